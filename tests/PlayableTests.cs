/*
 * Checks that SRInputPlayable.Instance gives one shared object under parallel access. Also checks
 * that Play sets the running playback system, Pause and Resume keep it, and Stop clears it.
 */
using System.Threading.Tasks;
using BelsaRio;
using SRInputEventSystemLib;
using Xunit;

public class PlayableTests {
	[Fact]
	public void InstanceIsOneAcrossThreads() {
		var got = new SRInputPlayable[8];
		// Eight reads run concurrently, so any differing instance fails Assert.Same.
		Parallel.For(0, got.Length, i => got[i] = SRInputPlayable.Instance);
		Assert.All(got, p => Assert.Same(SRInputPlayable.Instance, p));
	}

	[Fact]
	public void ReplayRunsFromPlayThroughPauseAndResumeUntilStop() {
		var player = SRInputPlayable.Instance;
		player.Play();
		Assert.Equal("SRUnityInput", SREventFacade.PlaybackInputModule.Running);
		player.Pause();
		player.Resume();
		Assert.Equal("SRUnityInput", SREventFacade.PlaybackInputModule.Running);
		player.Stop();
		Assert.Null(SREventFacade.PlaybackInputModule.Running);
	}
}
