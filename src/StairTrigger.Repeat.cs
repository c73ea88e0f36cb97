/*
 * Tracks which stair the player is on through the shared PlayerState.currentStair: entering or
 * staying in this trigger claims it for stairNum when no stair holds it and canUseStairs is
 * nonzero, and exiting clears it.
 */
using System;
using UnityEngine;

[Serializable]
public class StairTrigger : MonoBehaviour
{
	public int stairNum = 1;

	public float yHeightBonus;

	/// <summary>
	/// Is 1 only after this trigger claimed currentStair, so leaving an unclaimed trigger leaves
	/// another stair's claim intact.
	/// </summary>
	private int playerInside;

	public virtual void Awake()
	{
		base.gameObject.tag = GameStrings.StairTag();
		StairManager.Register(this);
	}

	public virtual void OnTriggerEnter(Collider other)
	{
		if (other.CompareTag(GameStrings.PlayerTag()) && PlayerState.currentStair == 0 && other.gameObject.name == GameStrings.PlayerName() && PlayerState.canUseStairs != 0)
		{
			PlayerState.currentStair = stairNum;
			playerInside = 1;
		}
	}

	public virtual void OnTriggerStay(Collider other)
	{
		if (other.CompareTag(GameStrings.PlayerTag()) && PlayerState.currentStair == 0 && other.gameObject.name == GameStrings.PlayerName() && PlayerState.canUseStairs != 0)
		{
			PlayerState.currentStair = stairNum;
			playerInside = 1;
		}
	}

	public virtual void OnTriggerExit(Collider other)
	{
		if (other.CompareTag(GameStrings.PlayerTag()) && playerInside == 1 && other.gameObject.name == GameStrings.PlayerName())
		{
			playerInside = 0;
			PlayerState.currentStair = 0;
		}
	}

	public virtual void OnDestroy()
	{
		StairManager.Unregister(this);
	}

	public virtual void Main()
	{
	}
}
