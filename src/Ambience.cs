// The ambience that the start of a game prepares, and switches off when the data's version is out of range.
public partial class Ambience
{
    public static bool disabled;
    // The ambient sound playing now (none until the scene gives one); an area transition may restart it.
    public static UnityEngine.AudioSource current;

    public static void Prepare()
    {
        disabled = false;
    }

    public static void Disable()
    {
        disabled = true;
    }
}
