using UnityEngine;

// The motor component of an enemy, beside its EnemyAI on the parent (FlyingEnemyHover): only a prefab holds it.
[System.Serializable]
public class EnemyMotor : MonoBehaviour
{
}
