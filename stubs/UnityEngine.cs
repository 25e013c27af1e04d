// Stand-in for the Unity engine, which does not run here.
namespace UnityEngine {
	/// <summary>
	/// Minimal engine types; unlike Unity's, this Lerp never clamps t.
	/// </summary>
	public class Component {
		public Transform transform;
	}
	public class MonoBehaviour : Component {
	}
	public class Collider : Component {
	}
	public class Transform {
		public string tag;
		public Vector3 position;
	}
	public class GameObject {
		public bool active;
		public void SetActiveRecursively(bool state) => active = state;
	}
	public struct Vector2 {
	}
	public struct Vector3 {
		public float x, y, z;
	}
	public static class Mathf {
		public static float Lerp(float a, float b, float t) => a + (b - a) * t;
	}
	public static class Time {
		public static float deltaTime;
	}
}
