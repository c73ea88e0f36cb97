/*
 * Keeps the client's SmartFox connection running frame by frame. Update first pumps the Sfs2X
 * event queue, then drains a callback queue held by the shared interface object, sending each
 * entry to a handler chosen by its type string. A successful connect logs in to the zone. A failed
 * one tears down multiplayer state, falls back to local play and moves serverIndex to the next
 * IP/port pair. Group subscriptions are kept as a list of ids, changed through subscribe and
 * unsubscribe queues looked up by player number.
 */
using UnityEngine;
using System;
using Sfs2X;
using Sfs2X.Core;
using Sfs2X.Entities;
using Sfs2X.Entities.Data;
using Sfs2X.Requests;

public partial class SmartFoxHandler : MonoBehaviour {
    /// <summary>
    /// Index into the interface's serverIPs and serverPorts. HandleConnection advances it after a
    /// failed connect and wraps it to 0 once it reaches the length of either array.
    /// </summary>
    public int serverIndex;
    /// <summary>
    /// Failure counter; it is reset to 0 on a successful connect and whenever the server index is
    /// advanced.
    /// </summary>
    private int smartFoxRetries;
    /// <summary>
    /// Group id for each player slot, read by SubscribeRoomWithId. There are 20 slots, so playerNum
    /// must be 0 to 19 or the lookup throws IndexOutOfRangeException.
    /// </summary>
    [NonSerialized] public int[] subscribeGroupIds = new int[20];
    [NonSerialized] public int[] unsubscribeGroupIds = new int[20];
    [NonSerialized] public System.Collections.Generic.List<int> subscribeQueue = new System.Collections.Generic.List<int>();
    [NonSerialized] public System.Collections.Generic.List<int> unsubscribeQueue = new System.Collections.Generic.List<int>();
    /// <summary>
    /// Current set of group ids. Adds skip ids already present, so an id appears at most once.
    /// </summary>
    [NonSerialized] public System.Collections.Generic.List<int> subscribedGroupIds = new System.Collections.Generic.List<int>();
    [NonSerialized] public bool showLoader;

    // The loader shows while a connection is being tried and hides once the attempt is over.
    public virtual void SetConnectionState(bool connecting, bool done)
    {
        if (smartFoxInterface) smartFoxInterface.isTryingConnection = connecting;
        // The loader is on only mid-attempt: connecting true with done false shows it, and any
        // call with done true hides it.
        showLoader = connecting && !done;
    }

    // Leaves the current room (Plot_Caves.LeaveCaves); the loader flags are set as SetConnectionState sets them, and the
    // server's room-left event (HandleRoomLeft) moves the lobby and room flags on.
    public virtual void LeaveRoom(bool connecting, bool done)
    {
        SetConnectionState(connecting, done);
        if (smartFoxInterface && smartFoxInterface.smartFox != null) smartFoxInterface.smartFox.LeaveRoom();
    }

    // Applies the queued group changes: subscriptions first, then removals.
    private void RefreshRoomSubscription(int playerNum)
    {
        // Adds run before removals, so an id in both queues ends up absent. For example, [3] with
        // subscribe [5] and unsubscribe [5] gives [3].
        foreach (int id in subscribeQueue) if (!subscribedGroupIds.Contains(id)) subscribedGroupIds.Add(id);
        foreach (int id in unsubscribeQueue) subscribedGroupIds.Remove(id);
        // Both queues are emptied so each queued id is applied exactly once.
        subscribeQueue.Clear();
        unsubscribeQueue.Clear();
    }

    public virtual void Update()
    {
        if (smartFoxInterface && smartFoxInterface.smartFox != null) smartFoxInterface.smartFox.ProcessEventQueue();
        ProcessCallbacks();
    }

    public virtual void ProcessCallbacks()
    {
        // Fetches the interface lazily from the shared instance. Unity's bool conversion also
        // treats a destroyed object as missing.
        if (!smartFoxInterface) smartFoxInterface = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer;
        String callbackType;
        if (smartFoxInterface && smartFoxInterface.smartFox != null && smartFoxInterface.callbackQueue.Count > 0)
        {
            // Drains the whole queue in one frame. Entries with a null or empty type, or a type
            // matching no branch, are dequeued and dropped.
            while (smartFoxInterface.callbackQueue.Count > 0)
            {
                CallbackDataHolder holder = smartFoxInterface.callbackQueue.Dequeue();
                callbackType = holder.callbackType;
                if (callbackType == null) continue;
                if (callbackType.Length > 0)
                {
                    if (callbackType == smartFoxCallback.CONNECT()) HandleConnection(holder.callbackSuccess, holder.callbackError);
                    else if (callbackType == smartFoxCallback.CONNECTION_LOST()) HandleConnectionLost();
                    else if (callbackType == smartFoxCallback.LOGIN()) HandleLogin(holder.callbackSuccess, holder.callbackName, holder.callbackError);
                    else if (callbackType == smartFoxCallback.LOGOUT()) HandleLogout();
                    else if (callbackType == smartFoxCallback.ROOM_LIST_UPDATE()) HandleRoomListUpdate(holder.callbackRoomList);
                    else if (callbackType == smartFoxCallback.NEW_ROOM()) HandleRoomAdded(holder.callbackRoom);
                    else if (callbackType == smartFoxCallback.ROOM_MESSAGE()) HandlePublicMessage(holder.callbackMessage, holder.callbackSender, holder.callbackRoomId);
                    else if (callbackType == smartFoxCallback.ADMIN_MESSAGE()) HandleAdminMessage(holder.callbackMessage);
                    else if (callbackType == smartFoxCallback.MODERATOR_MESSAGE()) HandleModeratorMessage(holder.callbackMessage, holder.callbackSender);
                    else if (callbackType == smartFoxCallback.JOIN_ROOM_ERROR()) HandleJoinRoomError(holder.callbackError);
                    else if (callbackType == smartFoxCallback.CREATE_ROOM_ERROR()) HandleCreateRoomError(holder.callbackError);
                    else if (callbackType == smartFoxCallback.JOIN_ROOM()) HandleJoinRoom(holder.callbackRoom);
                    else if (callbackType == smartFoxCallback.LEAVE_ROOM()) HandleRoomLeft(holder.callbackRoomId);
                    else if (callbackType == smartFoxCallback.USER_VARIABLE_UPDATE()) HandleUserVariablesUpdate(holder.callbackSender);
                    else if (callbackType == smartFoxCallback.PUBLIC_OBJECT_MESSAGE())
                    {
                        HandleObjectReceived(holder.callbackSender, holder.callbackMessage, holder);
                    }
                    else if (callbackType == smartFoxCallback.USER_EXIT_ROOM()) HandleUserLeaveRoom(holder.callbackRoomId, holder.callbackUserId, holder.callbackName);
                    else if (callbackType == smartFoxCallback.USER_ENTER_ROOM()) HandleUserEnterRoom(holder.callbackRoomId, holder.callbackSender);
                }
            }
        }
    }

    public virtual void HandleConnection(bool success, String error)
    {
        if (success)
        {
            SystemMessage(smartFoxCallback.CONNECTED());
            // Login uses the interface's account name and an empty password.
            smartFoxInterface.smartFox.Login(smartFoxCallback.ZONE(), smartFoxInterface.accountName, "");
            smartFoxRetries = 0;
        }
        else
        {
            // Failure path: hide the loader, clear the instance list and convert objects to local
            // before disconnecting.
            SetConnectionState(false, true);
            smartFoxInterface.ClearInstanceList();
            ConvertAllToLocal();
            smartFoxInterface.DisconnectFromMP();
            SystemMessage(smartFoxCallback.CONNECT_FAILED() + error);
            smartFoxRetries++;
            // Each failure moves to the next server. With 3 IPs and 3 ports, index 2 becomes 3 and
            // wraps to 0.
            if (smartFoxRetries > 0)
            {
                serverIndex++;
                if (serverIndex >= smartFoxInterface.serverIPs.Length || serverIndex >= smartFoxInterface.serverPorts.Length) serverIndex = 0;
                smartFoxRetries = 0;
            }
        }
    }
    /// <summary>
    /// Queues the player slot's group id for removal and applies it at once.
    /// </summary>
    public virtual void UnsubscribeRoomWithId(int playerNum)
    {
        unsubscribeQueue.Add(unsubscribeGroupIds[playerNum]);
        RefreshRoomSubscription(playerNum);
    }
    /// <summary>
    /// Queues the player slot's group id for subscription and applies it at once; an id already
    /// subscribed is not added again.
    /// </summary>
    public virtual void SubscribeRoomWithId(int playerNum)
    {
        subscribeQueue.Add(subscribeGroupIds[playerNum]);
        RefreshRoomSubscription(playerNum);
    }
}
