// Stand-in for the Unity engine, a host: only what the bindings use.
namespace UnityEngine {
	public class MonoBehaviour {}
	public enum RuntimePlatform { OSXEditor, IPhonePlayer }
	public static class Application {
		public static RuntimePlatform platform { get; set; }
	}
}
