using UnityEngine;

// The gatherers' queue (DirePlayerUnit): a unit that dies in it leaves its death particles where it fell.
public partial class WoodGatherQueue : MonoBehaviour
{
    public GameObject deathParticles;

    public void DeathParticles(Vector3 point)
    {
        if (deathParticles) Instantiate(deathParticles, point, Quaternion.identity);
    }
}
