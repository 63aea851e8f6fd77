// Example host: takes the shared SRInputPlayable and plays, pauses, resumes and stops it.
#:project src
var player = BelsaRio.SRInputPlayable.Instance;
player.Play();
player.Pause();
player.Resume();
player.Stop();
