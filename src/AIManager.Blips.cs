using UnityEngine;

// AIManager's blip steps. Whether a VIP map point of a blip type is in the scene is read from the map points
// themselves; the flag that some callers pass adds nothing that any file shows. The list, reset, steal, delay and
// warning steps are named by their callers only: no file shows what they do, so they do nothing.
public partial class AIManager
{
	static bool isVIPInScene(int blipType, bool flag = false)
	{
		for (int i = 0; i < myMPs.Length; i++)
			if (myMPs_active[i] && myMPs_isVIP[i] && myMPs_blipType[i] == blipType) return true;
		return false;
	}

	static void resetBlipList_withIndex(int vip)
	{
	}

	static void refreshBlipList()
	{
	}

	static void resetBlip(int vip)
	{
	}

	static void clearStolenBlip(int vip)
	{
	}

	static void giveDelayToBlip(int blipType, Vector3 position, Quaternion rotation, int groupVIPTypeNum, int vip, bool isVIP, int typeNum)
	{
	}

	static void warningCountdownWithHitTimes(int vip, string key, int hitTimes)
	{
	}

	static void decoyBlipWarningMessageWithHitTimes(int vip, string key, int hitTimes)
	{
	}
}
