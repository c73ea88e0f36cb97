using System.Collections.Generic;

// Point values kept per profile, by pref name.
public static class PointData
{
    public static Dictionary<string, int> PointPref = new Dictionary<string, int>();
}
