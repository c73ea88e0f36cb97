using System.Collections.Generic;
using UnityEngine;

// An enemy's control: the effects it plays (recorded: effects are the host's) and the keys that block its movement while set.
public class EnemyControl : MonoBehaviour
{
	public int lastFXId;
	public string lastFXName = string.Empty;
	public int lastFXCount;
	public HashSet<string> blockers = new HashSet<string>();

	public void ExecuteFX(int fxId, string fxName, int count)
	{
		lastFXId = fxId;
		lastFXName = fxName;
		lastFXCount = count;
	}

	public void AddBlocker(string key)
	{
		blockers.Add(key);
	}

	public void RemoveBlocker(string key)
	{
		blockers.Remove(key);
	}
}
