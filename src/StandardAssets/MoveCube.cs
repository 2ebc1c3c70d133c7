/*
 * Draws a bottom-centred pad of five GUI buttons. A click sets the attached Rigidbody's velocity
 * once, to a unit world axis times speed, or to zero for stop; nothing holds that velocity
 * afterwards.
 */
using UnityEngine;


public partial class MoveCube : MonoBehaviour {
	public float speed;
	Vector3 movement;
	public MoveCube() {
		speed = 5f;
	}
	
	void OnGUI() {
		float buttW = 140.0f;
		float buttH = 60.0f;
		// The group is 280 by 180 pixels, centred horizontally and flush with the bottom edge, and
		// the button rects below are relative to it.
		GUI.BeginGroup(new Rect((Screen.width - buttW*2)/2, Screen.height - buttH*3, buttW*2, buttH*3));
		
		if ( GUI.Button(new Rect(buttW / 2, 0, buttW, buttH), "forward") ) {
			movement = new Vector3(0f,0f,1f);
			GetComponent<Rigidbody>().velocity = movement * speed;
		}
		
		if ( GUI.Button(new Rect(buttW / 2, buttH * 2, buttW, buttH), "back") ) {
			movement = new Vector3(0f,0f,-1f);
			GetComponent<Rigidbody>().velocity = movement * speed;
		}
		
		if ( GUI.Button(new Rect(0, buttH, buttW - 30, buttH), "left") ) {
			movement = new Vector3(-1f,0f,0f);
			GetComponent<Rigidbody>().velocity = movement * speed;
		}
		
		if ( GUI.Button(new Rect(buttW + 30, buttH, buttW - 30, buttH), "right") ) {
			movement = new Vector3(1f,0f,0f);
			GetComponent<Rigidbody>().velocity = movement * speed;
		}
		
		// Stop fills the 60-pixel gap from x 110 to 170 between left and right.
		if ( GUI.Button(new Rect(buttW - 30, buttH, buttH, buttH), "stop") ) {
			movement = new Vector3(0f,0f,0f);
			GetComponent<Rigidbody>().velocity = movement * speed;
		}
		
		GUI.EndGroup();
	}
}
