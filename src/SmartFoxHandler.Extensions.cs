using UnityEngine;
using UnityEngine.UI;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;

//Handler for all network communication - we create callbacks for each type of message we want to recieve from the server
//Smart Fox C# API Docs: http://docs2x.smartfoxserver.com/api-docs/csharpdoc/index.html

//Unity Page :http://wiki.unity3d.com/index.php?title=SmartFoxServer
public partial class SmartFoxHandler : MonoBehaviour
{
    [System.NonSerialized] public bool[] waitingForResponse = new bool[20];
    [System.NonSerialized] public int[] missilePlacedBlip = new int[20];

    //this line is the magic line where we pass off all extension responses
    public virtual void DispatchExtensionResponse(string message, User sender, CallbackDataHolder data)
    {
        // Every extension response goes on to the callbacks unchanged.
        ProcessPlayerUpdate(message, sender, data);
    }

    private bool isWaitingForNetworkData(int blip,int mpnum)
    {
        bool b = true;

        // The blip > -1 test must stay first so a negative blip returns false before either array
        // is indexed.
        return ((blip > -1) && (waitingForResponse[blip] == b) && (missilePlacedBlip[blip] == mpnum)); 
    }

}
