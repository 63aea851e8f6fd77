// Stand-in for the SR input event system: keeps which playback system runs.
namespace SRInputEventSystemLib {
	public static class SREventFacade {
		public static class PlaybackInputModule {
			public static string Running;

			public static void StartSystem(string name, string option) {
				Running = name;
			}
			public static void StopSystem() {
				Running = null;
			}
		}
	}
}
