// Stand-in for the Unity engine.
using System.Reflection;
namespace UnityEngine
{
	public struct Vector2 { public float x; }
	public struct Vector3
	{
		public float x, y, z;
		public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
	}
	public class Transform
	{
		public Vector3 position;
		public void Translate(float x, float y, float z) { position.x += x; position.y += y; position.z += z; }
	}
	public class MonoBehaviour
	{
		public Transform transform = new Transform();
		/// <summary>
		/// Unlike Unity, finds only non-public methods and throws when none exists.
		/// </summary>
		public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
	}
	public enum TouchPhase { Moved }
	public struct Touch { public TouchPhase phase; public Vector2 deltaPosition; }
	public static class Input
	{
		public static Touch[] touches = { };
		public static int touchCount => touches.Length;
		public static Touch GetTouch(int index) => touches[index];
	}
	/// <summary>
	/// Fixed; Unity's changes each frame.
	/// </summary>
	public static class Time { public static float deltaTime = 0.02f; }
	public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }
	public class AudioSource { public void Play() => Debug.Log("music playing"); }
	public static class AudioListener { public static float volume = 1; }
	public static class Application { public static string persistentDataPath; }
}
