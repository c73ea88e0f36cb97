// The game controller. Its tag getters are a key-holder of hidden strings (TriggerSound): each yields its own name as a placeholder and restores nothing.
public partial class GameController
{
    public static string GetPrimaryTag() { return nameof(GetPrimaryTag); }
    public static string GetSecondaryTag() { return nameof(GetSecondaryTag); }

    // The game's controller, once one is made, and whether the local player is poisoned (the HUD's fog status reads it;
    // nothing in the code sets it).
    public static GameController instance;
    public bool playerPoison;

    public bool getPlayerPoison() { return playerPoison; }
}
