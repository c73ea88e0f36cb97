/*
 * Scales a speed by a factor picked from a number parsed from a stored string, and adds the result
 * to a running total kept in encoded form. It also reports that total, stops input on the cached
 * player, and routes the update overloads into one four-argument call.
 */
using UnityEngine;
using System;


public partial class ALRANOR_c0e964bbbbf28790cba35e9e21c200b5d1daebdf : MonoBehaviour
{
	public static int ALRANOR_77f94b64ea31f0cdd258365e095264c8a87ec235(int speed)
	{
		// When the player is inactive, the method returns 0 and leaves the total and fields
		// untouched.
		if (!ALRANOR_playerActive)
		{
			return 0;
		}
		
		int num = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f()));
		float num2 = 1.5f;
		// These checks are not else-if, so a lower number runs every earlier branch too: 20 sets
		// all three fields and ends at 0.6, while 80 keeps 1.5, so a speed of 10 gives 15.
		if (num < 75)
		{
			num2 = 1.2f;
			ALRANOR_bc8fd12dfaaa502ff31f5d726479c5453e1d81b8 = 2.0f;
		}
		if (num < 50)
		{
			num2 = 0.9f;
			ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b = -20f;
		}
		if (num < 25)
		{
			num2 = 0.6f;
			ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 = (int)(72.25f - ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44);
		}
		
		int num3 = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(speed) * num2);
		// The stored total is decoded, the scaled speed is added, and the sum is encoded back.
		ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d((ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a) + num3));
		
		return num3;
	}
	
	public static string ALRANOR_82ac793f3398ae4001bf1f216ba57f94ea5eb4ef()
	{
		// Decodes the same total that the scaling method adds to.
		return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a).ToString();
	}
	
	public static void ALRANOR_StopPlayerInput()
	{
		GameObject gameObject = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
		ALRANOR_PlayerInput controller = null;
		// Both the object and its component are checked, so a missing one does nothing.
		if (gameObject)
		{
			controller = gameObject.GetComponent<ALRANOR_PlayerInput>();
		}
		
		if (controller)
		{
			controller.ALRANOR_StopPlayerInput();
		}
	}
	
	public static void ALRANOR_SendPlayerUpdate()
	{
		// The shorter overloads fill the missing arguments with false and zeros.
		ALRANOR_SendPlayerUpdate(false, 0, 0, false);
		ALRANOR_e67a3b1f2b90a20709025793d5d4d31e1b48f63a = 9;
	}
	
	public static void ALRANOR_SendPlayerUpdate(System.Object died)
	{
		ALRANOR_SendPlayerUpdate(died, 0, 0, false);
		ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3 = 8;
	}
	
	public static void ALRANOR_SendPlayerUpdate(System.Object died, System.Object arg1, System.Object arg2, System.Object arg3)
	{
		ALRANOR_66fc0743ac2ebb2bcb4e39dce089f6d3fee3d4d1(died, arg1, arg2, arg3);
		ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44 = -50;
	}
}
