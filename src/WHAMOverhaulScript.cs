// Key-holder of the weapon attributes' hidden strings (DestroyableObject): each member yields its own name as a placeholder
// and restores nothing.
public partial class WHAMOverhaulScript
{
    public static class _Constant
    {
        public static string ALT() { return nameof(ALT); }
        public static string FIREMODE() { return nameof(FIREMODE); }
        public static string MIN_VOLATILE_MISSMATCH() { return nameof(MIN_VOLATILE_MISSMATCH); }
        public static string VOLATILE_HEADSHOT_DAMAGE() { return nameof(VOLATILE_HEADSHOT_DAMAGE); }
        public static string VOLATILE_HEADSHOT_LOG_ERROR() { return nameof(VOLATILE_HEADSHOT_LOG_ERROR); }
        public static string VOLATILE_HEADSHOT_RADIUS() { return nameof(VOLATILE_HEADSHOT_RADIUS); }
        public static string VOLATILE_HEADSHOT_UPPERLIMIT() { return nameof(VOLATILE_HEADSHOT_UPPERLIMIT); }
    }
}
