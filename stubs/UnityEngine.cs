// Stand-in for the Unity engine's types: plain data, no engine.
namespace UnityEngine {
	public struct Vector2 {
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
	}

	public struct Vector3 {
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
	}

	public struct Color {
		public float r, g, b, a;
		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
	}

	/// <summary>
	/// Constructible with new here, unlike Unity's Transform component.
	/// </summary>
	public class Transform { }

	public class HideInInspector : System.Attribute { }
}
