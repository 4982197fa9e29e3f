// A plain stand-in for the Unity engine, which can't be had here: only what src/links.cs uses.
// Application.platform is set by the caller in place of the device.
namespace UnityEngine {

	public class MonoBehaviour {
	}

	public enum RuntimePlatform {
		Android,
		IPhonePlayer
	}

	public static class Application {
		public static RuntimePlatform platform;
	}
}
