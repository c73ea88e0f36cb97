using UnityEngine;

// The player's body mesh (DashAttack): its gender names the animation set, and it plays the footstep sound.
[System.Serializable]
public class PlayerMesh : MonoBehaviour
{
    public enum Gender { Male, Female }

    public AudioSource footstepSound;

    public virtual void PlayFootstep(float volume)
    {
        if (footstepSound == null) footstepSound = GetComponent<AudioSource>();
        if (footstepSound == null) return;
        footstepSound.volume = volume;
        footstepSound.Play();
    }
}
