/*
 * Keeps world-map state in public static fields of a partial MonoBehaviour, so every instance and
 * any other code share one copy of the flags, counters, cell coordinates, fixed-size grids and
 * lookup tables. Two helpers convert cell positions to and from a space offset by (999, 980), and
 * one query reports whether two flags are both set. A group of private routines rewrites private
 * static numbers from one another, so what each one computes depends on which of them ran before.
 * In this file only their initializers assign the public fields.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public partial class ALRANOR_WorldMap : MonoBehaviour
{
	/// <summary>
	/// Unity's serializer skips static fields, so despite [System.Serializable] none of these show
	/// in the Inspector or in saved scene data. Each bool starts false and each int 0 until a
	/// caller assigns it, and the value outlives scene loads within a play session.
	/// </summary>
	public static bool ALRANOR_93b911e9abf26bf17d0ced7fe85039ca5cf4d65a;
	public static int ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa;
	public static int ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980;
	public static int ALRANOR_targetExitNum;
	public static int ALRANOR_targetEntranceNum;
	public static int ALRANOR_targetBuildingId;
	public static int ALRANOR_46ec1561249ec903945712f4f9e3e38539d0b676;
	public static int ALRANOR_124c43ec2a4fab5a7260901752a4a08f72926ed2;
	public static int ALRANOR_a6bb3393108e3cb675c6ea88018a8918c6a2386b;
	public static int ALRANOR_c395c0b3df622d7b5eb85534e4fc6f1ee93eba68;
	public static int ALRANOR_d57c140c9127d70fa0b5444d6e0dda3833d048fe;
	public static int ALRANOR_17bd706c513d247761a69a84b0d3e21e5d8c598c;
	public static DistChecker ALRANOR_distChecker;
	/// <summary>
	/// These start at 0, and since they are static one pair is shared by every instance.
	/// </summary>
	public static int ALRANOR_cellX;
	public static int ALRANOR_cellY;
	public static bool ALRANOR_f181c634138b8e7dab7ec9a0b2f0d8dab9e7335d;
	public static bool ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330;
	public static bool ALRANOR_9531c0a7f192aa11ea3088b10729d4f02aefc8de;
	public static bool ALRANOR_c45ba53b7b83591e08eb3467cf3f7dfaf060e5c1;
	public static bool ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47;
	/// <summary>
	/// The two-flag query below reads this field together with the next one, and both must be true
	/// for it to return true.
	/// </summary>
	public static bool ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894;
	public static bool ALRANOR_db6b4a8617676eed2feaffbdbe4a295e7af4c94c;
	public static bool ALRANOR_1487deaf99dd68c38cfe742834a7782229296aec;
	public static bool ALRANOR_7acd374d46a6c536f3400e06bcd1dd8dd6dc11c9;
	public static bool ALRANOR_56e8bd7bebfd4e90f783d2ed056455cf1be736e0;
	public static bool ALRANOR_cbccbcd2da9d344a45a963981aff1800c8eb7a05;
	public static bool ALRANOR_5be09e703447fe4de393208479aec49f1b87ca89;
	public static bool ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b;
	public static bool ALRANOR_2df9b9781751dfe9d82a3b810f1f1d0991362284;
	public static bool ALRANOR_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00;
	public static bool ALRANOR_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca;
	public static bool ALRANOR_2e210d5ae657208035751bd41299a311a4603cc0;
	public static bool ALRANOR_9049c42bfbed23d98567d9f74d438dc16ca17363;
	public static bool ALRANOR_f2814c4ed66ca36ef26e62684d21369bd4f40d1b;
	public static bool ALRANOR_327be0154a18ed9bf3bf6aa0bf20ae7aa5fdf60e;
	public static bool ALRANOR_28c8b7ff8b9a8f17f528a5aca2f5739875723709;
	public static bool ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313;
	public static int ALRANOR_e2f2457663eed9800b8744bb0b8035187cc5618d;
	public static int ALRANOR_c06cb50eecee5568d13355d1307046434c6857c6;
	public static int ALRANOR_c1e0ac54b5135d30c6a3a8c6a9de95e863e1d058;
	public static bool ALRANOR_9a25a94c36d7d9930880e7a55405af077b414180;
	public static bool ALRANOR_f9d3169a4aa3eab6b35a59c5548037d68fad4e81;
	public static bool ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917;
	public static bool ALRANOR_9c800ac2606c81f9d07609c800488e9ed57ee26f;
	public static bool ALRANOR_f2f9432486e73d0338e1df176ecfa5263bdbfaab;
	public static bool ALRANOR_70e75ad0c9f48750e90948be90548290d8fec113;
	public static int ALRANOR_85b673037e420fb42ae14e620a6ea21731b57ba1;
	public static int ALRANOR_310b0d61e6f1b7f94ab74a0514f6eaaccb7bf76c;
	public static int ALRANOR_effa8a613d9724a9023c5419caed9fc732897e54;
	public static int ALRANOR_f390bd0d39d64a1eb638a98f63ffb5c8cdd770d8;
	public static int ALRANOR_fdd91c5989a42c9d30e6a5ff2bc0d149ad0a7444;
	public static int ALRANOR_b63720357fb5b5ea8b671ee250c408f722785534;
	public static int ALRANOR_2bc7fa016d6b82c7cfdf78ca660e1be49829ea6d;
	public static int ALRANOR_e12d62f602a5bb6b82873a9f8d9faff03fcd973a;
	public static int ALRANOR_434d112e2b972fb20277b23e4d97cae63d595db2;
	public static int ALRANOR_47766426512f1fc32fa813fee3cba548efb067a6;
	public static int ALRANOR_b15728069707368cd75dbb870f80d3126f8db313;
	public static int ALRANOR_668985a090157f468c3b5281a466f09271d02218;
	public static bool ALRANOR_5d8a88ca6f759d19170218eebe782aa7521da73d;
	public static bool ALRANOR_402ac5918fd56a167b9a448f72771b972b877777;
	public static bool ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e;

	/// <summary>
	/// Private working numbers with starting values, which the private five-argument routines below
	/// overwrite from one another. Int fields receive float sums through (int) casts, which
	/// truncate toward zero.
	/// </summary>
	private static int ALRANOR_6da82a2dd0b7f455be947c41e5b6045c1efd51d3 = 32;
	private static float ALRANOR_47b573e45339488983e59d01a6aa3c0f7aeae7f4 = 26.25f;
	private static float ALRANOR_0a7b5bdfcb51db42edaa562d486fb30244732cb7 = 23.5f;
	private static int ALRANOR_35d370e32123447dbf081d18dab74a225a25beac = 34;
	private static float ALRANOR_7984582d022904921fc26639fa0a327924b9e4c0 = 6;
	private static float ALRANOR_8cecb1cb15bedf2dddb896c1ff65cfaa6e87559e = 45.25f;
	private static float ALRANOR_c0660d798131c36619bc50b816c57d3155839b86 = 71.5f;
	private static int ALRANOR_ff0118eb80d704786d32143a8f10910cb2c89f3d = 79;
	private static float ALRANOR_550a1c1f00af6a848ac652244b18bb156a48dde7 = 67.75f;
	private static float ALRANOR_a2ec3b619328371df43d6290b984894ba1f873d0 = 34.75f;
	private static int ALRANOR_460025fdc1aa4135ac7b1cb0430fa779eac071e1 = 18;
	private static int ALRANOR_880fc52345979a1292872ad850595aa58919e183 = 48;
	private static float ALRANOR_4bfcbc96529d20bf300983ae7a51e57d88e5ed79 = 23.0f;
	private static int ALRANOR_d9296c009bbec06ac56354b02291a79f6619119f = 28;
	private static int ALRANOR_b6b9624e38fd961ae2072aafc2b507e0a9604f93 = 59;
	private static float ALRANOR_908f4b3b13a4943536617d0197ab4eb933065556 = 73.5f;
	private static float ALRANOR_d5452ce118741953b09fa76cc79d616ae7e024fe = 72.5f;
	private static int ALRANOR_bf622719d8a59a72b6dd7a51aa7c8196b63a70d7 = 70;
	private static int ALRANOR_6c9bb2dd8539715baee3b3aa1011f10f1ab46f46 = 56;
	private static int ALRANOR_04ca03493e8192d77a20c981a9026100667cd5f6 = 64;
	private static int ALRANOR_fb31977f2c6e9c30bc3551e911478d4d49b78360 = 90;
	private static int ALRANOR_3f369fcc68121e2f04d9ebdc43283dfddbc6e891 = 76;
	private static int ALRANOR_dca19a3259f53ce85a0406099f02845abac8149f = 27;
	private static float ALRANOR_4f69b45eedb1f415cb1ffadb6b808bd12cee9462 = 21.5f;
	private static float ALRANOR_3fad5135add60b9bca15856aa648631ad27fd3a0 = 11.25f;
	private static float ALRANOR_8697a5201022f0a3f9d9a1990caf9777d672130f = 31.5f;
	private static int ALRANOR_770c261689f3d2352d9909f7de5e2bec048d5810 = 31;
	private static float ALRANOR_c45c072104a2cef2f8e51200c53f82da09aa2705 = 57;
	private static int ALRANOR_cb9e1166b51dd370cadf51bcd2b02ed74d517808 = 51;
	private static int ALRANOR_5eff0aaf62ff60c849ea0d9038f944fc40f51d3f = 70;
	private static int ALRANOR_676ff635cd0851bce49c5a1a09d78561dc6c60c6 = 80;
	private static float ALRANOR_2434b2c9bc6f209f1003e340f42b72b53fcefcb3 = 72.5f;
	private static float ALRANOR_70aa2aa3a5488d7243135e0eff6f3e5a64956f9c = 77.25f;
	private static float ALRANOR_6743b05877fc741ad1c6ff7e112c84a419226990 = 63f;
	private static int ALRANOR_3b3951ec270afc84ac092b60a747964f892182fd = 4;
	private static int ALRANOR_79376166f88e866dbbc77c05b9ccfcf48b084711 = 12;
	private static int ALRANOR_8a6b630fa4f34e0f2f10b8165ab9e31f8afbed10 = 78;
	private static int ALRANOR_d3d99f2c0dc86738bc5fe8b7d45f73eda064e8a3 = 27;
	private static int ALRANOR_5decbe949418bee41a21eaa112bd46e86721aefa = 27;
	private static float ALRANOR_e64b6eb6934e08e6621986f542d30dc963dfa61b = 53.75f;
	private static int ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5 = 38;
	private static float ALRANOR_df4ffc5f654bf168bc85e93a0313d13d5eab7bb4 = 70.5f;
	private static float ALRANOR_98440232c3a302c975b6bc3535aea69a5d1baeaa = 25f;
	private static float ALRANOR_8851bcaaf9ea8153a9e084087b148634dacf1134 = 43f;
	private static int ALRANOR_3e95a002672b7bf746fdab4d4c5177834e62454f = 49;
	private static float ALRANOR_8211baaffcf6c3653c4ef24373145a0a95d4032b = 56.75f;
	private static float ALRANOR_f912e33e96bf2fc51657657ee5d21efe556e9b0b = 36.5f;

	private static void ALRANOR_bddc8d02e3f4719baf1a8c4a3aee38c8f58c4a66(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		ALRANOR_c0660d798131c36619bc50b816c57d3155839b86 = 139;
		ALRANOR_460025fdc1aa4135ac7b1cb0430fa779eac071e1 = 14 + ALRANOR_fb31977f2c6e9c30bc3551e911478d4d49b78360;
		// From the starting values this is (int)(79 + 34.75) = 113. Once the fourth routine has
		// set that float to -38, the same line gives 41.
		ALRANOR_3b3951ec270afc84ac092b60a747964f892182fd = (int)(79 + ALRANOR_a2ec3b619328371df43d6290b984894ba1f873d0);
		ALRANOR_df4ffc5f654bf168bc85e93a0313d13d5eab7bb4 = 42;
		ALRANOR_c0660d798131c36619bc50b816c57d3155839b86 = 63.5f;
		// Because the comparison is negated, the block also runs when the float is NaN, since
		// every comparison with NaN is false. It runs with the starting 34.75.
		if (!(ALRANOR_a2ec3b619328371df43d6290b984894ba1f873d0 >= 99))
		{
			// This reads ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5 before the last line of
			// this method overwrites it. A first run from the starting values gives 38 - 32 = 6
			// and a second run gives 86 - 32 = 54, so reordering the two lines changes both
			// results.
			ALRANOR_b6b9624e38fd961ae2072aafc2b507e0a9604f93 = ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5 - ALRANOR_6da82a2dd0b7f455be947c41e5b6045c1efd51d3;
			// From the starting values this is 70 + 78 = 148, stored as a float.
			ALRANOR_d5452ce118741953b09fa76cc79d616ae7e024fe = ALRANOR_bf622719d8a59a72b6dd7a51aa7c8196b63a70d7 + ALRANOR_8a6b630fa4f34e0f2f10b8165ab9e31f8afbed10;
			ALRANOR_2434b2c9bc6f209f1003e340f42b72b53fcefcb3 = 4.5f;
		}

		// (int)(23.0 + 63) = 86, which is the value the subtraction above sees on the next call.
		ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5 = (int)(ALRANOR_4bfcbc96529d20bf300983ae7a51e57d88e5ed79 + ALRANOR_6743b05877fc741ad1c6ff7e112c84a419226990);
	}

	/// <summary>
	/// Logical AND of two flags: it returns the second flag only when the first is true and false
	/// otherwise, so with both at their default false it returns false.
	/// </summary>
	public static bool ALRANOR_58e017ed425bd22f96c2d8d29d55efe54017aa82()
	{
		bool result = ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894;

		if (result)
			result = ALRANOR_db6b4a8617676eed2feaffbdbe4a295e7af4c94c;

		return result;
	}

	private static void ALRANOR_e205ae2197fe9556a15b28a1a25e3e9de946c402(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float startValue = 40.5f;
		// From the starting value this is 18 + 21.5 = 39.5.
		ALRANOR_98440232c3a302c975b6bc3535aea69a5d1baeaa = 18 + ALRANOR_4f69b45eedb1f415cb1ffadb6b808bd12cee9462;
		ALRANOR_770c261689f3d2352d9909f7de5e2bec048d5810 = 95;
		ALRANOR_5eff0aaf62ff60c849ea0d9038f944fc40f51d3f = 80;
		// The local 40.5 truncates to 40, which is still below the 90 tested by the next routine.
		ALRANOR_d3d99f2c0dc86738bc5fe8b7d45f73eda064e8a3 = (int)startValue;
		// The result depends on call order: (int)(38 + 72.5) = 110 from the starting float, 42
		// after the first routine sets it to 4.5, and (int)99.5 = 99 after the next routine sets
		// it to 61.5.
		ALRANOR_ff0118eb80d704786d32143a8f10910cb2c89f3d = (int)(38 + ALRANOR_2434b2c9bc6f209f1003e340f42b72b53fcefcb3);
		ALRANOR_908f4b3b13a4943536617d0197ab4eb933065556 = -21.75f;
	}

	/// <summary>
	/// Maps a cell position into offset space by adding 999 to x and 980 to y, so (5, 3) gives
	/// (1004, 983). The sum is computed in int before converting to float, so inputs near
	/// int.MaxValue wrap around.
	/// </summary>
	public static Vector2 ALRANOR_1d9bcf1dd548866bf32ddc973435e1171fb1cc2a(int xPos, int yPos)
	{
		return new Vector2(xPos + 1000 - 1, yPos + 1000 - 20);
	}

	/// <summary>
	/// Its branches compare fields that other routines write, so which assignments happen depends
	/// on call order.
	/// </summary>
	private static void ALRANOR_01ffeba4645d5e149600abf84711506618be43b6(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float firstValue = 152;
		float secondValue = 147.75f;
		float thirdValue = 33;
		float fourthValue = 106;
		float fifthValue = 24.75f;
		// (int)(39 - 26.25) = (int)12.75 = 12.
		ALRANOR_880fc52345979a1292872ad850595aa58919e183 = (int)(39 - ALRANOR_47b573e45339488983e59d01a6aa3c0f7aeae7f4);
		ALRANOR_ff0118eb80d704786d32143a8f10910cb2c89f3d = (int)firstValue;
		ALRANOR_3fad5135add60b9bca15856aa648631ad27fd3a0 = -15.75f;
		// This is false with the starting 27 and also with the 40 that the second routine sets.
		if (ALRANOR_d3d99f2c0dc86738bc5fe8b7d45f73eda064e8a3 > 90)
		{
			ALRANOR_3e95a002672b7bf746fdab4d4c5177834e62454f = (int)secondValue;
			ALRANOR_bf622719d8a59a72b6dd7a51aa7c8196b63a70d7 = (int)(ALRANOR_8cecb1cb15bedf2dddb896c1ff65cfaa6e87559e - ALRANOR_dca19a3259f53ce85a0406099f02845abac8149f);
		}

		// This runs after the branch, so the field always ends at 33 whatever the branch assigned.
		ALRANOR_bf622719d8a59a72b6dd7a51aa7c8196b63a70d7 = (int)thirdValue;
		// This is 64 <= 59 from the starting values and 64 <= 6 after the first routine, both
		// false, so the block needs the right-hand field raised to at least 64.
		if (ALRANOR_04ca03493e8192d77a20c981a9026100667cd5f6 <= ALRANOR_b6b9624e38fd961ae2072aafc2b507e0a9604f93)
		{
			ALRANOR_676ff635cd0851bce49c5a1a09d78561dc6c60c6 = (int)(89.5f + ALRANOR_dca19a3259f53ce85a0406099f02845abac8149f);
			ALRANOR_2434b2c9bc6f209f1003e340f42b72b53fcefcb3 = 52.25f;
			// The cast truncates toward zero: (int)(13.5 - 31) = (int)(-17.5) = -17, or -81 once
			// the second routine has set the subtrahend to 95.
			ALRANOR_5decbe949418bee41a21eaa112bd46e86721aefa = (int)(13.5f - ALRANOR_770c261689f3d2352d9909f7de5e2bec048d5810);
		}

		ALRANOR_8cecb1cb15bedf2dddb896c1ff65cfaa6e87559e = 115;
		ALRANOR_2434b2c9bc6f209f1003e340f42b72b53fcefcb3 = 61.5f;
		// The int is promoted to float for the comparison, and 67.75 equals no whole number. While
		// the left field keeps its starting value the block always runs, setting 106 and
		// (int)24.75 = 24.
		if (ALRANOR_550a1c1f00af6a848ac652244b18bb156a48dde7 != ALRANOR_d3d99f2c0dc86738bc5fe8b7d45f73eda064e8a3)
		{
			ALRANOR_dca19a3259f53ce85a0406099f02845abac8149f = (int)fourthValue;
			ALRANOR_cb9e1166b51dd370cadf51bcd2b02ed74d517808 = (int)fifthValue;
		}

		// This is 73.5 + 28 = 101.5 from the starting values, or -21.75 + 28 = 6.25 once the
		// second routine has run.
		ALRANOR_7984582d022904921fc26639fa0a327924b9e4c0 = ALRANOR_908f4b3b13a4943536617d0197ab4eb933065556 + ALRANOR_d9296c009bbec06ac56354b02291a79f6619119f;
		// The starting 34 differs from 41, so the 115 set above is replaced by 12 + 53.75 = 65.75.
		// The 115 survives only when that field equals 41.
		if (ALRANOR_35d370e32123447dbf081d18dab74a225a25beac != 41)
			ALRANOR_8cecb1cb15bedf2dddb896c1ff65cfaa6e87559e = 12 + ALRANOR_e64b6eb6934e08e6621986f542d30dc963dfa61b;
	}

	/// <summary>
	/// Inverse of the mapping above: it subtracts 999 from x and 980 from y, so (1004, 983) returns
	/// (5, 3). It takes ints, so a Vector2 from the other helper must be cast back before it is
	/// passed in.
	/// </summary>
	public static Vector2 ALRANOR_432b6885f8488ee614785413d4ad26003976de2f(int xPos, int yPos)
	{
		return new Vector2(xPos - 1000 + 1, yPos - 1000 + 20);
	}

	private static void ALRANOR_171470edd799b438a0cbd4e30a9286a7b549bbcb(object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float startValue = 2.75f;
		// This holds from the starting values, 27 < 51. Once the routine above has set the right
		// side to 24, it fails unless the left side has also been lowered.
		if (ALRANOR_5decbe949418bee41a21eaa112bd46e86721aefa < ALRANOR_cb9e1166b51dd370cadf51bcd2b02ed74d517808)
		{
			ALRANOR_70aa2aa3a5488d7243135e0eff6f3e5a64956f9c = -9.5f;
			// Setting this float to -38 changes the first routine's result: its 79 + value then
			// gives 41 instead of 113.
			ALRANOR_a2ec3b619328371df43d6290b984894ba1f873d0 = -38;
			ALRANOR_8a6b630fa4f34e0f2f10b8165ab9e31f8afbed10 = -18;
		}

		ALRANOR_c45c072104a2cef2f8e51200c53f82da09aa2705 = -21.75f;
		ALRANOR_3fad5135add60b9bca15856aa648631ad27fd3a0 = 122.25f;
		// (int)2.75 truncates to 2, and the first routine overwrites this field again when it
		// runs.
		ALRANOR_3b3951ec270afc84ac092b60a747964f892182fd = (int)startValue;
	}

	/// <summary>
	/// These public statics start at 59 and 55 and keep whatever value a caller last assigned.
	/// </summary>
	[System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public static int ALRANOR_bdf14eed8b9737d96dc3b93153c7ac6da1593bcd = 59;
	public static int ALRANOR_0525966c65619a24eb4677e1d28aab92fd3935cb = 55;
	/// <summary>
	/// Non-generic table: a missing key reads back as null instead of throwing, and values come
	/// back as object and need a cast.
	/// </summary>
	public static Hashtable ALRANOR_7700dc89a9614443283016c809a4d664a822d4c7 = new Hashtable();
	/// <summary>
	/// The first index runs 0-59 here and 0-60 in the three grids below, and the second runs 0-56
	/// in all four. Any index outside those ranges throws IndexOutOfRangeException, and unfilled
	/// cells read 0 for ints and null for strings.
	/// </summary>
	public static int[,] ALRANOR_rotationGrid = new int[60, 57];
	public static int[,] ALRANOR_landGrid = new int[61, 57];
	public static string[,] ALRANOR_tileGrid = new string[61, 57];
	/// <summary>
	/// The last two dimensions hold a 2-by-2 block of names for each cell, each indexed 0 or 1.
	/// </summary>
	public static string[,,,] ALRANOR_cellBlockNames = new string[61, 57, 2, 2];
	public static int ALRANOR_78c58c8a1bdc8c3309893fd718b421fb29e9bdaa = 1;
	public static int ALRANOR_01edda9edb655e11477d7d4b892c29a01dd7ee8f = 20;
	public static string ALRANOR_mapType = string.Empty;
	/// <summary>
	/// The indexer throws KeyNotFoundException for a missing key and Add throws on a duplicate;
	/// TryGetValue avoids the first.
	/// </summary>
	public static Dictionary<string, int> ALRANOR_bc6ba31a4994b9066de45cb0bf899da85d02dc29 = new Dictionary<string, int>();
	public static string ALRANOR_d8e45ed81daac1d1ce7a9caae6e2839dd03fb6cb = string.Empty;
	public static float ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 = 20;
	public static float ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 = 20;
	public static float ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 = 180;
	public static float ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = 180;
	public static List<string> ALRANOR_2ab23361f607886ef73ae3528b739f27e62a924b = new List<string>();
	/// <summary>
	/// Keys match only when both float components are equal. Positions produced by the mapping
	/// helpers come from whole numbers, so they match exactly.
	/// </summary>
	public static Dictionary<Vector2, string> ALRANOR_cellCaptions = new Dictionary<Vector2, string>();
	/// <summary>
	/// In this dictionary and the next, a null key throws ArgumentNullException.
	/// </summary>
	public static Dictionary<string, string> ALRANOR_efe26ed2ba09b228125d3e29ea4e2562147078de = new Dictionary<string, string>();
	public static Dictionary<string, string> ALRANOR_12ac730d0cc484051cd71cae76bcb5ebbb651221 = new Dictionary<string, string>();
}
