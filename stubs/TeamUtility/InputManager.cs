// Stand-in for TeamUtility.IO (the InputManager asset): AD_RCC_MenuScript imports the namespace and calls none of
// its members, so it holds only the InputManager type, empty.
namespace TeamUtility.IO
{
    public static class InputManager
    {
    }
}
