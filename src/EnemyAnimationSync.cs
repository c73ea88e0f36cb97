using UnityEngine;

// The clip of a networked enemy's state (EnemyController): a refresh cross-fades to the clip named by the state, when the
// enemy has one and it is not already playing.
public partial class EnemyAnimationSync : MonoBehaviour
{
    public Animation animationMesh;
    public EnemyController controller;

    public void Refresh()
    {
        string clip = controller.state;
        if (animationMesh && !string.IsNullOrEmpty(clip) && animationMesh[clip] && !animationMesh.IsPlaying(clip)) animationMesh.CrossFade(clip);
    }
}
