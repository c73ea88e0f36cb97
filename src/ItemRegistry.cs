using System.Collections.Generic;

// The items whose counts the stats list reports (ServerApi.CollectStats), each by name; no file shows what adds one.
public static class ItemRegistry
{
    public static Dictionary<string, int> Items = new Dictionary<string, int>();
}
