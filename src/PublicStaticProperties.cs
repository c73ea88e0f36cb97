// Key-holder of hidden strings (Halo_Area_Damage): each member yields its own name as a placeholder and restores nothing.
public static class PublicStaticProperties
{
    public static string strPlayerEntityName = nameof(strPlayerEntityName);
    public static string strPlayerTag = nameof(strPlayerTag);
}
