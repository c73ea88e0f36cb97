using UnityEngine;

// An enemy's health as its network sync reads it (EnemyController through EnemyComponents.GetHealth): the health, kept
// obscured in the secure store's form, and whether the enemy is dead.
public partial class EnemyHealth : MonoBehaviour
{
    public float hidden_health;
    public bool isDead;
}
