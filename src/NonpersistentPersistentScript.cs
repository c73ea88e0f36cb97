// The state that lasts for one visit of a level, written from its one caller (the outpost zone, TemporaryParticle):
// whether a load or a travel is under way (1) or not (0), the outpost the player stands in and the script active there.
public static class NonpersistentPersistentScript
{
	// A load: the map-area load (AreaLoader.LoadArea).
	public static int isLoading { get { return AreaLoader.isLoading ? 1 : 0; } }
	public static int isTravelling;
	public static int currentOutpostId;
	public static object activeScript;

	// An outpost's id is its number; outpost 0 stands for none.
	public static object GetOutpostId(int outpostNum)
	{
		return outpostNum;
	}

	// Called before a travel starts; no file shows more for it to ready than what the travel itself sets.
	public static void PrepareForTravel()
	{
	}

	// Drops the visit's outpost and its active script.
	public static void ClearState()
	{
		currentOutpostId = 0;
		activeScript = null;
	}
}
