/*
 * Runs an in-game chat box. Update polls Return and Escape to open the input field, submit typed
 * text or cancel it. Submitted text goes through AddMessage, which takes a Text object from a pool
 * of hidden instances under the message holder, sets its text and colour, and passes the text to
 * sfsMultiplayerScript.ChatMessage. Start fills the pool and then closes the chat, so the box
 * begins hidden.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
[System.Serializable]
public class ChatManager : MonoBehaviour
{
    public GameObject messagePrefab;
    public GameObject chatBoxBackground;
    public InputField chatBoxInputField;
    public Scrollbar chatBoxScrollbar;
    public Transform chatBoxMessageHolder;
    public SFSMultiplayer sfsMultiplayerScript;
    public List<Text> messageObjectPool;
    public bool chatIsActive;
    private void Start()
    {
        FillMessagePool();
        CloseChat();
    }
    private void Update()
    {
        // The else pairs with the inner length check. Return on an empty field opens the chat, and
        // Return with text sends it as the player's unhighlighted message and closes the chat.
        if(Input.GetKeyDown(KeyCode.Return))if(chatBoxInputField.text.Length<1 ){OpenChat();}
        else {AddMessage(ChatText.GetPlayerName(),chatBoxInputField.text,null,false);CloseChat();}
        // Clearing the field first discards the unsent text, so the next Return opens the chat
        // instead of sending it.
        if(Input.GetKeyDown(KeyCode .Escape)){chatBoxInputField.text=string.Empty;CloseChat();}
    }
    private Text CreateMessageObject()
    {
        Text message;
        message=Object.Instantiate(messagePrefab,Vector3.zero,Quaternion.identity).GetComponent<Text>();
        // Parenting to the holder places each message inside the chat box layout.
        message.transform.parent=chatBoxMessageHolder;
        message.gameObject.SetActive(false);
        return message;
    }
    private void FillMessagePool()
    {
        // Twenty hidden messages are created in advance.
        for(int i=0;i<20;i++ ){messageObjectPool.Add(CreateMessageObject());}
    }
    private Text GetPooledMessage()
    {
        // The first non-null inactive entry is moved to y 1000, activated and returned.
        for(int i=0;i<messageObjectPool.Count;i++)if((messageObjectPool[i]!=null)&&!messageObjectPool[i].gameObject.activeSelf) {messageObjectPool[i].transform.position=new Vector3(0,1000f,0);messageObjectPool[i].gameObject.SetActive(true);return messageObjectPool[i];}
        // When no entry is free, the pool grows by one activated object.
        messageObjectPool.Add(CreateMessageObject());
        messageObjectPool[messageObjectPool.Count-1].gameObject.SetActive(true);
        return messageObjectPool[messageObjectPool.Count-1];
    }
    private void OpenChat()
    {
        chatIsActive=true;
        chatBoxBackground.SetActive(true);
        chatBoxInputField.gameObject.SetActive(true);
        chatBoxScrollbar.gameObject.SetActive(true);
        chatBoxInputField.Select();
        chatBoxInputField.ActivateInputField( );
    }
    private void CloseChat()
    {
        chatIsActive=false;
        chatBoxBackground.SetActive(false);
        chatBoxInputField.gameObject.SetActive(false);
        chatBoxScrollbar.gameObject.SetActive (false);
        chatBoxInputField.DeactivateInputField();
    }
    private void AddMessage(string senderName, string messageText, Transform target, bool highlighted)
    {
        Text message;
        // Empty text returns before a pooled object is taken. Highlighted text shows raw in
        // yellow. Other text shows the sender name wrapped in ChatText tags, in white. Both
        // branches send only messageText and clear the input field.
        if(messageText.Length<1)return;message=GetPooledMessage();message.gameObject.SetActive(true);if(highlighted){{message.text=messageText;message.color=HUDManager.instance.Colour_yellow100;sfsMultiplayerScript.ChatMessage(messageText);chatBoxInputField.text=string.Empty ;}}else{{message.text=ChatText.FormatMessage(ChatText.GetNameOpenTag(),senderName,ChatText.GetNameCloseTag(),messageText);message.color=HUDManager.instance.Colour_white100;sfsMultiplayerScript.ChatMessage(messageText);chatBoxInputField.text=string.Empty;}}
    }
}
