public partial class ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750 {
    static int ALRANOR_029428c6015ed24800114cd77fb03814cdb6107a, ALRANOR_29a587fa5c6dd5d7b7d7404f7d08801f2ed0298b, ALRANOR_2fd51a4eeb2c6aaf6b9d4970dc1c93e05500e0f5;
    static int ALRANOR_37696de917c1fedd20799c702683e0b4ffc26b41, ALRANOR_5a9f8f06199cad08843d39e3529f04cbeee8cf59, ALRANOR_62969b08ba4e16b56439fa677d435b5741f045f4;
    static int ALRANOR_69a68436e197796d6b4e36a72e06e2af0c0d1fd9, ALRANOR_6c9abe3192ec19ab3183faa9eab878d6c94b8753, ALRANOR_7077fbcf01ec531709bdd8ca23547f41fed5e0e9;
    static int ALRANOR_7412a67607d59d41fa2613d99fcb3dfebce1f988, ALRANOR_7813ac3eb87ccaaf46ff0c7fcf9f4c2368ecb1c5, ALRANOR_83d2543eb6bb79eff76fac215485d888d0a85455;
    static int ALRANOR_864e91d65c69abf84d3554f3b177285e43d441bc, ALRANOR_8f4663f392b568f8761356bf4be0ce0e9c7f9cb5, ALRANOR_9e688069535737339cd9f38e9f6d36f495de1d69;
    static int ALRANOR_a82eccdcea7e08a244e6b75778fbbeb906a69760, ALRANOR_a9d4346dc2c848bf81cbcbf5d36bb1a5ee96b1b0, ALRANOR_ac4d8cf9bf1ef4c451989874925088ff64378f60;
    static int ALRANOR_b61d8765d1ecb9f20490b04c6fddaba9ca921482, ALRANOR_c3f7ce35343bea0a32de0bf99e9311952205e5f7, ALRANOR_c4418c986f6de0b6a4e59db93761d9fa2d4869c3;
    static int ALRANOR_c8d5ac75a00b34f8c6eb02bd887af351ba3b6d6d, ALRANOR_cb516f9f3b8c8d5fc24e7c3e7728a68487688793, ALRANOR_cc2196ab3e35202f3b711a6e8f90d8b0d107960e;
    static int ALRANOR_e34093e2caf0d270b5e631ac6725fdc8cd7b2da6, ALRANOR_e34302ae3ab2e0b0d25425d43563849cc7054bf3, ALRANOR_e78da0292d945c4921c85776e8bf377674a388aa;
    static int ALRANOR_f88d01c5c9351daa8b1929e16c2fb51fe4e59ac6;
    static float ALRANOR_02d4c3a4c803023f90f29139b9b292ea9f068e7e, ALRANOR_06fe379646f8e714845aa91826aaaddb56dcf312, ALRANOR_0da0040190f57a8408b6522757e574f43a183dc9;
    static float ALRANOR_16f00fec5a5c6c5befc176724f15eb46441abf75, ALRANOR_1aca7655c3592f1e72b1318d704974e83e3db8a9, ALRANOR_2a0b3c1d9d2edb4387428ee4fb3c5cde6b0f0133;
    static float ALRANOR_540c7c974e239dd86003a5c8725fd63cf733744c, ALRANOR_5cb6900ab81a14c0c90ebbd9af69e9dc9a6ae921, ALRANOR_824080590f056fc29420e3f7723c1a54167f3eef;
    static float ALRANOR_87660541da9bfa5a987ce76d8142e7cb68cc38d1, ALRANOR_90d37f1c25d49d5e389976f18b1beced4f87f2a5, ALRANOR_9a18189ab1a24f483e3d11088a682cbe27f72686;
    static float ALRANOR_a106f5fcb3562271b9297f77c6b8d89fd65336bf, ALRANOR_a5ccfb54eda669afd5489c60b1fc601a092deb61, ALRANOR_bd2c7748786032fed619a120df639f68cafba36c;
    static float ALRANOR_cd07e91169f66b687e675e4072733b8c019a2331, ALRANOR_ce5be6b7bce504de7326488743bdeae1b2d4cb11, ALRANOR_d6b600dac12a3af0c0d45317b18456b155d71b07;
    static float ALRANOR_ee07ebe1bfd4179bf8dc7ec69bb96ec28a252d15, ALRANOR_fc6ed5db6a40a2cddc989874b3c7ed8e5a6ee305;
	// The web requests waiting their turn (the main loop hands them to the page bridge one at a time).
	public static global::System.Collections.Generic.Queue<ALRANOR_WebRequest> ALRANOR_requestQueue = new global::System.Collections.Generic.Queue<ALRANOR_WebRequest>();
	// When the current heartbeat was first tried, and whether its one-time pair was sent.
	public static float ALRANOR_5c8edcec402ae8f3b87939ac66f8091cb728c3da;
	/// <summary>
	/// The first flag starts false and every heartbeat build sets it true after checking it. The
	/// one-time pair therefore goes out only with the first heartbeat built since the class was
	/// loaded, and only if that build is a first try. If the very first build is a retry, the pair
	/// is never sent. The second flag holds the last heartbeat's unboxed flag value. No method here
	/// resets either flag.
	/// </summary>
	static bool ALRANOR_116572a893f7c0d1fe52d300227cf4a459b5aad9, ALRANOR_5a9fe2fc595040c1266048246bc61080c3426514;

	// Sends the heartbeat with the encoded stats; the flag is the game's running state.
	public static void ALRANOR_SendHeartbeat(bool running) {
		// Attempt 0 makes this a first try: it stamps the start time, can add the one-time pair,
		// and uses the send call without the trailing false. Target 0 resolves to the session's
		// own UserId. Passing running twice means the same value becomes the stored flag and also
		// decides whether the extra "1" pair is added.
		ALRANOR_d1ec2b09a38c1ae484692803829e01e7f2782bce(0, 0, ALRANOR_b2b3ac72e11cb876ab9a6e5a3aa5b58a9b74056d(), running, running);
	}

	// Sends one value as a request of its own type, with the session's user, password and session.
	public static void ALRANOR_SendValue(object requestType, object value) {
		// Keys and values are parallel lists, so each key's value sits at the same index and they
		// must be added in step. The order is user id, password, session, then the caller's type
		// paired with its value.
		global::System.Collections.Generic.List<string> keys = new global::System.Collections.Generic.List<string>();
		global::System.Collections.Generic.List<string> values = new global::System.Collections.Generic.List<string>();
		keys.Add(ALRANOR_StringTable.ALRANOR_47895c8a97c265a1186fe901d55afaf404fe0ca2f());
		values.Add(ALRANOR_ServerSettings.UserId.ToString());
		keys.Add(ALRANOR_StringTable.ALRANOR_4a7584fb47264b33ccfc408eaacc5b2bd278cd17f());
		values.Add(ALRANOR_ServerSettings.Password);
		keys.Add(ALRANOR_StringTable.ALRANOR_9c87db597eb0661c9608f5dfdf202c252509aca9f());
		values.Add(ALRANOR_ServerSettings.Session);
		// The type's string serves twice, as this key and as the request key passed below. A null
		// requestType or value throws here from ToString before anything is sent.
		keys.Add(requestType.ToString());
		values.Add(value.ToString());
		// This is the same address the heartbeat builds: a string-table prefix, then ContentUrl,
		// then a string-table suffix, joined by the Boo runtime's addition. Keep the two in step
		// if the endpoint changes.
		string address = global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_3c653f199d32f7b7020e4717110ee1ad469bbe72f(), ALRANOR_ServerSettings.ContentUrl), ALRANOR_StringTable.ALRANOR_85990fb192f252fc26080988c9048de0f7a7f028f());
		// Passes 0, 5 and 1 in the positions where the heartbeat passes its id, its request code
		// and its retry flag, so a value request goes with id 0 and that flag set. The raw value
		// object, not its string, goes last, where the heartbeat passes its boxed attempt.
		ALRANOR_PageBridge.instance.ALRANOR_SendRequest(address, requestType.ToString(), 0, 5, 1, keys, values, value);
	}

	// The variables of the player a heartbeat was sent for: ConnectToServer.OnPlayerVarsUpdate is this job under its readable name.
	private static void ALRANOR_OnPlayerVarsUpdate(global::System.Collections.Generic.KeyValuePair<global::System.Collections.Generic.List<string>, global::System.Collections.Generic.List<string>> reply, int playerIndex) {
		// Forwards the reply untouched; the index is what the heartbeat reply handler parsed from
		// the reply's target with parseInt.
		ConnectToServer.OnPlayerVarsUpdate(reply, playerIndex);
	}

	// Counts the heartbeats built.
	public static int heartbeats;
	/// <summary>
	/// Runs once per heartbeat build, first tries and retries alike, before any request is handed
	/// to the page bridge, so it counts builds, not replies or successes.
	/// </summary>
	private static void ALRANOR_CountHeartbeat() {
		heartbeats++;
	}

	// The id of a heartbeat attempt is its number.
	public static int ALRANOR_1c038e11b99f2357e602f17e3d5a5ec97f834e53(int attempt) {
		// Returns its input unchanged: attempt 3 gives id 3 and attempt 0 gives id 0, the same 0
		// that ALRANOR_SendValue passes in that position.
		return attempt;
	}

	// The values handed over once before a request's first attempt: no file shows where they go. They are not stored
	// as a reply, which would set the settings flag without the reply reader's entitlement check.
	public static void ALRANOR_155b05a575d8beb8bd4cee632fcadac11bbda70e(global::System.Collections.Generic.List<string> keys, global::System.Collections.Generic.List<string> values) {
	}

	// A parsed reply: a heartbeat's holds the variables of the player it was sent for, any other is stored.
	public static void ALRANOR_HandleReply(string requestType, global::System.Collections.Generic.KeyValuePair<global::System.Collections.Generic.List<string>, global::System.Collections.Generic.List<string>> reply, object target) {
		// Compared by string equality with the key the heartbeat sends as its request type, so
		// only heartbeat replies reach the player-variable path. There, target is parsed by
		// UnityScript's parseInt into the player index for ConnectToServer.OnPlayerVarsUpdate.
		// Every other type, ALRANOR_SendValue's included, goes to ALRANOR_StoreReply.
		if (requestType == ALRANOR_StringTable.ALRANOR_1602e5e91fb911284b2ce7d2a46312c242aa4ac0f()) ALRANOR_15c03d388484486ff6f4725381ab8809c80a0200(reply, target);
		else ALRANOR_StoreReply(reply);
	}

	//--- Methods ---

	//----function / method
	private static void ALRANOR_d1ec2b09a38c1ae484692803829e01e7f2782bce (int attempt
            , int targetId
            , object loadHash
            , object flagValue
            , object pumpST) {
		// vars
		float firstSeed = (float)(164.5);
		float secondSeed = (float)(-10.25);
		// flow
		ALRANOR_5a9fe2fc595040c1266048246bc61080c3426514 = global::Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(flagValue);
		ALRANOR_b61d8765d1ecb9f20490b04c6fddaba9ca921482 = (int)firstSeed;
		ALRANOR_CountHeartbeat();
		ALRANOR_7077fbcf01ec531709bdd8ca23547f41fed5e0e9 = (int)(ALRANOR_cb516f9f3b8c8d5fc24e7c3e7728a68487688793 + ALRANOR_d6b600dac12a3af0c0d45317b18456b155d71b07);
		// A target of 0 means the session's own player. ALRANOR_SendHeartbeat always passes 0, so
		// its heartbeats carry the own UserId, while a nonzero target is sent as given.
		if(targetId == 0) targetId = ALRANOR_ServerSettings.UserId;
		string address = global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_3c653f199d32f7b7020e4717110ee1ad469bbe72f(), ALRANOR_ServerSettings.ContentUrl), ALRANOR_StringTable.ALRANOR_85990fb192f252fc26080988c9048de0f7a7f028f());
		ALRANOR_37696de917c1fedd20799c702683e0b4ffc26b41 = 136;
		string requestKey = ALRANOR_StringTable.ALRANOR_1602e5e91fb911284b2ce7d2a46312c242aa4ac0f();
		ALRANOR_1aca7655c3592f1e72b1318d704974e83e3db8a9 = -62;
		int requestCode = 5;
		ALRANOR_ee07ebe1bfd4179bf8dc7ec69bb96ec28a252d15 = ALRANOR_37696de917c1fedd20799c702683e0b4ffc26b41 + ALRANOR_c8d5ac75a00b34f8c6eb02bd887af351ba3b6d6d;
		int retryFlag = 0;
		ALRANOR_8f4663f392b568f8761356bf4be0ce0e9c7f9cb5 = ALRANOR_6c9abe3192ec19ab3183faa9eab878d6c94b8753 + ALRANOR_cc2196ab3e35202f3b711a6e8f90d8b0d107960e;
		// Any attempt above 0 is a retry: it sets the retry flag, skips the time stamp and the
		// one-time pair, saves the load hash under a per-attempt key, and uses the send call with
		// the trailing false. Zero or a negative attempt counts as a first try.
		if(attempt > 0) retryFlag = 1;
		// Only first tries stamp realtimeSinceStartup, so a retry keeps the time its first try was
		// made.
		if(attempt <= 0) ALRANOR_5c8edcec402ae8f3b87939ac66f8091cb728c3da = global::UnityEngine.Time.realtimeSinceStartup;
		// The lists are built in step: every key Add is followed by its value Add before the next
		// key, with field writes in between that touch neither list. The order is user id,
		// password, session, load hash, request type (whose value is the heartbeat key itself),
		// target id, then the optional pairs.
		global::System.Collections.Generic.List<string> keys = new global::System.Collections.Generic.List<string>();
		global::System.Collections.Generic.List<string> values = new global::System.Collections.Generic.List<string>();
		keys.Add(ALRANOR_StringTable.ALRANOR_47895c8a97c265a1186fe901d55afaf404fe0ca2f());
		ALRANOR_06fe379646f8e714845aa91826aaaddb56dcf312 = -76f;
		values.Add(ALRANOR_ServerSettings.UserId.ToString());
		keys.Add(ALRANOR_StringTable.ALRANOR_4a7584fb47264b33ccfc408eaacc5b2bd278cd17f());
		ALRANOR_62969b08ba4e16b56439fa677d435b5741f045f4 = (int)secondSeed;
		values.Add(ALRANOR_ServerSettings.Password.ToString());
		keys.Add(ALRANOR_StringTable.ALRANOR_9c87db597eb0661c9608f5dfdf202c252509aca9f());
		ALRANOR_5cb6900ab81a14c0c90ebbd9af69e9dc9a6ae921 = 54f - ALRANOR_62969b08ba4e16b56439fa677d435b5741f045f4;
		values.Add(ALRANOR_ServerSettings.Session.ToString());
		keys.Add(ALRANOR_StringTable.ALRANOR_bbf77c0a6dbac40f865dc7b8530def2122fa5ccbf());
		ALRANOR_7077fbcf01ec531709bdd8ca23547f41fed5e0e9 = 10;
		// A string load hash goes in as it is; any other object is converted to a string by the
		// Boo runtime's Coerce.
		values.Add((global::System.String)((!(loadHash is global::System.String))? global::Boo.Lang.Runtime.RuntimeServices.Coerce(loadHash, typeof(global::System.String)) : loadHash));
		keys.Add(ALRANOR_StringTable.ALRANOR_061d27e9eab7818b7ccf97afdf9f78709d98ddc1f());
		ALRANOR_a9d4346dc2c848bf81cbcbf5d36bb1a5ee96b1b0 = 0x55;
		values.Add(ALRANOR_StringTable.ALRANOR_1602e5e91fb911284b2ce7d2a46312c242aa4ac0f());
		keys.Add(ALRANOR_StringTable.ALRANOR_0124e0bc1ae8773dbe5fda74aaecbf2d5ef1d505f());
		ALRANOR_90d37f1c25d49d5e389976f18b1beced4f87f2a5 = (float)(72 + ALRANOR_83d2543eb6bb79eff76fac215485d888d0a85455);
		values.Add(targetId.ToString());
		// Compared with the Boo runtime's equality against a boxed true, so the pair with "1" is
		// added when pumpST is true. Coming from ALRANOR_SendHeartbeat, that is the running flag.
		if(global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(pumpST,(bool)true)) {
			keys.Add(ALRANOR_StringTable.ALRANOR_6b88b978310d37be6eb73c2002fd12c709d96e58f());
			ALRANOR_6c9abe3192ec19ab3183faa9eab878d6c94b8753 = 89 + ALRANOR_b61d8765d1ecb9f20490b04c6fddaba9ca921482;
			values.Add("1");
		}
		// Checked before the flag is set true below, so the build that first reaches here still
		// sees false.
		if(attempt <= 0 && !ALRANOR_116572a893f7c0d1fe52d300227cf4a459b5aad9) {
			keys.Add(ALRANOR_StringTable.ALRANOR_9728426cf5fd7dfff6ccc9f6f29bc12d9e42227cf());
			values.Add("1");
		}
		// On a retry, the load hash is saved under a key made of a string-table prefix, the
		// attempt number and a suffix. Attempt 2 and attempt 3 therefore use different keys, and
		// neither overwrites the other.
		if(attempt > 0) ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(global::Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_0a880ecc1080b597c2512756be6b46c69a87d663f(), (global::System.Object)attempt), ALRANOR_StringTable.ALRANOR_520dc1d9a7ec60cb3d69a83ab9a02cb996aab50df()), loadHash);
		// Set on every build, retries included, so from here on no heartbeat adds the one-time
		// pair.
		ALRANOR_116572a893f7c0d1fe52d300227cf4a459b5aad9 = true;
		ALRANOR_02d4c3a4c803023f90f29139b9b292ea9f068e7e = 38.25f;
		// Both branches send the same address, type, id, code, flag, lists and boxed attempt; the
		// retry call only adds the final false argument.
		if(attempt > 0) ALRANOR_PageBridge.instance.ALRANOR_SendRequest(address, requestKey, ALRANOR_1c038e11b99f2357e602f17e3d5a5ec97f834e53(attempt), requestCode, retryFlag, keys, values, (global::System.Object)attempt, false); else ALRANOR_PageBridge.instance.ALRANOR_SendRequest(address, requestKey, ALRANOR_1c038e11b99f2357e602f17e3d5a5ec97f834e53(attempt), requestCode, retryFlag, keys, values, (global::System.Object)attempt);
	}

	private static void ALRANOR_9f21ad6e8af81ff0a5b7fed0c1eb7f5b7ff636c7 (object first
            , object second
            , object third
            , object fourth
            , object fifth) {
		// flow
		ALRANOR_1aca7655c3592f1e72b1318d704974e83e3db8a9 = (float)(43);
		ALRANOR_cd07e91169f66b687e675e4072733b8c019a2331 = (float)(55);
		ALRANOR_bd2c7748786032fed619a120df639f68cafba36c = ALRANOR_b61d8765d1ecb9f20490b04c6fddaba9ca921482 + ALRANOR_69a68436e197796d6b4e36a72e06e2af0c0d1fd9;
	}

	//----function / method
	public static void ALRANOR_15c03d388484486ff6f4725381ab8809c80a0200 (global::System.Collections.Generic.KeyValuePair<global::System.Collections.Generic.List<string>, global::System.Collections.Generic.List<string>> pair
            , object attemptText) {
		// vars
		float seedValue = 61.75f;
		// flow
		ALRANOR_OnPlayerVarsUpdate(pair, global::Boo.Lang.Runtime.RuntimeServices.UnboxInt32(global::UnityScript.Lang.UnityRuntimeServices.Invoke((global::System.Object)typeof(global::UnityScript.Lang.UnityBuiltins), "parseInt", new global::System.Object[]{attemptText}, typeof(global::UnityEngine.MonoBehaviour))));
		ALRANOR_7077fbcf01ec531709bdd8ca23547f41fed5e0e9 = (int)(seedValue);
	}

	//----function / method
	private static void ALRANOR_85b8c9af8d9d51b0c48ca18a395fb25119986319 (object first
            , object second
            , object third
            , object fourth
            , object fifth) {
		// vars
		float firstSeed = 80.5f;
		float secondSeed = 25f;
		// flow
		ALRANOR_7813ac3eb87ccaaf46ff0c7fcf9f4c2368ecb1c5 = 0x41;
		ALRANOR_90d37f1c25d49d5e389976f18b1beced4f87f2a5 = 108.25f;
		ALRANOR_e34093e2caf0d270b5e631ac6725fdc8cd7b2da6 = 45 - ALRANOR_ac4d8cf9bf1ef4c451989874925088ff64378f60;
		ALRANOR_e34302ae3ab2e0b0d25425d43563849cc7054bf3 = (int)(firstSeed);
		if(!(ALRANOR_9e688069535737339cd9f38e9f6d36f495de1d69 >= 63.75f)) {
			ALRANOR_90d37f1c25d49d5e389976f18b1beced4f87f2a5 = 26.5f;
			ALRANOR_f88d01c5c9351daa8b1929e16c2fb51fe4e59ac6 = (int)(0.25f - ALRANOR_5a9f8f06199cad08843d39e3529f04cbeee8cf59);
		}
		ALRANOR_7813ac3eb87ccaaf46ff0c7fcf9f4c2368ecb1c5 = 46 + ALRANOR_29a587fa5c6dd5d7b7d7404f7d08801f2ed0298b;
		ALRANOR_8f4663f392b568f8761356bf4be0ce0e9c7f9cb5 = (int)(secondSeed);
		if(!(ALRANOR_ce5be6b7bce504de7326488743bdeae1b2d4cb11 > 79)) ALRANOR_bd2c7748786032fed619a120df639f68cafba36c = ALRANOR_c8d5ac75a00b34f8c6eb02bd887af351ba3b6d6d - ALRANOR_c3f7ce35343bea0a32de0bf99e9311952205e5f7;
	}

	// The session start's report (type and 1) and a stored state's report (its stored key and the state): one value sent
	// as a request of its own type, as ALRANOR_SendValue sends it.
	public static void ALRANOR_b8115c800c49245a82ab75efcd54a708584ef9ab(object requestType, object value) {
		ALRANOR_SendValue(requestType, value);
	}

	/// <summary>
	/// Like the method above, this forwards both arguments unchanged to ALRANOR_SendValue, so any
	/// change there to the keys, address or send arguments applies to both.
	/// </summary>
	public static void ALRANOR_2511a669861fe99328d1b9b26f252377216475f1(object requestType, object value) {
		ALRANOR_SendValue(requestType, value);
	}
}
