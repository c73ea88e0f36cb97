using UnityEngine;

// Key-holder of an enemy's hidden names (EnemyRigidBodySideKnockback): each member yields its own name as a placeholder
// and restores nothing.
public class EnemyConfig : MonoBehaviour
{
	public string GetHitFX() { return nameof(GetHitFX); }
	public string GetEnemyLayerName() { return nameof(GetEnemyLayerName); }
}
