// Stand-in for UnityEngine.AudioSource, AudioClip, AudioListener, AudioLowPassFilter and AudioVelocityUpdateMode: plain holders; Play sets isPlaying, nothing is heard.
namespace UnityEngine
{
    public class AudioClip : Object
    {
        // Clips come whole from the stand-in's loads: ready at once.
        public bool isReadyToPlay { get { return true; } }
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public float pitch { get; set; } = 1f;
        public int priority { get; set; } = 128;
        public bool loop { get; set; }
        public float time { get; set; }
        public bool isPlaying { get; private set; }
        public AudioVelocityUpdateMode velocityUpdateMode { get; set; }

        public void Play()
        {
            isPlaying = true;
            time = 0f;
        }

        public void Pause()
        {
            isPlaying = false;
        }

        public void Stop()
        {
            isPlaying = false;
            time = 0f;
        }

        public void PlayOneShot(AudioClip clip)
        {
        }
    }

    public class AudioListener : Behaviour
    {
        public static float volume { get; set; } = 1f;
    }

    public class AudioLowPassFilter : Behaviour
    {
    }

    public enum AudioVelocityUpdateMode
    {
        Auto,
        Fixed,
        Dynamic,
    }
}
