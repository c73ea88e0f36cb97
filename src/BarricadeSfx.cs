using UnityEngine;

// The sound of a barricade being taken down (Exits, BarricadeControllerJS): it starts with the removal and stops
// once the barricade is gone.
[System.Serializable]
public class BarricadeSfx : MonoBehaviour
{
    public AudioSource barricadeAudio;

    public virtual void StartSound()
    {
        if (barricadeAudio) barricadeAudio.Play();
    }

    // The hold is let go before the work is done, or the work is done (BarricadeControllerJS): the sound stops.
    public virtual void StopSound()
    {
        if (barricadeAudio) barricadeAudio.Stop();
    }

    public virtual void FinishSound()
    {
        StopSound();
    }

    public virtual void UpdateSound()
    {
        if (barricadeAudio && barricadeAudio.isPlaying && !gameObject.activeInHierarchy) barricadeAudio.Stop();
    }
}
