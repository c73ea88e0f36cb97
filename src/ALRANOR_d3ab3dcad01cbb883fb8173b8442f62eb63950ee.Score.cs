/*
 * Adds score scaled by a multiplier tier, keeps a running total, and exposes that total as text.
 * It also stops input on the cached player and forwards player updates through overloads that fill
 * in default arguments. The multiplier depends on an integer read from storage on every call, so
 * the tier can change from one call to the next. The total field is always read and written
 * through two helper calls rather than used directly.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_d3ab3dcad01cbb883fb8173b8442f62eb63950ee : MonoBehaviour
{
    public static int ALRANOR_77f94b64ea31f0cdd258365e095264c8a87ec235(int amount)
    {
        int num;
        // When the player is inactive, nothing is added and 0 is returned.
        if (!ALRANOR_playerActive)
        {
            num = 0;
        }
        else
        {
            int num2 = UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f()));
            float num3 = 1.5f;
            // The tiers overwrite each other in order, so the lowest threshold that matches wins.
            // A stored 30 passes the checks below 75 and below 50 but not below 25, giving 0.9,
            // while 75 or more keeps 1.5. Each matching tier also sets another field.
            if (num2 < 75)
            {
                num3 = 1.2f;
                ALRANOR_a7cd367770efcf5c0d0d2d14d7c684898c9ca2ee = -15.75f;
            }

            if (num2 < 50)
            {
                num3 = 0.9f;
                ALRANOR_f50af642134c206489f08dd515c52bb40a94c53b = 80.5f + ALRANOR_635e6dac57ac4ab87ca551fe19c73da54cd26165;
            }

            if (num2 < 25)
            {
                num3 = 0.6f;
                ALRANOR_65d5667e7a0de43a3742beda065eb243966d62c7 = 59;
            }

            // For example, an amount of 100 in the 0.9 tier becomes 90 once the product is
            // converted back to int.
            int num4 = UnityBuiltins.parseInt(UnityBuiltins.parseFloat(amount) * num3);
            int num5 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a) + num4;
            // The total is read through the helper, increased by the scaled amount and stored back
            // through the second helper. The caller gets only the added part, not the new total.
            ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a) + num4);
            num = num4;
        }

        return num;
    }

    public static string ALRANOR_82ac793f3398ae4001bf1f216ba57f94ea5eb4ef()
        => ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a).ToString();

    public static void ALRANOR_StopPlayerInput()
    {
        GameObject cachedPlayer0 = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        ALRANOR_PlayerInput playerComponent = null;
        // The cached player and its input component may each be absent. Unity's bool conversion is
        // false for both null and destroyed objects, so either case skips the stop call.
        if ((bool)cachedPlayer0)
            playerComponent = cachedPlayer0.GetComponent<ALRANOR_PlayerInput>();
        if ((bool)playerComponent)
            playerComponent.ALRANOR_StopPlayerInput();
    }

    public static void ALRANOR_SendPlayerUpdate()
    {
        // Omitted arguments become false, 0, 0 and false. Every overload ends in the four-argument
        // form, which passes its arguments to one other static method and then sets a field.
        ALRANOR_SendPlayerUpdate(false, 0, 0, false);
        ALRANOR_accf7faa2b16fddcd7dc14cc2c0f10ae03cfc50c = -89;
    }

    public static void ALRANOR_SendPlayerUpdate(object died)
    {
        ALRANOR_SendPlayerUpdate(died, 0, 0, false);
        ALRANOR_53a343d4dcc899cb83d9ab8ad018cb13b434e652 = (int) (33f - ALRANOR_fb7e4a0dfc613c178311f311decdcd8ee6216e62);
    }

    public static void ALRANOR_SendPlayerUpdate(object died, object valueA, object valueB, object option)
    {
        ALRANOR_66fc0743ac2ebb2bcb4e39dce089f6d3fee3d4d1(died, valueA, valueB, option);
        ALRANOR_8864fd5f13b397366a8d522d068a19f86a2de6c0 = 76;
    }
}
