using Boo.Lang.Runtime;

public static class ArrayHelper
{
    // The index of the first element equal to item, or -1.
    public static int IndexOf(UnityScript.Lang.Array array, object item)
    {
        for (int i = 0; i < array.length; i++)
            if (RuntimeServices.EqualityOperator(item, array[i])) return i;
        return -1;
    }
}
