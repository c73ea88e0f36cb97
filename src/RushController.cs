// The rush as the outpost zone's travel ends it (TemporaryParticle): its size is the global tables' rushSize (as
// EnemySpawner reads it), and a reset ends the running rush.
public static class RushController
{
	public static int rushSize { get { return ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize; } set { ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize = value; } }

	public static void Reset(bool force)
	{
		ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushActive = false;
	}
}
