using UnityEngine;

// The component that holds an enemy's parts together, on the enemy's object (EnemyPlayer finds it there).
[System.Serializable]
public partial class EnemyComponents : MonoBehaviour
{
}
