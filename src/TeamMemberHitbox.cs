using UnityEngine;

// A hitbox on a child of the projectile: Projectile hands it the number of the player who owns the shot.
public class TeamMemberHitbox : MonoBehaviour
{
	public int ownerNum;

	public void SetOwner(int ownerNum)
	{
		this.ownerNum = ownerNum;
	}
}
