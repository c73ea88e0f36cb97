using System.Collections.Generic;

// The ways into a building that the barricade save picks from: its doorways, ledges and ladders in the scene.
public class EntryRegistry
{
	public static List<ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83> GetDoorways()
	{
		return new List<ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>((ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83[])UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83)));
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
