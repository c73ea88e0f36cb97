using Boo.Lang.Runtime;

// The rush meter's display: Refresh shows (or hides) it with the global tables' rushSize as its value.
public partial class RushMeter
{
    public static bool visible;
    public static int shownSize;

    public static void Refresh(object show)
    {
        visible = RuntimeServices.ToBool(show);
        shownSize = ALRANOR_2fa4c68548e9e9e2efec194436f4fa360b2dc3a2.rushSize;
    }
}
