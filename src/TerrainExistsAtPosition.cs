// Whether the terrain under the player has loaded (DistChecker waits for it): 1 once it has.
public static class TerrainExistsAtPosition
{
    public static int terrainExists;
}
