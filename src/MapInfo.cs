// What the scene cache reads about the loaded map: 1 while it is a giant map.
public static class MapInfo
{
    public static int isGiantMap;
}
