using System.Collections.Generic;

// The ways into a building that the barricade save picks from: its doorways, ledges and ladders in the scene.
public class EntryRegistry
{
	public static List<ALRANOR_Exit> GetDoorways()
	{
		return new List<ALRANOR_Exit>((ALRANOR_Exit[])UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_Exit)));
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
