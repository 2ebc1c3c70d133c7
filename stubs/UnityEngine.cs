// A plain stand-in for the Unity engine: only the members that the scripts and Program.cs call.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;
namespace UnityEngine;
public static class Vector3Extensions {
	extension(Vector3) {
		public static Vector3 up => Vector3.UnitY;
	}
}
public record struct Rect(float x, float y, float width, float height);
public class MonoBehaviour {
	public Transform transform = new();
	public Rigidbody rigidbody = new();
	public T GetComponent<T>() where T : class => rigidbody as T;
	/// <summary>
	/// Finds only non-public instance methods, so a public one makes it throw here; Unity also
	/// calls public methods.
	/// </summary>
	public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}
public class Rigidbody {
	public Vector3 velocity;
}
public class Transform {
	public Vector3 position, forward = Vector3.UnitZ;
	public void LookAt(Transform target) => forward = Vector3.Normalize(target.position - position);
}
public static class GUI {
	public static string clicked;
	public static void BeginGroup(Rect position) {}
	public static void EndGroup() {}
	public static bool Button(Rect position, string text) => text == clicked;
}
public static class Screen {
	public static int width = 800, height = 600;
}
public static class Time {
	public static float deltaTime = 0.02f;
}
