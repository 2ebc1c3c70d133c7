/*
 * Each LateUpdate eases this object toward a point above and behind follow, then turns it to face
 * follow.
 */
using UnityEngine;

public partial class SFCube : MonoBehaviour {
	public float distanceAway, distanceUp, smooth;
	public Transform follow;
	Vector3 targetPosition;
	
	public SFCube() {
		distanceAway = 5f;
		distanceUp = 2f;
		smooth = 1f;
	}
	
	
	void LateUpdate() {
		targetPosition = follow.position + Vector3.up * distanceUp - follow.forward * distanceAway;
		// Closes about deltaTime*smooth of the gap each frame, e.g. 1/60 at 60 fps.
		transform.position = Vector3.Lerp(transform.position, targetPosition, Time.deltaTime * smooth);
		transform.LookAt(follow);
	}
}
