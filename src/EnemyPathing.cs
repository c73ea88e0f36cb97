using UnityEngine;

// An enemy's path following as its network sync stops it (EnemyController through EnemyComponents.GetPathing): the path
// being followed, dropped on Stop.
public partial class EnemyPathing : MonoBehaviour
{
    public Vector3[] path = new Vector3[0];

    public void Stop()
    {
        path = new Vector3[0];
    }
}
