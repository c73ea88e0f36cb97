// The achievements an account update checks after a match (ConnectToServer); no file shows what the check looks at.
public static class Achievements
{
    public static void Check()
    {
    }
}
