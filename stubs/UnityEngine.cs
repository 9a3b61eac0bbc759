// Stands in for the Unity engine: only the members that src/ uses.
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Transform transform = new Transform();
	}

	public class Transform
	{
		public Vector3 position;
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public static class Time
	{
		public static float deltaTime;
	}
}

namespace UnityEngine.UI
{
	public class Text
	{
		public string text;
	}
}
