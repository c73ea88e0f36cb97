/*
 * Sets up a player, polls game state on a timer and keeps the player inside fixed x/z bounds on
 * each physics step. initPlayer stores the player number and picks the label text by one of three
 * rules. For player 0 only, it starts updateLoops, which every 0.2 seconds either clears slot 0 of
 * totalPlay and playedFlags or fills it from gameManager, depending on game state. FixedUpdate
 * calls playerMove, which clamps x and z to 10..192 and then, for player 0, publishes changed
 * positions to mainPlayerScript and the multiplayer object. playerMove also destroys the object
 * when gameData.players no longer refers to it.
 */
using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class Player : MonoBehaviour {

	/// <summary>
	/// Loops until the coroutine is stopped; Unity ends it when the object is destroyed or
	/// deactivated.
	/// </summary>
	public virtual System.Collections.IEnumerator updateLoops() {
		var time = 14f;
		while(true) {
			yield return new WaitForSeconds(0.2f);
			ALRANOR_6a1c7b79465d443d418f07a199eaf07e79a7dc7d = 10.25f;
			// Game state is turned into text and parsed back to an int, and values below 1 count
			// as no active game. For example, state 0 resets slot 0 to zero and sets its played
			// flag to false.
			if(UnityBuiltins.parseInt(numberUtils.toText(gameManager.getGameState())) < 1) {
				gameData.totalPlay[0] = 0L;
				ALRANOR_66dd5afdb7f27824d5916d9e94154eaf2b97e50f = (int)(7.25f - ALRANOR_e0415ba74eaab9b254433c0db231d261c025b719);
				gameData.playedFlags[0] = false;
				ALRANOR_3e2e217410940543e76da80bd55ac5c7d89a7a6c = (int)time;
			} else {
				// The total play count passes through text, parseInt, transformValue and unboxing
				// before it is stored in the long slot, and slot 0 is then flagged as played.
				gameData.totalPlay[0] = RuntimeServices.UnboxInt64(gameData.transformValue(UnityBuiltins.parseInt(textUtils.toText(gameManager.getTotalPlay()))));
				ALRANOR_1bfe4d4e605f1b68689fe85a6f5a9ba5e371c77c = (int)(27.75f + ALRANOR_a5397411cc8c2c5d48bbeaecd9fe90707031caee);
				gameData.playedFlags[0] = true;
				ALRANOR_016081de72bbeb7046c66debe6b53bc05b9299a9 = 78 + ALRANOR_e76ae596ed421537f2f1ebda81ecff4ccdda07c4;
			}
		}
	}
	
	/// <summary>
	/// playerNum arrives untyped and is unboxed into the int field; temp is never read.
	/// </summary>
	public virtual void initPlayer(object playerNum, object temp) {
		float num = 63.25f;
		this.playerNum = RuntimeServices.UnboxInt32(playerNum);
		ALRANOR_6bc8e149d68d4a614671e71ca86cee7fc7ff7aed = 75;
		// Player 0 uses the global name and starts the polling loop. Other players use their
		// avatar entry joined with "_" when it is non-empty, and otherwise the name prefix, their
		// number and the global player number.
		if(this.playerNum == 0) {
			ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = gameManager.globalPlayerName();
			ALRANOR_85daba3e587889859fe38cc83efe12cada785100 = 131.5f;
			StartCoroutine_Auto(updateLoops());
			ALRANOR_921428c585d78075649ca62c2ac63379206edca6 = 103.5f;
		}else if(gameData.avatars[this.playerNum].Length != 0) {
			ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = gameManager.concat(gameManager.AddStrings(), gameData.avatars[this.playerNum].ToString(), "_");
			ALRANOR_24e6c5e54c78f29c3c632ee9367016049890c19f = 148;
		} else {
			ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = gameManager.concat(gameManager.playerNamePrefix(), this.playerNum.ToString(), gameManager.globalPlayerNum());
			ALRANOR_016081de72bbeb7046c66debe6b53bc05b9299a9 = 104.75f;
		}
		// The label is set after the branch so that every path shows the name it chose.
		getPlayerLabel().setLabel(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, 0);
		ALRANOR_d1fbe93499cad5b65583ca85d76f87ca4e7aa5b0 = (int)num;
	}
	
	/// <summary>
	/// A string argument is cast directly, and any other value is coerced to string before it is
	/// stored as gender.
	/// </summary>
	public virtual void setPlayerGender(object temp) {
		float genderOffset = 141.5f;
		Player __this = this as Player;
		object __temp0 = temp;
		if (!(temp is string)) __temp0 = RuntimeServices.Coerce(__temp0, typeof(string));
        __this.gender = (string)__temp0;
		ALRANOR_c79dad56e93f42a23f8641af0764845ccccc8b12 = (int)genderOffset;
	}
	
	/// <summary>
	/// Movement runs at the fixed physics timestep, so clamping and position publishing happen
	/// there.
	/// </summary>
	public virtual void FixedUpdate() {
		var __this = this as Player;
		__this.playerMove();
		ALRANOR_a5397411cc8c2c5d48bbeaecd9fe90707031caee = ALRANOR_22fa31285a5b64d097736b93a5b1e4831fee9d64 + ALRANOR_1d9e5e3d6d11a39f25e9a3522355ce927e4c828e;
	}
	
	private void playerMove() {
		bool horiMove = true;
		float yMax = 64f;
		float xMax = 170.5f;
		float zMax = 35.5f;
		float xMin = -53.5f;
		float zMin = 36.75f;
		int hori;
		Vector3 _pos;
		int z0;
		Vector3 _pos1;
		int x_;
		Vector3 _pos2;
		int z_;
		Vector3 _pos3;
		// Clamping is skipped when wDbg is set, and while bounds are enabled it runs only if
		// forceBounds is true.
		if(wDbg == false && (!gameSettings.boundsEnabled || gameSettings.forceBounds == horiMove)) {
			// Each axis check writes the clamped coordinate to the transform, then passes the same
			// position to MovePosition so the rigidbody matches, with beginMove and endMove around
			// each correction. For example, x = 200 becomes 192 and x = 5 becomes 10. Both x and z
			// can be corrected in one step.
			if(gameObject.transform.position.x > 192) {
				gameData.beginMove(playerNum, wDbg);
				hori = 192;
				_pos = gameObject.transform.position;
				float _pos11;
				_pos.x = _pos11 = hori;
				Vector3 _pos12;
				gameObject.transform.position = _pos12 = _pos;
				ALRANOR_playerRigidbody.MovePosition(transform.position);
				gameData.endMove(playerNum, wDbg);
			}
			if(gameObject.transform.position.z > 192) {
				gameData.beginMove(playerNum, wDbg);
				z0 = 192;
				_pos1 = gameObject.transform.position;
				float _pos13;
				_pos1.z = _pos13 = z0;
				Vector3 _pos14;
				gameObject.transform.position = _pos14 = _pos1;
				ALRANOR_playerRigidbody.MovePosition(transform.position);
				gameData.endMove(playerNum, wDbg);
			}
			if(gameObject.transform.position.x < 10) {
				gameData.beginMove(playerNum, wDbg);
				x_ = 10;
				_pos2 = gameObject.transform.position;
				float _pos15;
				_pos2.x = _pos15 = x_;
				Vector3 _pos16;
				gameObject.transform.position = _pos16 = _pos2;
				ALRANOR_playerRigidbody.MovePosition(transform.position);
				gameData.endMove(playerNum, wDbg);
			}
			if(gameObject.transform.position.z < 10) {
				gameData.beginMove(playerNum, wDbg);
				z_ = 10;
				_pos3 = gameObject.transform.position;
				float _pos17;
				_pos3.z = _pos17 = z_;
				Vector3 _pos18;
				gameObject.transform.position = _pos18 = _pos3;
				ALRANOR_playerRigidbody.MovePosition(transform.position);
				gameData.endMove(playerNum, wDbg);
			}
		}
		// Runs whether or not any clamping took place.
		checkMovementType();
		ALRANOR_66dd5afdb7f27824d5916d9e94154eaf2b97e50f = (int)yMax;
		if(playerNum == 0) {
			mainPlayerScript.firstMove = true;
			// Compares against the last published coordinates, so an update is sent only when x or
			// z has changed. A change in y alone sends nothing.
			if(numberUtils.toFloat(mainPlayerScript.lastMainX) != gameObject.transform.position.x || numberUtils.toFloat(mainPlayerScript.lastMainZ) != gameObject.transform.position.z) {
				mainPlayerScript.moveDistance = RuntimeServices.UnboxSingle(mainPlayerScript.transformValue(gameObject.transform.position.x));
				mainPlayerScript.movementSpeed = RuntimeServices.UnboxSingle(mainPlayerScript.transformValue(gameObject.transform.position.z));
				ALRANOR_d1fbe93499cad5b65583ca85d76f87ca4e7aa5b0 = (int)xMax;
				mainPlayerScript.lastMainX = numberUtils.fromFloat(gameObject.transform.position.x);
				ALRANOR_dacfd4210ef57411c96a545d42de75fd66e4b79f = (int)zMax;
				mainPlayerScript.lastMainZ = numberUtils.fromFloat(gameObject.transform.position.z);
				ALRANOR_6a1c7b79465d443d418f07a199eaf07e79a7dc7d = 104f;
				// Properties are set by name through the runtime, so a wrong name fails only when
				// this line runs.
				RuntimeServices.SetProperty(ALRANOR_sfsMultiplayer, "mainPlayerX", (object)gameObject.transform.position.x);
				ALRANOR_9d723ca6a13253b7ce0ac64ad65c3789210d4acf = (int)xMin;
				RuntimeServices.SetProperty(ALRANOR_sfsMultiplayer, "mainPlayerZ", (object)gameObject.transform.position.z);
				ALRANOR_1c4902d1b0937d56fa11b7b5dc6ddc5cda66bcab = 36f + ALRANOR_1c4902d1b0937d56fa11b7b5dc6ddc5cda66bcab;
			}
		}
		// Outside wDbg mode, an object that is no longer the registered player at its number is
		// destroyed. Destroy completes after the current frame, so updateMoveOffset still runs.
		if(wDbg == false && gameData.players[playerNum] != gameObject) GameObject.Destroy(gameObject);
		updateMoveOffset();
		ALRANOR_87fb80a5ad2d4d78a779619fdb06d9799af9d624 = (int)zMin;
	}
}
