using System;
[Serializable]
public class HSVColor : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The four components are static, so every HSVColor instance reads and writes the same h, s, v
    /// and a, and any Set call changes what ToColor and ToString return everywhere.
    /// </summary>
    [NonSerialized]
    public static float h;
    [NonSerialized]
    public static float s;
    [NonSerialized]
    public static float v;
    [NonSerialized]
    public static float a;
    public HSVColor()
    {
    }
    [Boo.Lang.DuckTypedAttribute]
    public static object Set(float newH, float newS, float newV)
    {
        h = newH;
        s = newS;
        v = newV;
        a = 1f;
        return null;
    }
    public virtual void Set(float h, float s, float v, float a)
    {
        HSVColor.h = h;
        HSVColor.s = s;
        HSVColor.v = v;
        HSVColor.a = a;
    }
    /// <summary>
    /// Converts RGB to HSV. Alpha is left untouched, and hue is -1 when the color has no hue (black
    /// or grey).
    /// </summary>
    public virtual void Set(UnityEngine.Color color)
    {
        float min = UnityEngine.Mathf.Min(UnityEngine.Mathf.Min(color.r, color.g), color.b);
        float max = UnityEngine.Mathf.Max(UnityEngine.Mathf.Max(color.r, color.g), color.b);
        float delta = max - min;
        // Value is the largest channel, so (0.2, 0.5, 0.4) gives v = 0.5.
        v = max;
        // Black exits early with hue -1, which also avoids dividing by a zero max.
        if (!UnityEngine.Mathf.Approximately(max, 0))
            s = delta / max;
        else
        {
            s = 0;
            h = -1;
            return;
        }
        // Equal channels mean grey: there is no saturation and the hue is marked -1.
        if (UnityEngine.Mathf.Approximately(min, max))
        {
            v = max;
            s = 0;
            h = -1;
        }
        else
        {
            // The hue is taken relative to the brightest channel. A red max gives a base of 0,
            // green gives 2 and blue gives 4, each offset by the other two channels' difference
            // over delta.
            if (color.r == max)
                h = (color.g - color.b) / delta;
            else
                if (color.g == max)
                    h = 2 + (color.b - color.r) / delta;
                else
                    h = 4 + (color.r - color.g) / delta;
            h *= 60;
            // A negative hue wraps into range. For (1, 0, 0.5), h = -0.5 × 60 = -30, which becomes
            // 330.
            if (!(h >= 0))
                h += 360;
        }
    }
    public virtual UnityEngine.Color ToColor()
    {
        UnityEngine.Color result;
        // With zero saturation, hue is ignored, so the h = -1 set for greys never reaches the
        // sector math.
        if (s == 0)
            result = new UnityEngine.Color(v, v, v, a);
        else
        {
            float sector = h / 60;
            int sectorIndex;
            sectorIndex = default(int);
            // The hue picks one of six 60° sectors. For example, h = 330 gives sector 5.5, index 5
            // and fraction 0.5.
            sectorIndex = (int)UnityEngine.Mathf.Floor(sector);
            float fraction = sector - sectorIndex;
            float value = v;
            float p = value * (1 - s);
            float q = value * (1 - s * fraction);
            float t = value * (1 - s * (1 - fraction));
            UnityEngine.Color color = new UnityEngine.Color(0, 0, 0, a);
            int index = sectorIndex;
            if (index == 0)
            {
                color.r = value;
                color.g = t;
                color.b = p;
            }
            else
                if (index == 1)
                {
                    color.r = q;
                    color.g = value;
                    color.b = p;
                }
                else
                    if (index == 2)
                    {
                        color.r = p;
                        color.g = value;
                        color.b = t;
                    }
                    else
                        if (index == 3)
                        {
                            color.r = p;
                            color.g = q;
                            color.b = value;
                        }
                        else
                            if (index == 4)
                            {
                                color.r = t;
                                color.g = p;
                                color.b = value;
                            }
                            else
                            {
                                // Any index other than 0–4 lands here. With h = 330, v = 1 and s =
                                // 1, p = 0 and q = 0.5, which gives (1, 0, 0.5).
                                color.r = value;
                                color.g = p;
                                color.b = q;
                            }
            result = color;
        }
        return result;
    }
    public override string ToString()
    {
        // The components are formatted in h, s, v, a order.
        return String.Format(StringResources.HsvColorFormat(), new object[] { h, s, v, a });
    }
}
