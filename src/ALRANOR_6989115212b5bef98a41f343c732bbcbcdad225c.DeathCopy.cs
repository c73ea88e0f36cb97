/*
 * Runs a character's death sequence when a specific message arrives. The public override starts a
 * coroutine that freezes the body and plays a death clip. It then spawns a gender-specific corpse
 * at the live body's pose, may roll loot or push the corpse along a shot direction, removes the
 * physics parts and notifies the character's other components. The coroutine also saves a value
 * derived from secure storage and sets a flag. A separate check method later compares that saved
 * value with a fresh read and calls a fatal-error routine if they differ. The static helpers only
 * rewrite shared numeric fields.
 */
using UnityEngine;
using System.Collections;
public partial class ALRANOR_6989115212b5bef98a41f343c732bbcbcdad225c : MonoBehaviour
{
	private static void ALRANOR_3adfca9fe39436a9dff2c7906289cc7994a01916( object arg1, object arg2, object arg3, object arg4, object arg5 )
	{
		float a =  -67.5f;
		float b =  -50.25f;
		float c =  -61.25f;
		if( ALRANOR_df87a51558e1bfd432216a94bdac75826713aaea > 48.75f )
		{
			ALRANOR_c31cbe928e60a5c107df340bf31ff4fc5826841e = ALRANOR_bbe127e6e7529097c357034b30241de614d092c8 + ALRANOR_89e76f89e2a2159db6aa72beca3cd78251417c2b;
			ALRANOR_90320cb7b6a687a0ee8ff65c7e55e161a9a79b18 = 21.5f;
			ALRANOR_ab1a1f75c90f6963c05cabbf7e410d78f4b69bbd = 41 + ALRANOR_64e795b09ef03f7ddbf904317e33bc5287c44733;
		}
		if( ALRANOR_5642a99d49711006d86070b751b3b8f50fe56b0a > ALRANOR_db6f85af8d6ef52e09c07eb106098b74363c85bd ) ALRANOR_64e795b09ef03f7ddbf904317e33bc5287c44733 = (int)( a );
		ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e = ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb - ALRANOR_5642a99d49711006d86070b751b3b8f50fe56b0a;
		ALRANOR_87710335a33d007c1b82b2c96cce780e8d7d2799 = 13;
		ALRANOR_be665ce88a1da7cb058264d440a51977eed49009 = 111;
		ALRANOR_90320cb7b6a687a0ee8ff65c7e55e161a9a79b18 = 30.25f;
		// The negated less-than is true when the first field is greater than or equal to the
		// second, so equal values also enter this block.
		if( !( ALRANOR_c305141530857b3112f541cfc7744001c685e473 < ALRANOR_644dd96ae3736cb97bc148443117ce6568e654c3 ) )
		{
			ALRANOR_ce6c49127e5dc1d0e5aa78545d09384f56a5fa19 = (int)( 19.75f + ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9 );
			ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e = (int)( b );
		}
		if( ALRANOR_3bca62c07a67783c7a1cdfa2e76e8ba10beb7031 == ALRANOR_cb49bea1f14913d8cc8cc7c380498e00259bf0dc ) ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9 = (int)( c );
	}
	/// <summary>
	/// Unity runs a started coroutine synchronously up to its first yield. So either the early exit
	/// on a non-matching message or the whole death sequence before the waits finishes before the
	/// assignment below runs.
	/// </summary>
	public override void ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a( object pass )
	{
		StartCoroutine_Auto( ALRANOR_130888b88ebfe7026982d5e99f8096c6a97bc61e( pass ) );
		ALRANOR_993aa9d24da3862a38a813552eaca7fdddedbf2f = 65.25f - ALRANOR_c305141530857b3112f541cfc7744001c685e473;
	}
	
	private static void ALRANOR_d9f2e396d718b68cd2db02dff218733808614051( object arg1, object arg2, object arg3, object arg4, object arg5 )
	{
		float a =  114f;
		float b =  79.5f;
		float c =  -9.5f;
		float e =  182.75f;
		ALRANOR_bbe127e6e7529097c357034b30241de614d092c8 = (int)( a );
		ALRANOR_db6f85af8d6ef52e09c07eb106098b74363c85bd =  -30.5f;
		ALRANOR_c041c0381e22930ac2e1ee53c4735ab66fd109bb =  -58.75f;
		if( ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b == ALRANOR_952f511f6b28e11bae91d50cdbf968f6c99ad1cd )
		{
			ALRANOR_ab1a1f75c90f6963c05cabbf7e410d78f4b69bbd = (int)( 73.25f - ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb );
			ALRANOR_a61465fbbb1dbf9b93fa173bce2614253fe6f163 = ALRANOR_89e76f89e2a2159db6aa72beca3cd78251417c2b + ALRANOR_be665ce88a1da7cb058264d440a51977eed49009;
		}
		ALRANOR_df87a51558e1bfd432216a94bdac75826713aaea = 42;
		ALRANOR_5e2a0a4c0e11a5d9932ac56e630c010119b9b2d1 =  -19.25f;
		if( ALRANOR_952f511f6b28e11bae91d50cdbf968f6c99ad1cd != ALRANOR_5d58fa63e05f6f8093305d8dc8a57433e8eeac3a )
		{
			ALRANOR_c31cbe928e60a5c107df340bf31ff4fc5826841e = (int)( b );
			ALRANOR_b7f842815b9d78e6d4b61fbd2177036522c02a1c = 20;
		}
		if( ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b < 33.75f ) ALRANOR_3bca62c07a67783c7a1cdfa2e76e8ba10beb7031 = (int)( c );
		ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e = (int)( e );
		if( ALRANOR_ce6c49127e5dc1d0e5aa78545d09384f56a5fa19 == 91.25f ) ALRANOR_c31cbe928e60a5c107df340bf31ff4fc5826841e = (int)( 95.75f - ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9 );
		ALRANOR_5e2a0a4c0e11a5d9932ac56e630c010119b9b2d1 = 73.5f;
	}
	/// <summary>
	/// Death coroutine. Everything before the first yield runs inside the StartCoroutine_Auto call.
	/// Only the local player's HUD steps are spread over the later 3 s and 1.5 s waits.
	/// </summary>
	private IEnumerator ALRANOR_130888b88ebfe7026982d5e99f8096c6a97bc61e( object pass )
	{
		float r = 9.25f;
		float s =  -39f;
		float t =  -12.5f;
		float v =  -93.25f;
		float x =  -44.75f;
		float y = 39.5f;
		float z = 33.5f;
		float @as = 55.25f;
		// Continues only when pass equals one string-table value under Boo's runtime equality. Any
		// other value ends the coroutine before any state changes.
		if( !Boo.Lang.Runtime.RuntimeServices.EqualityOperator( pass, (object) ALRANOR_StringTable.ALRANOR_79c93fb7e770d8ae72cfb1bdb1d15e701ed846d0f() ) ) yield break;
		// Making the rigidbody kinematic stops physics from moving the character while the corpse
		// is being set up; the rigidbody itself is destroyed further down.
		ALRANOR_GetPlayerRigidbody().isKinematic = true;
		ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9 = (int)( r );
		// Reuses the head's AudioSource. It is stopped, then given a clip fetched by a reflective
		// Invoke on the player manifest with a gender-keyed name, coerced to AudioClip when Invoke
		// returns another type.
		UnityEngine.AudioSource audioSource = ALRANOR_headObject.GetComponent<UnityEngine.AudioSource>();
		audioSource.Stop();
		var a = audioSource;
		var b = UnityScript.Lang.UnityRuntimeServices.Invoke( ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] { ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0( gender, ALRANOR_StringTable.ALRANOR_5acd46c45874ee7e7a95384032bf95249e099b5af() ) }, typeof( UnityEngine.MonoBehaviour ) );
		if( !( b is UnityEngine.AudioClip ) ) b = Boo.Lang.Runtime.RuntimeServices.Coerce( b, typeof( UnityEngine.AudioClip ) );
		a.clip = (UnityEngine.AudioClip) b;
		ALRANOR_cb49bea1f14913d8cc8cc7c380498e00259bf0dc =  81.25f;
		audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
		ALRANOR_952f511f6b28e11bae91d50cdbf968f6c99ad1cd =  -42;
		// The volume comes from GetSoundVolume at this object's position, so it is fixed at the
		// moment of death and does not follow later movement.
		audioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume( gameObject.transform.position );
		ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b = (int)( s );
		audioSource.Play();
		ALRANOR_c041c0381e22930ac2e1ee53c4735ab66fd109bb =  71 - ALRANOR_cb49bea1f14913d8cc8cc7c380498e00259bf0dc;
		// The female body is the default; it is replaced by the male body only when gender equals
		// the table string.
		var liveBody = ALRANOR_GetPlayerAnimation().mainFemale;
		if( gender == ALRANOR_StringTable.ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f() )
		{
			liveBody = ALRANOR_GetPlayerAnimation().mainMale;
			ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b =  -20;
		}
		// Looks up the corpse prefab by a gender-keyed name and instantiates it at the live body's
		// position and rotation, so the corpse appears exactly where the character stood. The
		// result is coerced to Transform before use.
		var e = UnityScript.Lang.UnityRuntimeServices.Invoke( ALRANOR_GlobalPlayerManifest, "ALRANOR_c4c01286ead4116ac7fc9967f9b93f1a7c99966f", new object[] { ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0( gender, ALRANOR_StringTable.ALRANOR_3909ab8fafd9e2300525e79bac3e2b6899358094f() ) }, typeof( UnityEngine.MonoBehaviour ) );
		if( !( e is UnityEngine.Object ) ) e = Boo.Lang.Runtime.RuntimeServices.Coerce( e, typeof( UnityEngine.Object ) );
		var g = UnityEngine.Object.Instantiate( (UnityEngine.Object) e, liveBody.position, liveBody.rotation );
		if( !( g is UnityEngine.Transform ) ) g = Boo.Lang.Runtime.RuntimeServices.Coerce( g, typeof( UnityEngine.Transform ) );
		UnityEngine.Transform dead = (UnityEngine.Transform) g;
		// The corpse component can be absent on the prefab, so each later use checks it with a
		// (bool) test first.
		var corpse = dead.GetComponent<ALRANOR_bc593618e6741d7b6b5ab299476d8ba3a161b251>();
		if( (bool) ALRANOR_GetBandit() )
		{
			var lootSettings = ALRANOR_GetBandit();
			// Loot is rolled only when the participation percentage reaches the eligibility
			// threshold, or when the other shared value is not below its limit. If RollLoot(999,
			// settings) succeeds and a corpse component exists, the corpse's enemy type is set
			// from two table strings joined by the same combining call used for gender keys.
			if( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( lootSettings.killParticipationPercentage ) >= lootSettings.individualLootEligibityThreshold || !( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75 ) < ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_9844ee06501bb5810d5fdd8c53949f1d24ccf39b ) ) if( ALRANOR_GlobalTables.ALRANOR_RollLoot( 999, lootSettings ) && (bool) corpse ) corpse.ALRANOR_SetEnemyType( (object) ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0( ALRANOR_StringTable.ALRANOR_4ed4880195e9ae3eb4433b7722a4e601aede5394f(), ALRANOR_StringTable.ALRANOR_0cbfe38eeb2683697bc087c676e31e1c757df547f() ) );
			// A new AudioSource is added to the corpse and given the same gender clip and
			// settings. The sound then plays from the corpse, which stays in the scene after the
			// live body is deactivated.
			audioSource = dead.gameObject.AddComponent<UnityEngine.AudioSource>();
			ALRANOR_bbe127e6e7529097c357034b30241de614d092c8 = (int)( t );
			audioSource.Stop();
			ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb = (int)( v );
			var h = audioSource;
			var i = UnityScript.Lang.UnityRuntimeServices.Invoke( ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[] { ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0( gender, ALRANOR_StringTable.ALRANOR_5acd46c45874ee7e7a95384032bf95249e099b5af() ) }, typeof( UnityEngine.MonoBehaviour ) );
			if( !( i is UnityEngine.AudioClip ) ) i = Boo.Lang.Runtime.RuntimeServices.Coerce( i, typeof( UnityEngine.AudioClip ) );
			h.clip = (UnityEngine.AudioClip) i;
			ALRANOR_952f511f6b28e11bae91d50cdbf968f6c99ad1cd = (int)( x );
			audioSource.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
			ALRANOR_cb49bea1f14913d8cc8cc7c380498e00259bf0dc =  152.75f;
			audioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume( gameObject.transform.position );
			ALRANOR_2aa306b7d66d635bb2edac46d37cc52aae96f5ae = (int)( 8.75f - ALRANOR_4c7d2d5618416be328970fc76a356fb4f54b8adb );
			audioSource.Play();
			ALRANOR_bbe127e6e7529097c357034b30241de614d092c8 = (int)( 62.75f + ALRANOR_ab1a1f75c90f6963c05cabbf7e410d78f4b69bbd );
		}
		// Passes the live body and the corpse to MatchRagdollPose before the live body is hidden,
		// so the corpse takes the pose the character had when it died.
		ALRANOR_GlobalTables.ALRANOR_MatchRagdollPose( liveBody, (UnityEngine.Transform) dead );
		ALRANOR_be665ce88a1da7cb058264d440a51977eed49009 = (int)( y );
		liveBody.gameObject.SetActive( false );
		ALRANOR_bbe127e6e7529097c357034b30241de614d092c8 = ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9 + ALRANOR_3bca62c07a67783c7a1cdfa2e76e8ba10beb7031;
		// Removes the rigidbody and collider so the hidden character no longer takes part in
		// physics. Unity's Destroy takes effect at the end of the frame, not immediately.
		UnityEngine.Object.Destroy( ALRANOR_GetPlayerRigidbody() );
		ALRANOR_644dd96ae3736cb97bc148443117ce6568e654c3 = ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f - ALRANOR_bbe127e6e7529097c357034b30241de614d092c8;
		UnityEngine.Object.Destroy( ALRANOR_GetPlayerCollider() );
		ALRANOR_89e76f89e2a2159db6aa72beca3cd78251417c2b = (int)( z );
		// A shot impulse applies only to characters that are not bandits and that were last hit by
		// a player object.
		if( !isABandit && (UnityEngine.Object) lastHitByPlayerGO != (UnityEngine.Object) null )
		{
			ALRANOR_Weapon killer = lastHitByPlayerGO.GetComponent<ALRANOR_Weapon>();
			// All of these must hold: the killer has a weapon with a nozzle, the world-map flag is
			// set, the gun type matches a table string, the decoded shot-time value is at least
			// 50, and the weapon's array exists with its current entry different from a table
			// string.
			if( (UnityEngine.Object) killer != (UnityEngine.Object) null && (UnityEngine.Object) killer.gNozz != (UnityEngine.Object) null && ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( killer.wGunType ) == ALRANOR_StringTable.ALRANOR_337e9e8b786b4503dab317ad042b9b8d4785b43ff() && !( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( killer.wShotTime ) < 50f ) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator( (object) killer.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b, (object) null ) && killer.ALRANOR_5bdcaba8818111a6c006644b1851ed47e6dd784b[killer.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9] != ALRANOR_StringTable.ALRANOR_fde7de716718a64c1981dbd144408670e22b6216f() )
			{
				// TransformDirection turns the nozzle's local forward axis (0,0,1) into world
				// space. For example, a nozzle rotated 90° about Y gives (1,0,0), and the corpse
				// bones are pushed that way with a force of 26000.
				UnityEngine.Vector3 shotDirection = killer.gNozz.transform.TransformDirection( new Vector3( 0, 0, 1 ) );
				if( (bool) corpse ) corpse.ALRANOR_ApplyBoneForce( shotDirection, 26000f );
			}
		}
		// Sends the same table-string message to each of the four related components that exist on
		// this character. A missing component is skipped rather than treated as an error.
		if( (bool) ALRANOR_GetPlayerInput() ) ALRANOR_GetPlayerInput().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d( (object) ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f() );
		if( (bool) ALRANOR_GetPlayerNetSync() ) ALRANOR_GetPlayerNetSync().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d( (object) ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f() );
		if( (bool) ALRANOR_GetNPCController() ) ALRANOR_GetNPCController().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d( (object) ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f() );
		if( (bool) ALRANOR_GetPlayerWeapon() ) ALRANOR_GetPlayerWeapon().ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d( (object) ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f() );
		// Reads a value from secure storage, parses it as an int, passes it through the instance
		// conversion and keeps the unboxed result. The check method repeats the same chain and
		// compares the two.
		ALRANOR_349c790ec906a2329c7c56c01fd070f1534cea33 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32( ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d( (object) UnityScript.Lang.UnityBuiltins.parseInt( ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f() ) ) ) );
		ALRANOR_90320cb7b6a687a0ee8ff65c7e55e161a9a79b18 =  49f + ALRANOR_be665ce88a1da7cb058264d440a51977eed49009;
		// Setting this flag arms the check method. Until this line runs, that method never reports
		// a mismatch.
		ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e = true;
		ALRANOR_4903d2a22be5b9433a32a8ceea7b92e8be7d9822 = 67.25f;
		// Registry arrays are indexed by playerNum. This one marks the player dead; the next
		// stores a value derived from the same secure-storage key, converted through GlobalState's
		// method as a 64-bit integer.
		ALRANOR_PlayerRegistry.ALRANOR_781b7391381cd6ba9b38d5b99bb7e339ddb528be[playerNum] = true;
		ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e = (int)( 12 - ALRANOR_91ad9a04f02066e74d627dc0886ba12381044f5f );
		ALRANOR_PlayerRegistry.ALRANOR_12a08840d110c0bfda17e0e2390171fdd9744485[playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64( ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d( UnityScript.Lang.UnityBuiltins.parseInt( ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f() ) ) ) );
		ALRANOR_5e2a0a4c0e11a5d9932ac56e630c010119b9b2d1 =  -46;
		// Only player 0 gets the delayed HUD steps: after 3 s menus close and another HUD call
		// runs, and after a further 1.5 s a GlobalState counter is reset to 0. Players 1 to 19 are
		// shown as dead through the network handler. Any other number gets neither.
		if( playerNum == 0 )
		{
			yield return new WaitForSeconds( 3 );
			ALRANOR_644dd96ae3736cb97bc148443117ce6568e654c3 = 88 - ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e;
			ALRANOR_HudBuilder.ALRANOR_CloseMenus();
			ALRANOR_89e76f89e2a2159db6aa72beca3cd78251417c2b = (int)( @as );
			ALRANOR_HudBuilder.ALRANOR_f2a6c6cfdc9e899dee47796af06863b6c0f3a00b();
			ALRANOR_952f511f6b28e11bae91d50cdbf968f6c99ad1cd = (int)( ALRANOR_85ce0f6df83456d33dd422fef8d9b6b13e0aab0b - ALRANOR_4903d2a22be5b9433a32a8ceea7b92e8be7d9822 );
			yield return new WaitForSeconds( 1.5f );
			ALRANOR_ce6c49127e5dc1d0e5aa78545d09384f56a5fa19 = (int)( 84.25f + ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401 );
			ALRANOR_GlobalState.ALRANOR_9b53924263a994bfafdcebb2c4c65acd2f14a018 = 0;
			ALRANOR_5d58fa63e05f6f8093305d8dc8a57433e8eeac3a = ALRANOR_d0d12e3cd5c9addc417fe63724854025fa1bec6e - ALRANOR_be665ce88a1da7cb058264d440a51977eed49009;
		}
		else if( playerNum < 20 && playerNum > 0 ) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_SetPlayerDeadColor( playerNum, true );
	}
	
	/// <summary>
	/// Writes three shared fields. The casts truncate 107.5f to 107 and 68.25f to 68.
	/// </summary>
	private static void ALRANOR_0511908d0a8d6661317730718a31b0eef8f42394( object arg1, object arg2, object arg3, object arg4, object arg5 )
	{
		float a =  107.5f;
		float b =  68.25f;
		ALRANOR_a61465fbbb1dbf9b93fa173bce2614253fe6f163 = (int)( a );
		ALRANOR_952f511f6b28e11bae91d50cdbf968f6c99ad1cd = 65;
		ALRANOR_64e795b09ef03f7ddbf904317e33bc5287c44733 = (int)( b );
	}
	/// <summary>
	/// Detects a change in the stored value after death. b stays 0 unless the flag from the death
	/// coroutine is set and the value saved then no longer equals a fresh read through the same
	/// conversion. In that case an error naming b (always 1) is logged and the fatal routine is
	/// called.
	/// </summary>
	private void ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b()
	{
		var a = this;
		int b = 0;
		if( ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator( (object) ALRANOR_349c790ec906a2329c7c56c01fd070f1534cea33, (object) a.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d( (object) UnityScript.Lang.UnityBuiltins.parseInt( ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f() ) ) ) ) ) b = 1;
		if( b > 0 )
		{
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err( Boo.Lang.Runtime.RuntimeServices.op_Addition( "SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 ", (object) b ), string.Empty );
			ALRANOR_993aa9d24da3862a38a813552eaca7fdddedbf2f = 119.25f;
			ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal( ALRANOR_StringTable.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f() );
			ALRANOR_0c31de048aa13fefb28132a162c0bfddc68bc0b9 = (int)( ALRANOR_ce6c49127e5dc1d0e5aa78545d09384f56a5fa19 - ALRANOR_9cd2b12a8edcc4c203aed054760c4176c914d401 );
		}
	}
	private static void ALRANOR_64b34b16ba827f709dce4d5f80dac849de25eead( object arg1, object arg2, object arg3, object arg4, object arg5 )
	{
		float a =  136.75f;
		float b =  36.75f;
		ALRANOR_993aa9d24da3862a38a813552eaca7fdddedbf2f = 109;
		ALRANOR_4903d2a22be5b9433a32a8ceea7b92e8be7d9822 = 8 - ALRANOR_c31cbe928e60a5c107df340bf31ff4fc5826841e;
		ALRANOR_64e795b09ef03f7ddbf904317e33bc5287c44733 = (int)( ALRANOR_64e795b09ef03f7ddbf904317e33bc5287c44733 - ALRANOR_c041c0381e22930ac2e1ee53c4735ab66fd109bb );
		ALRANOR_ccc04af00cc059b6e7fc3ba0db52e317f3563a8c = ALRANOR_89e76f89e2a2159db6aa72beca3cd78251417c2b + ALRANOR_6aa6a1f90c5230020217b850afe4825463654e95;
		if( ALRANOR_64e795b09ef03f7ddbf904317e33bc5287c44733 <= ALRANOR_89e76f89e2a2159db6aa72beca3cd78251417c2b ) ALRANOR_89e76f89e2a2159db6aa72beca3cd78251417c2b = 94 + ALRANOR_6aa6a1f90c5230020217b850afe4825463654e95;
		ALRANOR_a61465fbbb1dbf9b93fa173bce2614253fe6f163 = (int)( a );
		ALRANOR_5d58fa63e05f6f8093305d8dc8a57433e8eeac3a =  -10;
		ALRANOR_bbe127e6e7529097c357034b30241de614d092c8 = (int)( b );
	}
}
