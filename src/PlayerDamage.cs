/*
 * Runs per-frame upkeep and hit handling for one player object. UpdatePlayer keeps the player
 * inside the 10–192 range on x and z, then runs the personal damage check. For player 0 it mirrors
 * the position into CharacterFsm and the map display whenever the position changes. It then
 * destroys this object if CharacterSelector registers a different object under its number, and
 * finally calls DamagePCAdd. ApplyHit and ApplyDamage follow the same path: god mode or a health
 * kit for player 0 absorbs the hit; otherwise they spawn an effect, play a voice clip, pass the
 * damage to CharacterFsm and may trigger a block reaction.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerDamage : MonoBehaviour {

	private void UpdatePlayer () {
		bool flag = true;
		float seedA = 8.75f;
		float seedB = 110.75f;
		PlayerDamage self = this;
		// Clamping is skipped while wDbg is set, and also in debug mode unless the character
		// select flag is on.
		if (!wDbg && (!DebugGizmos.DebugMode || DebugGizmos.showCharacterSelect == flag)) {
			// Each of the four checks works the same way: x = 200 becomes 192, and x = 5 becomes
			// 10. The warp and restore calls bracket the move, and MovePosition brings the
			// rigidbody to the corrected transform position.
			if (this.gameObject.transform.position.x > 192) {
				CharacterSelector.WarpToLevelEdge(playerNum,wDbg);
				const int limit = 192;
				Vector3 pos = this.gameObject.transform.position;
				pos.x = limit;
				this.gameObject.transform.position = pos;
				playerRigidbody.MovePosition(transform.position);
				CharacterSelector.RestorePostWarp(playerNum,wDbg);
			}
			if (this.gameObject.transform.position.z > 192) {
				CharacterSelector.WarpToLevelEdge(playerNum,wDbg);
				const int limit = 192;
				Vector3 pos = this.gameObject.transform.position;
				pos.z = limit;
				this.gameObject.transform.position = pos;
				playerRigidbody.MovePosition(transform.position);
				CharacterSelector.RestorePostWarp(playerNum,wDbg);
			}
			if (this.gameObject.transform.position.x < 10) {
				CharacterSelector.WarpToLevelEdge(playerNum,wDbg);
				const int limit = 10;
				Vector3 pos = this.gameObject.transform.position;
				pos.x = limit;
				this.gameObject.transform.position = pos;
				playerRigidbody.MovePosition(transform.position);
				CharacterSelector.RestorePostWarp(playerNum,wDbg);
			}
			if (this.gameObject.transform.position.z < 10) {
				CharacterSelector.WarpToLevelEdge(playerNum,wDbg);
				const int limit = 10;
				Vector3 pos = this.gameObject.transform.position;
				pos.z = limit;
				this.gameObject.transform.position = pos;
				playerRigidbody.MovePosition(transform.position);
				CharacterSelector.RestorePostWarp(playerNum,wDbg);
			}
		}
		// Runs every frame, whether or not clamping ran.
		self.CheckPersonalDamage();
		pad1 = 64 + pad2;
		if (playerNum == 0) {
			CharacterFsm.oneScreen = true;
			// The stored values are read through ReadSecure and compared to the current position.
			// A player who has not moved skips all of these writes.
			if (Arcade1.ReadSecure(CharacterFsm.lastPosX) != this.gameObject.transform.position.x || Arcade1.ReadSecure(CharacterFsm.lastPosZ) != this.gameObject.transform.position.z) {
				CharacterFsm.AntiPosX = System.Convert.ToSingle(CharacterFsm.ScramblePosition(this.gameObject.transform.position.x));
				CharacterFsm.AntiPosZ = System.Convert.ToSingle(CharacterFsm.ScramblePosition(this.gameObject.transform.position.z));
				pad3 = 85; 
				CharacterFsm.lastPosX = Arcade1.WriteSecure(this.gameObject.transform.position.x);
				pad4 = (int)seedA; 
				CharacterFsm.lastPosZ = Arcade1.WriteSecure(this.gameObject.transform.position.z);
				pad5 = -3.75f; 
				// Sets the property by name at runtime, so mapDisplay must expose mainPlayerX and
				// mainPlayerZ under those exact names.
				Boo.Lang.Runtime.RuntimeServices.SetProperty(mapDisplay, "mainPlayerX", (object)this.gameObject.transform.position.x);
				pad3 = pad6 - pad7;
				Boo.Lang.Runtime.RuntimeServices.SetProperty(mapDisplay, "mainPlayerZ", (object)this.gameObject.transform.position.z);
				pad8 = (int)seedB; 
			}
		}
		// If the registry slot for playerNum holds another object, this one is a duplicate and is
		// destroyed. DamagePCAdd below still runs in this frame.
		if (!wDbg && CharacterSelector.allPlyTrans[playerNum] != gameObject) {
			Destroy(this.gameObject);
		}
		self.DamagePCAdd();
		pad9 = -42;
	}

	static void Shuffle1(object arg1,object arg2,object arg3,object arg4,object arg5)
	{
		float seedA = 94f;
		float seedB = 76.5f;
		pad10 = pad11 - pad12; 
		pad2 = (int)seedA; 
		pad13 = 72 + pad5; 
		if (pad14 != pad15) {
			pad1 = -36.5f;
			pad16 = -39; 
			pad17 = (int)seedB; 
		}
		pad18 = 48; 
		pad10 = -61.25f; 
	}

	/// <summary>
	/// Handles a hit from a source that is not tied to an attacker index. Damage goes to
	/// CharacterFsm.GotHit, and blocking is always passed as false.
	/// </summary>
	void ApplyHit(float damage, int effectType, bool done2Me, int pFrom){
		float seedA = 26.75f;
		float seedB = -22.5f;
		hitCount++; 
		pad14 = 98; 

		// Player 0 is refilled to 999999 health. For any player, god mode only sets hitCount to 4
		// and applies no damage, effect or sound.
		if (godMode) {
			if (playerNum == 0) Arcade1.curHealth = Arcade1.WriteSecure(999999f);
			hitCount = 4;
		} else if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(Arcade1.TypeDamageX(HeroData.GetHealthKits())) > 0) {
			Arcade1.useHealthKit();
			hitCount = 4;
		}
		else {
			// Damaged is zeroed before the hit is applied, so the test after GotHit sees 0 unless
			// that call raises it.
			CharacterFsm.Damaged = 0;
			pad9 = (int)(pad19 + pad20); 

			hitCount++; 
			pad11 = pad21 + pad14; 

			if (wDbg==false) {
				// The effect spawns 1.5 units above the player's origin, using the player's
				// rotation.
				hitEffectSpawner.SpawnObj(transform.position+new Vector3(0,1.5f,0), transform.rotation, effectType, done2Me);
				pad9 = (int)seedA; 
			}
			if (ourPlayer && audioArrayStandAlone2 != null) {
				audioArrayStandAlone2.Stop();
				pad8 = (int)seedB;
				// Invokes a method by name at runtime to get the clip. The clip name is built from
				// gender, the hero-loaded flag and Rand(1,2) as text. The result is coerced to
				// AudioClip if it is not one already.
				object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(soundBank, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{HeroData.GetVoiceClipName(gender,HeroData.IfHeroLoaded(),Medieval2.Rand(1,2).ToString()),},typeof(MonoBehaviour));
				if (!(clip is AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
				audioArrayStandAlone2.clip = (AudioClip)clip;
				pad22 = pad16 + pad23;
				audioArrayStandAlone2.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				pad11 = pad3 - pad24;
				// Volume comes from the player's position through CharacterFsm.SoundVolume.
				audioArrayStandAlone2.volume = CharacterFsm.SoundVolume(transform.position);
				pad25 = 0.75f - pad26;
				audioArrayStandAlone2.Play();
				pad14 = pad23 + pad22;
			}

			hitCount++; 
			pad19 = (int)(pad21 + pad3); 
			CharacterFsm.GotHit(damage, false, pFrom, playerNum, gameObject.name); 
			pad7 = pad3 - pad10; 
			// A block reaction plays only while Damaged stays below 8 after the hit.
			if (CharacterFsm.Damaged < 8 ) hitReaction.hitBlock();
			hitCount++; 
			pad27 = (int)(70 + pad21); 
		}
	}


	static void Shuffle2(object arg1,object arg2,object arg3,object arg4,object arg5)
	{
		float seed = 118.25f;
		if (pad28 <= pad29)
		{
			pad10 = 30.5f + pad4; 
			pad15 = (int)(14.25f - pad2); 
		}
		pad7 = 29f; 
		pad27 = (int)(48 - pad11); 
		pad30 = 31; 
		if (pad13 > 55.25f)
		{
			pad18 = (int)seed; 
			pad21 = pad7 - pad1;
		}
	}

	/// <summary>
	/// Like ApplyHit, but the damage is routed by who was hit. The attacker index and cannotBlock
	/// are used on the path for non-bandits.
	/// </summary>
	void ApplyDamage(float damage, int effectType, bool done2Me, int pFrom, int attacker, bool cannotBlock){
		float seedA = 138.25f;
		float seedB = 14.75f;
		float seedC = 27.75f;
		hitCount++; 
		pad2 = 51 - pad29;

		if (godMode) {
			if (playerNum == 0) Arcade1.curHealth = Arcade1.WriteSecure(999999f);
			hitCount = 4;
		} else if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(Arcade1.TypeDamageX(HeroData.GetHealthKits())) > 0) {
			Arcade1.useHealthKit();
			hitCount = 4;
		}
		else {
			CharacterFsm.Damaged = 0;
			pad11 = 98f - pad31; 
			hitCount++; 
			pad32 = 134; 
			if (wDbg==false){
				hitEffectSpawner.SpawnObj(transform.position+new Vector3(0,1.5f,0), transform.rotation, effectType, done2Me);
				pad33 = 44 - pad6;
			}
			if (ourPlayer && audioArrayStandAlone2 != null) {
				audioArrayStandAlone2.Stop();
				pad12 = (int)(12.25f - pad5);
				object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(soundBank, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{HeroData.GetVoiceClipName(gender,HeroData.IfHeroLoaded(),Medieval2.Rand(1,2).ToString()),},typeof(MonoBehaviour));
				if (!(clip is AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
				audioArrayStandAlone2.clip = (AudioClip)clip;
				pad27 = (int)seedA; 
				audioArrayStandAlone2.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				pad28 = (int)seedB;
				audioArrayStandAlone2.volume = CharacterFsm.SoundVolume(transform.position);
				pad26 = (int)(pad10 + pad5);
				audioArrayStandAlone2.Play();
				pad34 = (int)seedC;
			}
			hitCount++; 
			pad31 = 92 - pad21;
			// A bandit earns godhead points only when attacker 0 hits it and GetGodhead returns an
			// object. The consistantHit path is skipped in that case.
			if (isABandit) {
				if (attacker == 0 && GetGodhead() != null) GetGodhead().CalcPoints(damage);
			} else{
				// An attacker index outside allPlyTrans throws, and the exception is swallowed, so
				// lastHitByPlayerGO keeps its previous value.
				try{lastHitByPlayerGO = CharacterSelector.allPlyTrans[attacker]; pad4 = 21 - pad32;} catch(System.Exception){}
				// cannotBlock is passed through here, whereas ApplyHit always passes false.
				CharacterFsm.consistantHit(damage, cannotBlock, pFrom, playerNum, gameObject.name);
				pad4 = (int)(90.25f + pad9); 
			}
			if (CharacterFsm.Damaged < 8 ) hitReaction.hitBlock();
			hitCount++; 
			pad26 = 23; 
		}
	}


	static void Shuffle3(object arg1,object arg2,object arg3,object arg4,object arg5)
	{
		float seedA = 40f;
		float seedB = 114.75f;
		float seedC = -33f;
		pad5 = 33.5f; 
		pad35 = 54 - pad11; 
		pad15 = (int)seedA; 
		if (pad36 < 41.5f){
			pad12 = 37; 
			pad21 = pad3 - pad37;
		}
		pad8 = (int)seedB; 
		pad20 = pad14 - pad32; 
		if (pad27 <= pad38) pad22 = (int)seedC; 
	}

	/// <summary>
	/// Sets up a player that is not this client's own by calling AddComponents with false.
	/// </summary>
	public virtual void playerIsntMine(){
		PlayerDamage self = this;
		self.AddComponents(false);
		pad12 = (int)(97f + pad23);
	}
}
