using UnityEngine;

// The boss's entity (BossHazardAttacks): its health, as every Entity's.
[System.Serializable]
public class BossEntity : Entity
{
}
