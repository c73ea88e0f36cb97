// Own component named as the type of a weapon field (ALRANOR_715ab3c1...): the muzzle flash, which a shot fires.
public class ShotFlash : UnityEngine.MonoBehaviour
{
    // Plays the flash's particles once (false) or looping (true).
    public void Fire(bool loop)
    {
        UnityEngine.ParticleSystem particles = GetComponent<UnityEngine.ParticleSystem>();
        if (particles)
        {
            particles.loop = loop;
            particles.Play();
        }
    }
}
