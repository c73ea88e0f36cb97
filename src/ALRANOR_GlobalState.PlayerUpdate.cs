/*
 * Scales an incoming amount by how far a stored current value sits below a cap derived from
 * another stored value, adds the result to a static running total, and returns that total as text.
 * It also stops input on the cached player object and passes player updates to PlayerSync, with
 * overloads that fill in default arguments. All members are static and share the class's static
 * fields. Nothing is added while ALRANOR_playerActive is false.
 */
using Boo.Lang;
using UnityEngine;

public partial class ALRANOR_GlobalState : MonoBehaviour
{
    public static int ALRANOR_77f94b64ea31f0cdd258365e095264c8a87ec235(int amount)
    {
        float filler = 83f;

        int result;
        // When the player is inactive the method returns 0 and leaves the running total unchanged.
        if (!ALRANOR_playerActive)
            result = 0;
        else
        {
            int current = UnityScript.Lang.UnityBuiltins.parseInt(
                ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_StringTable.ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f()
                )
            );
            // The cap is 50 plus the floor of 1.5 times the second stored value, so a stored 20
            // gives a cap of 80.
            float maximum =
                50
                + Mathf.Floor(
                    UnityScript.Lang.UnityBuiltins.parseInt(
                        ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                            ALRANOR_StringTable.ALRANOR_a0c2f24935ac1de5387299fdc12d932b6b503f59f()
                        )
                    ) * 1.5f
                );
            float multiplier = 1.5f;
            // The thresholds are checked from highest to lowest, and each one missed overwrites
            // the multiplier, so the lowest band reached wins. With a cap of 80 and a current of
            // 50, 50 is below 60 (giving 1.2) but not below 40, so 1.2 stays.
            if (!(current >= maximum * 0.75f))
            {
                multiplier = 1.2f;
                ALRANOR_9bd6e29d1e94d0dfba264c40cb3fe1bb1051d8ed = (int)(58f + ALRANOR_9bd6e29d1e94d0dfba264c40cb3fe1bb1051d8ed);
            }

            if (!(current >= maximum * 0.5f))
            {
                multiplier = 0.9f;
                ALRANOR_32501a3e8384cc6c9abd700f8664d17c26871f42 = (int)filler;
            }

            if (!(current >= maximum * 0.25f))
            {
                multiplier = 0.6f;
                ALRANOR_93659fe5bf00f0490ea1a250a3f3e3707a49107b = ALRANOR_c2e46de1705064a425276e7f5f651b4bb3bd005c + ALRANOR_25e7d2cef8ad09bf45c6f3fcb601ca4b9825fba0;
            }

            // The scaled amount is converted back to an int, so an amount of 10 at 1.2 yields 12.
            var gained = UnityScript.Lang.UnityBuiltins.parseInt(
                UnityScript.Lang.UnityBuiltins.parseFloat(amount) * multiplier
            );

            // The total goes through one helper conversion, gained is added, and the sum is
            // converted back by a second helper method before being stored.
            ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a =
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                        ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a
                    ) + gained
                );
            result = gained;
        }

        return result;
    }

    public static string ALRANOR_82ac793f3398ae4001bf1f216ba57f94ea5eb4ef()
    {
        // Uses the same conversion as the accumulation step, so the text shows the current running
        // total.
        return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(
                ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a
            ).ToString();
    }

    public static void ALRANOR_StopPlayerInput()
    {
        GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        ALRANOR_PlayerInput component = null;
        // Unity's object truth test also treats destroyed objects as absent, so a missing player
        // or component makes this method do nothing.
        if (player)
            component = player.GetComponent<ALRANOR_PlayerInput>();

        if (component)
            component.ALRANOR_StopPlayerInput();
    }

    public static void ALRANOR_SendPlayerUpdate()
    {
        // Defaults are not died, both values 0 and the flag false.
        ALRANOR_SendPlayerUpdate(false, 0, 0, false);
        ALRANOR_202eb3a158febde205c71c321da10c22d56bd21e = ALRANOR_93659fe5bf00f0490ea1a250a3f3e3707a49107b + ALRANOR_c28d4f865ef03fcb9c1ee36019f2efad4d15decd;
    }

    public static void ALRANOR_SendPlayerUpdate(object died)
    {
        ALRANOR_SendPlayerUpdate(died, 0, 0, false);
        ALRANOR_429dfa417cb3f105715b90a6e613209a6225b439 = ALRANOR_968c76d7fd6c2a662fb7dce57f1b29c1e22a6a2e + ALRANOR_25e7d2cef8ad09bf45c6f3fcb601ca4b9825fba0;
    }

    public static void ALRANOR_SendPlayerUpdate(
        object died,
        object first,
        object second,
        object flag
    )
    {
        // All arguments are passed as object, so the values are boxed and how they are read is
        // left to PlayerSync.
        PlayerSync.SendPlayerUpdate(
            died,
            first,
            second,
            flag
        );
        ALRANOR_3614da86768a51aab3cb7c9ac9fe0d43ab7b75ae = (int)(ALRANOR_e38998c17c2997cf0fff665dd6f84dbe5449f901 - ALRANOR_93659fe5bf00f0490ea1a250a3f3e3707a49107b);
    }
}
