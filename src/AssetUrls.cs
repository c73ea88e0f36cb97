// An asset's address on the asset server the page names (PlayerProfile.assetServerURL).
public class AssetUrls
{
    public static string Resolve(string assetName)
    {
        return PlayerProfile.assetServerURL + assetName;
    }
}
