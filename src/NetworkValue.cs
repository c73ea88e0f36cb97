using System.Globalization;
using UnityEngine;

// A vector as the network sends it: "x,y,z".
public class NetworkValue
{
    public static Vector3 Parse(string value)
    {
        string[] parts = (value ?? string.Empty).Split(',');
        Vector3 result = Vector3.zero;
        for (int i = 0; i < 3 && i < parts.Length; i++)
        {
            float number;
            if (float.TryParse(parts[i], NumberStyles.Float, CultureInfo.InvariantCulture, out number)) result[i] = number;
        }
        return result;
    }
}
