// Plain stand-in for the Unity engine: only the members src/ uses; the start sets each accelerometer reading.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;
		public float magnitude { get { return (float)System.Math.Sqrt (x * x + y * y + z * z); } }
	}

	public static class Mathf
	{
		public static float Min (float a, float b) { return System.Math.Min (a, b); }
		public static float Max (float a, float b) { return System.Math.Max (a, b); }
	}

	public static class Input
	{
		public static Vector3 acceleration;
	}

	public class MonoBehaviour
	{
		public string invoked;

		public void InvokeRepeating (string methodName, float time, float repeatRate) { invoked = methodName; }
	}
}

namespace UnityEngine.UI
{
	public class Text
	{
		public string text;
	}
}
