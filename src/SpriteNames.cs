// The look names of VisualPlayer.SetPlayerSprite, its generation's readable twins of the clothing name parts
// (MaterialNameUtility): a name resolved with its spaces taken out, the base (model) name of a stored part, and toner
// values read as ConvertHat reads a custom colour.
public static class SpriteNames
{
    public static string Resolve(string name)
    {
        return MaterialNameUtility.RemoveSpaces(name);
    }

    public static string BaseName(string name)
    {
        string model = MaterialNameUtility.MaterialToName(name);
        return model == ClothingSystem.ITEM_NAME_DENIED ? name : model;
    }

    public static float[] ParseToner(string colour)
    {
        return MaterialNameUtility.ConvertHat(colour);
    }
}
