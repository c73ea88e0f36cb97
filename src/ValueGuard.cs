// The guard Resizer passes each loaded setting through before it keeps it. Nothing in the code shows what it checks
// or changes: the value is handed back as read.
public static class ValueGuard
{
    public static int Check(int value)
    {
        return value;
    }

    public static float Check(float value)
    {
        return value;
    }
}
