// Stand-in for UnityEngine.ParticleSystem and the old ParticleEmitter: plain holders; particles live their lifetime, nothing is drawn.
namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        // The engine's default particle lifetime: emitted particles live this long.
        const float lifetime = 5f;
        bool playing;
        float lastDeath = float.NegativeInfinity;

        public Color startColor { get; set; } = Color.white;
        public float startSize { get; set; } = 1f;
        public bool loop { get; set; } = true;

        public Renderer renderer { get { return GetComponent<Renderer>(); } }

        public void Play()
        {
            playing = true;
        }

        public void Stop()
        {
            if (playing) lastDeath = Mathf.Max(lastDeath, Time.time + lifetime);
            playing = false;
        }

        public void Emit(int count)
        {
            if (count > 0) lastDeath = Mathf.Max(lastDeath, Time.time + lifetime);
        }

        // True while the system emits or any particle it emitted still lives.
        public bool IsAlive()
        {
            return playing || Time.time < lastDeath;
        }
    }

    public class ParticleEmitter : Component
    {
        public bool enabled { get; set; } = true;
        public bool emit { get; set; } = true;

        public void ClearParticles()
        {
        }
    }
}
