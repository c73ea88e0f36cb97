using System.Collections.Generic;

// The items held for the account, emptied when an account update resets the player (ConnectToServer).
public class ItemStore
{
    public static ItemStore instance = new ItemStore();
    public List<object> items = new List<object>();

    public void Clear()
    {
        items.Clear();
    }
}
