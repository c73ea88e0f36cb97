// The fruit slots' helper (fruitController): a slot value as the text that is handed out.
public static class fruitUtils
{
    public static string toText(int value)
    {
        return value.ToString();
    }
}
