using UnityEngine;
using System;

[Serializable]
public class ALRANOR_78467904b03585b0dae5eb61f224302506ecc509 : MonoBehaviour
{
    public AudioSource audioComponent;
    private Detonator detonator;

    public virtual void Awake()
    {
        audioComponent = GetComponent<AudioSource>();
        // Explode below assumes a Detonator on this object; without one it throws.
        detonator = GetComponent<Detonator>();
    }

    public virtual void ALRANOR_e3aa1ed956b16f93efd5fb81694593846277c3ea()
    {
        detonator.Explode();

        if (audioComponent)
        {
            audioComponent.volume = ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_34903b4c094bbf70d65a5d865279983e0d80013c(transform.position);
            // Pitch is 0.8 plus a tenth of Rand(0, 4), e.g. 2 gives 1.0.
            audioComponent.pitch = 0.8f + ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.Rand(0, 4) * 0.1f;
            audioComponent.Play();
        }
    }
}
