// A player's status level (0 to 3) that the HUD colours its status line by, read as the player list reads it
// (ALRANOR_MinimapControl's DrawPlayerList, with the same colours per level): from the slot's player in the first table, or
// else in the second; a slot with neither has no status (0). No file held it.
public static class ShowOfflineData
{
    public static int playerType(int slot)
    {
        if (ALRANOR_PlayerRegistry.ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[slot])
            return ALRANOR_PlayerRegistry.ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[slot].ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6;
        if (ALRANOR_PlayerRegistry.ALRANOR_334354ca3df2650f2e13c603d80e9a4cbe894956[slot])
            return ALRANOR_PlayerRegistry.ALRANOR_334354ca3df2650f2e13c603d80e9a4cbe894956[slot].ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6;
        return 0;
    }
}
