using System.Collections.Generic;

// The ways into a building that the barricade save picks from: its doorways, ledges and ladders in the scene.
public class EntryRegistry
{
	public static List<Exits> GetDoorways()
	{
		return new List<Exits>((Exits[])UnityEngine.Object.FindObjectsOfType(typeof(Exits)));
	}

	public static List<ClimbPoint> GetLedges()
	{
		return new List<ClimbPoint>(System.Array.FindAll((ClimbPoint[])UnityEngine.Object.FindObjectsOfType(typeof(ClimbPoint)), point => !point.isLadder));
	}

	public static List<ClimbPoint> GetLadders()
	{
		return new List<ClimbPoint>(System.Array.FindAll((ClimbPoint[])UnityEngine.Object.FindObjectsOfType(typeof(ClimbPoint)), point => point.isLadder));
	}
}
