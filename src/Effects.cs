// The effects that the start of a game prepares; their assets are not served to this build, so there is nothing to prepare.
public static class Effects
{
    public static void Prepare()
    {
    }
}
