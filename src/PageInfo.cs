using UnityEngine;

// What the hosting page tells of itself (HUDController's host check): its address, as the engine reports it.
public static class PageInfo
{
    public static string Get(string key)
    {
        return Application.absoluteURL;
    }
}
