/*
 * Declares the playback controls a playable must provide: play, stop, pause and resume.
 */
namespace CustomTypeInterface {
	public interface IPlayable {
		void Play();
		void Stop();
		void Pause();
		void Resume();
	}
}
