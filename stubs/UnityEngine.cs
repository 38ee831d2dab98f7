// Stand-in for Unity's engine: only the UnityEngine members that this project's files use.
namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;

		public Vector3 (float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public class Transform {
		public Vector3 position { get; set; }
	}

	public class GameObject {
		public Transform transform { get; } = new Transform();
	}

	public class MonoBehaviour {
		public Transform transform { get; } = new Transform();
	}
}
