/*
 * Plays barricade sounds through a single AudioSource on the same object, swapping its clip for
 * each event. The build sound loops until StopBuild; the others play once. Awake must run before
 * any Play call, and it also moves the object to y = 0.
 */
using UnityEngine;

public class barricadeAudioManager : MonoBehaviour
{
		
	public AudioClip sound_barricadeBuild;
	public AudioClip sound_barricadeFinish;
	public AudioClip sound_barricadeHit;
	public AudioClip sound_barricadeBreak;
    public AudioSource audioComponent;

    // Use this for initialization
    public virtual void Awake()
    {
        // Replaces any Inspector assignment; with no AudioSource on this object, later calls
        // throw.
        audioComponent = GetComponent<AudioSource>();
        Vector3 pos = transform.position;
        pos.y = 0;
        transform.position = pos;
    }

    public virtual void PlayBuild()
    {
        audioComponent.clip = sound_barricadeBuild;
        // StopBuild only stops this loop while it is still the current clip.
        audioComponent.loop = true;
        audioComponent.Play();
    }

    public virtual void StopBuild()
    {
        // stop the looping sound
        if (audioComponent.clip == sound_barricadeBuild && audioComponent.isPlaying) { audioComponent.Stop(); }
    }

    public virtual void PlayBreak()
    {
        // All sounds share one source, so this cuts off whatever was playing, including the build
        // loop.
        audioComponent.clip = sound_barricadeBreak;
        audioComponent.loop = false;
        audioComponent.Play();
    }

    public virtual void PlayFinish()
    {   
        audioComponent.clip = sound_barricadeFinish;
        audioComponent.loop = false;
        audioComponent.Play();
    }

    public virtual void PlayHit()
    {
        audioComponent.clip = sound_barricadeHit;
        audioComponent.loop = false;
        audioComponent.Play();
    }
}
