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

    public virtual void UpdateSound()
    {
        if (barricadeAudio && barricadeAudio.isPlaying && !gameObject.activeInHierarchy) barricadeAudio.Stop();
    }
}
