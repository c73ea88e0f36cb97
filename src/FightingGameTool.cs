public partial class FightingGameTool: UnityEngine.MonoBehaviour {
    /// <summary>
    /// These static int fields are shared by every instance and read and written by ButtonCommands
    /// and HalfCircleCheck, so a value left by one call carries into the next. Being int, they
    /// receive float results only through explicit casts, which truncate toward zero.
    /// </summary>
    static int ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43, ALRANOR_9f7b254823dd990a322642d0fdd63af76369a293, ALRANOR_52150a4bfdcb363131765e1368e8993f0a7a7a27, ALRANOR_bbba2fabd00725f8ed70fca0d6022f64fe2bbfd4, ALRANOR_3a04cea66209c0f2a43517c206ed40ba6072a2e9, ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388, ALRANOR_e67a3b1f2b90a20709025793d5d4d31e1b48f63a, ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44, ALRANOR_dba1e6622a4d20ca7382916d3a57ba3318ca149f, ALRANOR_82635bf493093817f7bbea5deb9b0df31b9d4e22, ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e, ALRANOR_bc8fd12dfaaa502ff31f5d726479c5453e1d81b8;
    /// <summary>
    /// Static float fields, shared like the ints above. Comparing one of them with an int field
    /// promotes the int to float.
    /// </summary>
    static float ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b, ALRANOR_0ce54a794719649e977023439afeb369469bd2f7, ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3, ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8, ALRANOR_49b51e8d14a66d1da1e0fc268757198c4fcbb9f7, ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b, ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922;
    /// <summary>
    /// Static flag that only ChargeGaugeEnter writes, and only ever to true; nothing in this class
    /// resets it.
    /// </summary>
    static bool ALRANOR_49a8cef64224e45cac1168d52eada3f0ea76ea9d;
    /// <summary>
    /// One PlayerCommands object, created at class initialization and used by DirectionPress and
    /// ChargeGaugeEnter.
    /// </summary>
    static PlayerCommands playerCommands = new PlayerCommands();
    
    /// <summary>
    /// None of the five parameters is read. The method only reassigns the static fields, using
    /// their current values.
    /// </summary>
    static void ButtonCommands(object mainPlayer, object otherPlayer, object whichPlayer, object play, object extra) {
    		// The int field is promoted to float for this comparison, so it passes from 29 upward.
    		if(FightingGameTool.ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 >= 29f){
				FightingGameTool.ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43 = FightingGameTool.ALRANOR_9f7b254823dd990a322642d0fdd63af76369a293 + FightingGameTool.ALRANOR_52150a4bfdcb363131765e1368e8993f0a7a7a27;
				FightingGameTool.ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3 = 113.5f;
				FightingGameTool.ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b = FightingGameTool.ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44 + FightingGameTool.ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3;
				FightingGameTool.ALRANOR_0ce54a794719649e977023439afeb369469bd2f7 = 1f - FightingGameTool.ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3;
			}
			if(FightingGameTool.ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e < FightingGameTool.ALRANOR_52150a4bfdcb363131765e1368e8993f0a7a7a27){
				FightingGameTool.ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8 = 66.5f;
			}
			// The float field is compared exactly with the int field. With 113.5 from the block
			// above, no int can match and this branch is skipped.
			if(FightingGameTool.ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3 == FightingGameTool.ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44){
				FightingGameTool.ALRANOR_49b51e8d14a66d1da1e0fc268757198c4fcbb9f7 = -22f;
				FightingGameTool.ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44 = (int)(88.75f - FightingGameTool.ALRANOR_dba1e6622a4d20ca7382916d3a57ba3318ca149f);
				FightingGameTool.ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3 = -27.75f;
			}
			FightingGameTool.ALRANOR_0ce54a794719649e977023439afeb369469bd2f7 = -42f;
			FightingGameTool.ALRANOR_3a04cea66209c0f2a43517c206ed40ba6072a2e9 = 4 + FightingGameTool.ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43;
			FightingGameTool.ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b = FightingGameTool.ALRANOR_bbba2fabd00725f8ed70fca0d6022f64fe2bbfd4 - FightingGameTool.ALRANOR_3a04cea66209c0f2a43517c206ed40ba6072a2e9;
			FightingGameTool.ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 = (int)(67.25f - FightingGameTool.ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3);
			FightingGameTool.ALRANOR_e67a3b1f2b90a20709025793d5d4d31e1b48f63a = (int)(92.5f - FightingGameTool.ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922);
			if(FightingGameTool.ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e >= 20){
				FightingGameTool.ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b = 44.25f + FightingGameTool.ALRANOR_e67a3b1f2b90a20709025793d5d4d31e1b48f63a;
				FightingGameTool.ALRANOR_9f7b254823dd990a322642d0fdd63af76369a293 = (int)(95.25f + FightingGameTool.ALRANOR_49b51e8d14a66d1da1e0fc268757198c4fcbb9f7);
				FightingGameTool.ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b = 172.25f;
			}
    		
    }
    
    static void DirectionPress(object mainPlayer, object otherPlayer, object whichPlayer, object playerNum, object extra) {
    		float one;
    		float two;
    	    one = 186;
		    two = 87;
    		playerCommands.setUpVisualFX();
		    FightingGameTool.ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b = 47;
		    playerCommands.CheckDirectionHistory();
		    FightingGameTool.ALRANOR_82635bf493093817f7bbea5deb9b0df31b9d4e22 = (int)one;
		    // Member access through HUDManager.instance throws NullReferenceException if the
		    // instance or its playerStatusBarsUI is null, and the remaining lines do not run.
		    HUDManager.instance.playerStatusBarsUI.setCharacterName1();
		    FightingGameTool.ALRANOR_3a04cea66209c0f2a43517c206ed40ba6072a2e9 = (int)two;
		    HUDManager.instance.playerStatusBarsUI.giveName2();
		    FightingGameTool.ALRANOR_0ce54a794719649e977023439afeb369469bd2f7 = 148;
    }
    
    static void HalfCircleCheck(object mainPlayer, object otherPlayer, object whichPlayer, object play, object extra) {
    	FightingGameTool.ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3 = 139.5f;
		// The int and float sum is truncated to int. After DirectionPress has set the float to 47
		// and the int holds 10, this gives 57.
		FightingGameTool.ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e = (int)(FightingGameTool.ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 + FightingGameTool.ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b);
		if(FightingGameTool.ALRANOR_3a04cea66209c0f2a43517c206ed40ba6072a2e9 > FightingGameTool.ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43){
						FightingGameTool.ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b = FightingGameTool.ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 + FightingGameTool.ALRANOR_bbba2fabd00725f8ed70fca0d6022f64fe2bbfd4;
						FightingGameTool.ALRANOR_49b51e8d14a66d1da1e0fc268757198c4fcbb9f7 = -6.25f;
						FightingGameTool.ALRANOR_dba1e6622a4d20ca7382916d3a57ba3318ca149f = 76 + FightingGameTool.ALRANOR_82635bf493093817f7bbea5deb9b0df31b9d4e22;
						}
		if(FightingGameTool.ALRANOR_49b51e8d14a66d1da1e0fc268757198c4fcbb9f7 == FightingGameTool.ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44){
						FightingGameTool.ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 = (int)(72.25f - FightingGameTool.ALRANOR_dba1e6622a4d20ca7382916d3a57ba3318ca149f);
						FightingGameTool.ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43 = 78 - FightingGameTool.ALRANOR_bbba2fabd00725f8ed70fca0d6022f64fe2bbfd4;
						FightingGameTool.ALRANOR_bc8fd12dfaaa502ff31f5d726479c5453e1d81b8 = 85;
						}
    }
    
    /// <summary>
    /// Unlike the private methods above, this is public and takes no arguments.
    /// </summary>
    public static void ChargeGaugeEnter() {
			// GetButton is true on every frame the named button is held. Because &&
			// short-circuits, freezeControl is read only while the button is held. A button name
			// missing from the Input Manager makes Unity throw an ArgumentException.
			if (UnityEngine.Input.GetButton(general.AttackInputName())  && playerCommands.freezeControl == 0) {
			FightingGameTool.ALRANOR_49a8cef64224e45cac1168d52eada3f0ea76ea9d = true;
		}
    }
    
}
