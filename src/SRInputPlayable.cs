/*
 * Lazily creates one shared object whose Play starts the SREventFacade playback input module with
 * "SRUnityInput" and an empty second argument, and whose Stop stops it. Pause and Resume only log.
 */
using UnityEngine;
using SRInputEventSystemLib;
using CustomTypeInterface;

namespace BelsaRio {
	public class SRInputPlayable : IPlayable {
		private static readonly object locker = new object();
		private static volatile SRInputPlayable instance = null;

		public static SRInputPlayable Instance {
			get {
				// The null check runs inside the lock, so concurrent first calls create only one
				// instance.
				lock (locker) {
					if (instance == null) {
						instance = new SRInputPlayable();
					}
				}
				return instance;
			}
		}
		
		public void Play() {
			Debug.Log ("SrInputPlayable Play");
			InitEventSystem ();
		}
		public void Stop() {
			Debug.Log ("SrInputPlayable Stop");
			ReleaseEventSystem ();
		}
		public void Pause() {
			Debug.Log ("SrInputPlayable Pause: do nothing.");
		}
		public void Resume() {
			Debug.Log ("SrInputPlayable Resume: do nothing.");
		}

		private void InitEventSystem() {
			SREventFacade.PlaybackInputModule.StartSystem("SRUnityInput", "");
		}
		private void ReleaseEventSystem() {
			SREventFacade.PlaybackInputModule.StopSystem();
		}
	}
}
