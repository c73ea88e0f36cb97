// The parts of a stored clothing name "model_colour" (NetworkPlayer.SetCloth): the model key before the last underscore
// (ITEM_NAME_DENIED for a name with none), the colour part after it, spaces taken out, and a custom colour "r^g^b^opacity"
// read as numbers (tint 0 to 255, opacity 0 to 1; a missing value is 0).
public static class MaterialNameUtility
{
    public static string MaterialToName(string materialName)
    {
        int split = materialName.LastIndexOf('_');
        return split > 0 ? materialName.Substring(0, split) : ClothingSystem.ITEM_NAME_DENIED;
    }

    public static string RemoveLayerName(string materialName)
    {
        int split = materialName.LastIndexOf('_');
        return split > -1 ? materialName.Substring(split + 1) : string.Empty;
    }

    public static string RemoveSpaces(string text)
    {
        return text.Replace(" ", string.Empty);
    }

    public static float[] ConvertHat(string colour)
    {
        string[] parts = colour.Split('^');
        float[] values = new float[System.Math.Max(4, parts.Length)];
        for (int i = 0; i < parts.Length; i++) float.TryParse(parts[i], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out values[i]);
        return values;
    }
}
