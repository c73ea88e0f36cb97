/*
 * Plays the attached Detonator's explosion and, if an AudioSource is present, sets its volume from
 * the explosion's position and gives it a random pitch before playing it.
 */
using UnityEngine;
using System;

[Serializable]
public class ALRANOR_CosmeticExplosion : MonoBehaviour
{
    public AudioSource audioComponent;
    private Detonator detonator;

    /// <summary>
    /// Both components are fetched from this same GameObject, so the explosion must sit on the
    /// object that carries the Detonator.
    /// </summary>
    public virtual void Awake()
    {
        audioComponent = GetComponent<AudioSource>();
        detonator = GetComponent<Detonator>();
    }

    public virtual void ALRANOR_Explode()
    {
        detonator.Explode();

        if (audioComponent)
        {
            audioComponent.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position);
            // Pitch is 0.8 plus a tenth per step from Rand; a roll of 2 gives 1.0.
            audioComponent.pitch = 0.8f + ALRANOR_Utility.Rand(0, 4) * 0.1f;
            audioComponent.Play();
        }
    }
}
