using UnityEngine;

// The player's state holder (DashAttack): it hands out the player's mesh and body animation, both on its own object.
[System.Serializable]
public class StateController : MonoBehaviour
{
    public virtual PlayerMesh GetPlayerMesh()
    {
        return GetComponent<PlayerMesh>();
    }

    public virtual ALRANOR_PlayerAnimation GetPlayerAnimation()
    {
        return GetComponent<ALRANOR_PlayerAnimation>();
    }
}
