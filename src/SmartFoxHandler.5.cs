using UnityEngine;
using System.Collections;

public partial class SmartFoxHandler : MonoBehaviour
{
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

    public virtual void ReceiveChatMessage(System.Collections.Hashtable temp)
    {
        ControlGUICommands.ReceiveChatMessage(temp[StringTable.SenderKey()], temp[StringTable.MessageKey()],
            (Color) temp[StringTable.ColorKey()]);
        ALRANOR_f807f9a9774dc74f13fc84109137fb50c9929b62 = -19;
    }

    public virtual void ConvertAllToLocal()
    {
        LocalConverter.ConvertAllToLocal();
        ALRANOR_f807f9a9774dc74f13fc84109137fb50c9929b62 = (int) (25 + ALRANOR_48d684a50bc7d2661a757aa7bd669b30aadcb244);
    }

    private void HandlePlayerRemoved(System.Collections.Hashtable msgObj, int senderID)
    {
        var num = ArrayHelper.IndexOf(ALRANOR_c2754c70efe00995902480d8de8e753da20f08f2, msgObj[StringTable.PlayerNameKey()]);
        if (num == -1) return;
        string name = string.Empty;
        int sourceID = System.Convert.ToInt32(msgObj[StringTable.SourceIdKey()]);
        string playerName = ((string) msgObj[StringTable.PlayerNameKey()]);
        string receivedPublicKey = string.Empty;

        if (PlayerManager.players[num] && PlayerManager.chatBoxs[num])
        {
            playerName = PlayerManager.chatBoxs[num].display;
            receivedPublicKey = PlayerManager.chatBoxs[num].publicKey;
            ALRANOR_81d114cc51e803582727714178588b49d99afded = 59;
        }

        ALRANOR_6ce135db3a1699c1fc60555d13a8735efdeb81c0.RemoveFromInstanceList(senderID);
        ALRANOR_619cc329525c543bd1dfaac7292a6edff7e835f8 = 31;
        PlayerManager.DestroyPlayer(num);
        ALRANOR_cf0e73f508137580d24839e14b8aca65a51f3959 = (int) (ALRANOR_ec3efc4e823c4ba1d8a187248355087d251f015d + ALRANOR_86e3b43d4a1bde6ef6303d4c1fcf29aecd8610a0);
        RemovePlayerName((string) msgObj[StringTable.PlayerNameKey()]);
        ALRANOR_ec3efc4e823c4ba1d8a187248355087d251f015d = ALRANOR_74de2b9b435b705da269fa60a9a8851ef4fa3840 - ALRANOR_cc6cf4546b382b8d6483fb3ba7cca1e2de41f42e;
        ALRANOR_3db595fa2775c02399aa16447f64cdd4a5c84f33[num] = true;
        ALRANOR_86e3b43d4a1bde6ef6303d4c1fcf29aecd8610a0 = (int) (ALRANOR_f1fe805c052b70eb4a59a7ac2442737f233da80c + ALRANOR_2f7d419ba3e09de0d013e6b315793b0448ebb5dc);

        if (sourceID <= 0)
        {
            SystemMessage(playerName + StringTable.LeftSuffix());
        }
        else
        {
            for (int i = 1; i <= 19; i++)
            {
                if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(SafeValues.Read(ALRANOR_f20a78603426bf2410ce046eb5a1fd8580a35395[i]),
                        msgObj[StringTable.SourceIdKey()]))
                {
                    name = SafeValues.Read(ALRANOR_919a37a3e3210811ce04524209390a824bb72672[i]);
                    ALRANOR_431acff3adf2e7b814e76d313f1a59be2091dcdd = (int) (90.75f - ALRANOR_cc6cf4546b382b8d6483fb3ba7cca1e2de41f42e);
                    break;
                }
            }

            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(msgObj[StringTable.SourceIdKey()], LocalPlayerInfo.id))
            {
                name = ALRANOR_6ce135db3a1699c1fc60555d13a8735efdeb81c0.accountName;
                ALRANOR_f807f9a9774dc74f13fc84109137fb50c9929b62 = -25;
            }

            if (name.Length == 0)
            {
                SystemMessage(playerName + StringTable.LeftSuffix());
            }
            else
            {
                if (name == ALRANOR_6ce135db3a1699c1fc60555d13a8735efdeb81c0.accountName)
                    ColoredMessage(playerName + StringTable.BySeparator() + name + "!", new Color(0.278f, 0.58f, 0.192f));
                else
                    SystemMessage(playerName + StringTable.BySeparator() + name + "!");

                if (!GameState.isActive || !LocalRewards.instance) return;
                if (ALRANOR_6ce135db3a1699c1fc60555d13a8735efdeb81c0.accountName.ToLower() != name.ToLower()) return;
                string savedKey = SavedSettings.GetString(StringTable.SavedKeyName());
                if (savedKey == receivedPublicKey && savedKey != StringTable.UnsetValue()) return;
                LocalRewards.instance.Award();
                ALRANOR_69353d980bcadfe6b5745e5cf02e66217a6300e2 = 88;
            }
        }
    }
}
