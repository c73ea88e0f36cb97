using UnityEngine;
// (File named apart from netSync.cs: the compiler takes two source paths that differ only in case as one.)

// The network sync of the story's players: positions go out quantized to hundredths, and the multiplier that scales
// the story's checksums.
public static class NetSync
{
	public static int HashMultiplier = 1;

	public static float Quantize(float value)
	{
		return Mathf.Round(value * 100f) / 100f;
	}
}
