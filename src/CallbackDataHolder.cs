using System.Collections;
using SmartFoxClientAPI.Data;

// One SmartFox event, queued by SFSMultiplayer and handled by SmartFoxHandler.ProcessCallbacks on the main loop.
public class CallbackDataHolder
{
    public string callbackType;
    public bool callbackSuccess;
    public string callbackError;
    public string callbackName;
    public Hashtable callbackRoomList;
    public Room callbackRoom;
    public string callbackMessage;
    public User callbackSender;
    public int callbackRoomId;
    public int callbackUserId;
    public string callbackCheckString;
    public string callbackHash;
    public string[] callbackPlayerArray;
    public string[] callbackEnemyArray;
    public string callbackMessageNum;

    public CallbackDataHolder(string type)
    {
        callbackType = type;
    }
}
