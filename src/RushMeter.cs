using Boo.Lang.Runtime;

// The rush meter's display: Refresh shows (or hides) it with the global tables' rushSize as its value.
public partial class RushMeter
{
    public static bool visible;
    public static int shownSize;

    public static void Refresh(object show)
    {
        visible = RuntimeServices.ToBool(show);
        shownSize = ALRANOR_GlobalTables.rushSize;
    }
}
