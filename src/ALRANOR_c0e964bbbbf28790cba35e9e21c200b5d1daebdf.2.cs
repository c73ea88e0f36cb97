using UnityEngine;
using System;


public partial class ALRANOR_c0e964bbbbf28790cba35e9e21c200b5d1daebdf : MonoBehaviour
{
	[System.NonSerialized] private static int ALRANOR_03145348b3c4650882b56ee1d9ab0ddc9e79781e, ALRANOR_1d90a16e9d60becd554344f8cc5c85909d81c0c5, ALRANOR_1dc78d8b4e01371d2b313738857d8dd468e52b32, ALRANOR_1e9b4a3bf41a8cfef771f1bbf330e336b9854c5b, ALRANOR_32547243dbf02209994b46bb036c468bf2c2f0e8, ALRANOR_3a04cea66209c0f2a43517c206ed40ba6072a2e9, ALRANOR_49b51e8d14a66d1da1e0fc268757198c4fcbb9f7, ALRANOR_52150a4bfdcb363131765e1368e8993f0a7a7a27, ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f, ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a, ALRANOR_5c5e68da87c3b9b2856f95948d77ac0a9919b988, ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388, ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e, ALRANOR_69ba2ed3f630471c1a1faca3de90deb3aa29d0a5, ALRANOR_6b6a5ac26f060a5ddfc03b0eb09b112fbc15ee57, ALRANOR_719e46f56990ad1687ea5a579afec4ac48874a06, ALRANOR_7ed35ef7acbf072c6edc0806676124a54d9c4478, ALRANOR_82635bf493093817f7bbea5deb9b0df31b9d4e22, ALRANOR_896133aded26fc67492d5b88c7400336132a3716, ALRANOR_89f76016348d1cfa2a5529724b96a40da88061b6, ALRANOR_96784e146494fe0c09644cbe34086ffa2cc06831, ALRANOR_9dd1dca4b41328ca4df0ad93d08d89a716e16c29, ALRANOR_9f7b254823dd990a322642d0fdd63af76369a293, ALRANOR_a71f9b9c6670b3924d6a756dc725f702463a091c, ALRANOR_b2956214616ffbc155ad31146f8987076609d60f, ALRANOR_bbba2fabd00725f8ed70fca0d6022f64fe2bbfd4, ALRANOR_e67a3b1f2b90a20709025793d5d4d31e1b48f63a, ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44, ALRANOR_ff086099fe5373e0aadbd1242d897b4ff0d2bebe;
	[System.NonSerialized] private static float ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b, ALRANOR_0ce54a794719649e977023439afeb369469bd2f7, ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43, ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8, ALRANOR_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53, ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b, ALRANOR_4ba291625be8700beda9b47aa08905314f0f529b, ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3, ALRANOR_5f7ec4184eff02c7e5697d875e946de968324887, ALRANOR_653cea9efdd80ebee9f6bacabead8fd10d6096c2, ALRANOR_768b07bc5374f98dc95d3b233f7d513b1f124323, ALRANOR_805927ed8d8cbc21c5d25cf0ebed616b535433bf, ALRANOR_824ccb49871cf7a6096a9fb0f2170d6431babe5e, ALRANOR_897cc33dc865535188ee4b09190aa4828b80cce1, ALRANOR_90085bd30957ec22e542d3b3f9b5b6816c34b912, ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922, ALRANOR_baca133837ed2717b715b5e778e2b584d10a73da, ALRANOR_bc8fd12dfaaa502ff31f5d726479c5453e1d81b8, ALRANOR_c2f064d0aa308b548423b70535c8ab10595118e5, ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a, ALRANOR_dba1e6622a4d20ca7382916d3a57ba3318ca149f;
	[System.NonSerialized] private static bool ALRANOR_4a3c619a53189b3523cbf0c459359742946912ab, ALRANOR_572c4f38cae6c01a8e233c89d97e65a16c0abe8a, ALRANOR_8e04ea7cec9f39d19b56af09ec49c5ae85754d46, ALRANOR_ed67a3327c5ef4c7ebe763c456af33e1e9b9bebd;
	[System.NonSerialized] private static string ALRANOR_73b193ad234eaec885777f27a60c4dcd85a3b5cb, ALRANOR_b4ca352c3d496d87eca1f806167e4b9c9e9ef988, ALRANOR_f9c7c97841398bf11f8a7d60bb9e8c32c9b55220;
	/// <summary>
	/// Scales speed by a multiplier picked from the level, adds the result to the running total and
	/// returns it. Returns 0 and leaves the total unchanged while the flag is false.
	/// </summary>
	public static int ALRANOR_77f94b64ea31f0cdd258365e095264c8a87ec235(int speed)
	{
		if (!ALRANOR_4a3c619a53189b3523cbf0c459359742946912ab)
		{
			return 0;
		}
		
		int num = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_ba639b0807de097a4568dce655e7909740a74084.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f()));
		float num2 = 1.5f;
		// These checks are not else-if. Each lower threshold overwrites the multiplier, so level
		// 10 ends at 0.6 and also sets all three side fields.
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
			// After a reset sets the subtracted field to -50, this gives 72.25 + 50 = 122.25,
			// stored as 122.
			ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 = (int)(72.25f - ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44);
		}
		
		// At level 80 with speed 40: 40 * 1.5 = 60.
		int num3 = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(speed) * num2);
		// The stored total is converted back, increased by num3, then converted again for storage.
		ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d((ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a) + num3));
		
		return num3;
	}
	
	public static string ALRANOR_82ac793f3398ae4001bf1f216ba57f94ea5eb4ef()
	{
		return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_c603d2436c786e6ecf35d9a5a5179387efbe351a).ToString();
	}
	
	public static void ALRANOR_f5b56b981791a2d6b6c1708a709832681969d6a3()
	{
		GameObject gameObject = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
		ALRANOR_29567e8ea510730a544922db23192dc37cb4ec78 controller = null;
		// Unity's bool check is false for destroyed objects as well as null.
		if (gameObject)
		{
			controller = gameObject.GetComponent<ALRANOR_29567e8ea510730a544922db23192dc37cb4ec78>();
		}
		
		if (controller)
		{
			controller.ALRANOR_f5b56b981791a2d6b6c1708a709832681969d6a3();
		}
	}
	
	public static void ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30()
	{
		ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30(false, 0, 0, false);
		ALRANOR_e67a3b1f2b90a20709025793d5d4d31e1b48f63a = 9;
	}
	
	public static void ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30(System.Object died)
	{
		ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30(died, 0, 0, false);
		ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3 = 8;
	}
	
	public static void ALRANOR_9b87c0d3054ffb692a485319434e5c7e78f42d30(System.Object died, System.Object arg1, System.Object arg2, System.Object arg3)
	{
		ALRANOR_66fc0743ac2ebb2bcb4e39dce089f6d3fee3d4d1(died, arg1, arg2, arg3);
		ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44 = -50;
	}
}
