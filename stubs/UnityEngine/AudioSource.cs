// Stand-in for the Unity engine: a sound source with its playback state, volume and loop.
namespace UnityEngine
{
    public class AudioSource : MediaPlayback
    {
        public float volume = 1;
        public bool loop;

        /// <summary>
        /// Hook for the example: the seconds that PlayDelayed waits before the sound starts, 0 when none.
        /// </summary>
        public float delay { get; private set; }

        public override void Play()
        {
            PlayDelayed(0);
        }

        public void PlayDelayed(float delay)
        {
            this.delay = delay;
            base.Play();
        }

        public override void Stop()
        {
            delay = 0;
            base.Stop();
        }
    }

    /// <summary>
    /// The playback state that sound and video share; the engine keeps it in each of the two.
    /// </summary>
    public class MediaPlayback : Behaviour
    {
        public bool isPlaying { get; private set; }

        /// <summary>
        /// Halted by Pause with its place kept, so Play resumes it.
        /// </summary>
        public bool isPaused { get; private set; }

        public virtual void Play()
        {
            isPlaying = true;
            isPaused = false;
        }

        public void Pause()
        {
            if (isPlaying)
            {
                isPlaying = false;
                isPaused = true;
            }
        }

        public virtual void Stop()
        {
            isPlaying = false;
            isPaused = false;
        }
    }
}
