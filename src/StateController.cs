using UnityEngine;

// The player's state holder (DashAttack): it hands out the player's mesh and body animation, both on its own object.
[System.Serializable]
public class StateController : MonoBehaviour
{
    public virtual PlayerMesh GetPlayerMesh()
    {
        return GetComponent<PlayerMesh>();
    }

    public virtual ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 GetPlayerAnimation()
    {
        return GetComponent<ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631>();
    }
}
