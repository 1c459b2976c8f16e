// Stands in for the Unity engine.
namespace UnityEngine {
	public class Object {
		// No scenes load here.
		public static void DontDestroyOnLoad (Object target) {
		}
	}
	public class MonoBehaviour : Object {
		public Object gameObject { get { return this; } }
	}
}
