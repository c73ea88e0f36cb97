// Stand-in for UnityScript.Lang.Extensions: the length property UnityScript adds to .NET arrays.
namespace UnityScript.Lang
{
    public static class Extensions
    {
        public static int get_length(System.Array array) => array.Length;
    }
}
