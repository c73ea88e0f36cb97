// (Named gameManager.Defaults.cs: the build takes file names without case, and GameManager.cs is another class.)
// The player's defaults that player.cs sets its ghillie colour and gender from: the hidden strings that the player's
// hashed field half (ALRANOR_f2d0a12d...) sets the same two fields from.
public class gameManager
{
    public static string GetDefaultGhillieColor() { return ALRANOR_StringTable.ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166f(); }

    public static string GetDefaultGender() { return ALRANOR_StringTable.ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f(); }
}
