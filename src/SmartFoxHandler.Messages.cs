/*
 * Shows chat, system and notice messages in the chat box, hands enemy control to the local client,
 * and handles a player's removal. HandlePlayerRemoved finds the player's slot, takes its display
 * name and public key from the slot's chat box, then clears the player from the instance list,
 * registry and name list and marks the slot released. It then announces the departure, naming
 * whoever removed the player when the message carries a positive source id. When that remover is
 * the local account during an active game, it may grant a local reward.
 */
using UnityEngine;
using System.Collections;

public partial class SmartFoxHandler : MonoBehaviour
{
    static int ALRANOR_9cd288c318049a8484b3bafab3d7efff4de72e1f, ALRANOR_3514de134b63d04cbc02c79554016b7c5262b1dc, ALRANOR_f1fe805c052b70eb4a59a7ac2442737f233da80c, ALRANOR_f807f9a9774dc74f13fc84109137fb50c9929b62;
    static int ALRANOR_81d114cc51e803582727714178588b49d99afded, ALRANOR_619cc329525c543bd1dfaac7292a6edff7e835f8, ALRANOR_cf0e73f508137580d24839e14b8aca65a51f3959, ALRANOR_ec3efc4e823c4ba1d8a187248355087d251f015d;
    static int ALRANOR_86e3b43d4a1bde6ef6303d4c1fcf29aecd8610a0, ALRANOR_74de2b9b435b705da269fa60a9a8851ef4fa3840, ALRANOR_cc6cf4546b382b8d6483fb3ba7cca1e2de41f42e, ALRANOR_2f7d419ba3e09de0d013e6b315793b0448ebb5dc;
    static int ALRANOR_431acff3adf2e7b814e76d313f1a59be2091dcdd, ALRANOR_69353d980bcadfe6b5745e5cf02e66217a6300e2, ALRANOR_963c48f089f0da0024f16beb28d31bdd3f737dd4, ALRANOR_4c648ae71860c6118e34043ec84ab9b08f2042b9, ALRANOR_0f233b58d7a79a07cb3e58cf56c2ee30c8a4c078;
    static float ALRANOR_48d684a50bc7d2661a757aa7bd669b30aadcb244, ALRANOR_c7cd5ec387b328bbe2686e9f11f28f45952e73f2, ALRANOR_46431022e0d39733f24fbf6ca06ba009814bceca, ALRANOR_cb948393855e552da77385ec4e20d21726fa923c;
    // Per slot: the encoded user id and encoded name of each player, and whether the slot was released.
    [System.NonSerialized] public long[] ALRANOR_f20a78603426bf2410ce046eb5a1fd8580a35395 = new long[20];
    [System.NonSerialized] public string[] ALRANOR_919a37a3e3210811ce04524209390a824bb72672 = new string[20];
    // Per peer: the ids of the boss-health values it reports (the boss reads them beside ALRANOR_befa66b0...).
    [System.NonSerialized] public string[] ALRANOR_c2754c70efe00995902480d8de8e753da20f08f2 = new string[20];
    [System.NonSerialized] public bool[] ALRANOR_3db595fa2775c02399aa16447f64cdd4a5c84f33 = new bool[20];
    [System.NonSerialized] public string[] ALRANOR_befa66b0b8370af162f4a2572354db20db190e25 = new string[20];
    [System.NonSerialized] public long[] ALRANOR_2cdac72eb58f5256ff6b49ca49929be2171ab0f2 = new long[20];
    [System.NonSerialized] public long[] ALRANOR_621fb1921546f7e73ed9a4197976b974c76435ab = new long[20];
    [System.NonSerialized] public long[] ALRANOR_d36c84f6bc817b46817f8f4808df83d426452356 = new long[20];

    /// <summary>
    /// Posts with an empty sender name, so the line shows as plain text in the given colour.
    /// </summary>
    public virtual void ColoredMessage(string message, UnityEngine.Color color)
    {
        ControlGUICommands.AddCommandToChatbox("", message, color);
        ALRANOR_9cd288c318049a8484b3bafab3d7efff4de72e1f = 130;
    }

    public virtual void SystemMessage(string message)
    {
        ControlGUICommands.AddCommandToChatbox("", message, Color.yellow);
        ALRANOR_3514de134b63d04cbc02c79554016b7c5262b1dc = 82 + ALRANOR_f1fe805c052b70eb4a59a7ac2442737f233da80c;
    }

    // A notice (a reward, a place reached) is shown in the chat box in its own colour.
    public virtual void ShowNotice(System.Collections.Hashtable notice)
    {
        // The colour entry is unboxed with a cast, so a notice without a Color under that key
        // throws, while a missing text entry becomes an empty string through Convert.ToString.
        ControlGUICommands.AddCommandToChatbox("", System.Convert.ToString(notice[Strings.NoticeTextKey()]), (Color) notice[Strings.NoticeColorKey()]);
    }

    public virtual void ReceiveChatMessage(System.Collections.Hashtable temp)
    {
        // The name and message are passed on as raw objects, but the colour must be a boxed Color
        // or the cast throws.
        ControlGUICommands.ReceiveChatMessage(temp[SmartFoxKeys.NAME], temp[SmartFoxKeys.MESSAGE],
            (Color) temp[SmartFoxKeys.COLOR]);
        ALRANOR_f807f9a9774dc74f13fc84109137fb50c9929b62 = -19;
    }

    public virtual void ConvertAllToLocal()
    {
        EnemyManager.ConvertAllToLocal();
        ALRANOR_f807f9a9774dc74f13fc84109137fb50c9929b62 = (int) (25 + ALRANOR_48d684a50bc7d2661a757aa7bd669b30aadcb244);
    }

    private void HandlePlayerRemoved(System.Collections.Hashtable msgObj, int senderID)
    {
        // A result of -1 means the name isn't in playerNames, and nothing is changed or shown.
        var num = Utils.IndexOf(playerNames, msgObj[StringTable.PlayerNameKey()]);
        if (num == -1) return;
        string name = string.Empty;
        // Convert.ToInt32 turns a missing source id into 0, which the check below treats as a
        // plain departure.
        int sourceID = System.Convert.ToInt32(msgObj[StringTable.SourceIdKey()]);
        // The name from the message is the fallback when the slot has no live chat box.
        string playerName = ((string) msgObj[StringTable.PlayerNameKey()]);
        string receivedPublicKey = string.Empty;

        // Display name and public key are taken here, before DestroyPlayer(num), while the slot's
        // objects still exist.
        if (ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[num] && ALRANOR_PlayerRegistry.chatBoxs[num])
        {
            playerName = ALRANOR_PlayerRegistry.chatBoxs[num].display;
            receivedPublicKey = ALRANOR_PlayerRegistry.chatBoxs[num].publicKey;
            ALRANOR_81d114cc51e803582727714178588b49d99afded = 59;
        }

        // The instance list is keyed by the message's sender, not by sourceID.
        smartFoxInterface.RemoveFromInstanceList(senderID);
        ALRANOR_619cc329525c543bd1dfaac7292a6edff7e835f8 = 31;
        ALRANOR_PlayerRegistry.DestroyPlayer(num);
        ALRANOR_cf0e73f508137580d24839e14b8aca65a51f3959 = ALRANOR_ec3efc4e823c4ba1d8a187248355087d251f015d + ALRANOR_86e3b43d4a1bde6ef6303d4c1fcf29aecd8610a0;
        RemovePlayerName((string) msgObj[StringTable.PlayerNameKey()]);
        ALRANOR_ec3efc4e823c4ba1d8a187248355087d251f015d = ALRANOR_74de2b9b435b705da269fa60a9a8851ef4fa3840 - ALRANOR_cc6cf4546b382b8d6483fb3ba7cca1e2de41f42e;
        ALRANOR_3db595fa2775c02399aa16447f64cdd4a5c84f33[num] = true;
        ALRANOR_86e3b43d4a1bde6ef6303d4c1fcf29aecd8610a0 = ALRANOR_f1fe805c052b70eb4a59a7ac2442737f233da80c + ALRANOR_2f7d419ba3e09de0d013e6b315793b0448ebb5dc;

        // A source id of zero or less means nobody removed the player, so only "left" is shown.
        if (sourceID <= 0)
        {
            SystemMessage(playerName + StringTable.LeftSuffix());
        }
        else
        {
            // Slot 0 is never checked. Both sides are untyped objects, so Boo's runtime equality
            // compares the decoded id with the raw message value, and the first matching slot
            // wins.
            for (int i = 1; i <= 19; i++)
            {
                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_f20a78603426bf2410ce046eb5a1fd8580a35395[i]),
                        msgObj[StringTable.SourceIdKey()]))
                {
                    name = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_919a37a3e3210811ce04524209390a824bb72672[i]);
                    ALRANOR_431acff3adf2e7b814e76d313f1a59be2091dcdd = (int) (90.75f - ALRANOR_cc6cf4546b382b8d6483fb3ba7cca1e2de41f42e);
                    break;
                }
            }

            // Checked after the loop, so a match with the local user replaces any name found in a
            // slot.
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(msgObj[StringTable.SourceIdKey()], smartFoxInterface.myUserId))
            {
                name = smartFoxInterface.accountName;
                ALRANOR_f807f9a9774dc74f13fc84109137fb50c9929b62 = -25;
            }

            // An empty name means no slot or local user matched the source id, so this is reported
            // as a plain departure.
            if (name.Length == 0)
            {
                SystemMessage(playerName + StringTable.LeftSuffix());
            }
            else
            {
                // Case-sensitive: for example, player "Bob" removed by the local account "Me"
                // shows "Bob" + separator + "Me!" in green; any other remover gets the yellow
                // system message.
                if (name == smartFoxInterface.accountName)
                    ColoredMessage(playerName + StringTable.BySeparator() + name + "!", new Color(0.278f, 0.58f, 0.192f));
                else
                    SystemMessage(playerName + StringTable.BySeparator() + name + "!");

                if (!GameState.isActive || !LocalRewards.instance) return;
                // This test ignores case, unlike the colour choice above, so a remover whose name
                // differs from the account only in case still reaches the reward.
                if (smartFoxInterface.accountName.ToLower() != name.ToLower()) return;
                string savedKey = PlayerPrefs.GetString(StringTable.SavedKeyName());
                // No award when the removed player's public key equals the saved key, unless the
                // saved value is the unset marker; an empty key from a missing chat box never
                // matches a stored one.
                if (savedKey == receivedPublicKey && savedKey != StringTable.UnsetValue()) return;
                LocalRewards.instance.Award();
                ALRANOR_69353d980bcadfe6b5745e5cf02e66217a6300e2 = 88;
            }
        }
    }
}
