// The ambience that the start of a game prepares, and switches off when the data's version is out of range.
public partial class Ambience
{
    public static bool disabled;

    public static void Prepare()
    {
        disabled = false;
    }

    public static void Disable()
    {
        disabled = true;
    }
}
