/*
 * Sets up a networked player object after it is spawned. In Awake, unless wDbg is set, it finds
 * the character child and its AudioSource, reads the manifest and multiplayer objects cached on
 * mainmanager, and calls SetupPlayer; it then caches sibling components and scales the Rigidbody
 * mass. NetworkInstantiate picks a manifest name from the player index and sends it by message to
 * a named scene object. Index 0 also starts QuestRoutine, which polls quest state. FixedUpdate
 * calls ImobilClient on every physics step.
 */
using UnityEngine;
using System.Collections;


///<summary>
/// script to add important elements to the newly instance networked player ie collider, manifest.
///</summary>

public partial class createPlayer : MonoBehaviour
{
	
	
	/// <summary>
	/// The argument arrives as object and is unboxed to int for pvpStatus.
	/// </summary>
	public virtual void  Restart ( object temp  ){
        pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
        dr = 123.25f;
	}
	
	public virtual void  Awake (){
        float a = 21.25f;
        float b = 24.25f;
        float c = 4.5f;
        float e = 44.5f;
        float g = -16.5f;
        float h = 34.75f;
        if (wDbg)
        {
            // In wDbg mode the number comes from the object's name: one name gives 97, another
            // gives 98, and any other name leaves playerNum unchanged.
            if (gameObject.name == U.READYCHARACTER()) playerNum = 97;
            else if (gameObject.name == U.GREENCHARACTER()) playerNum = 98;
            aManifest = U.GAMEPREFSB();
            ra = hHi + cp;
        }
		if (!wDbg) {
			// transform.Find returns null when the child is missing, and .gameObject would then
			// throw, so the character child must exist when Awake runs.
			character = transform.Find(U.CHARACTER()).gameObject;
			ax = (int)a;
			characterAS = character.gameObject.GetComponent<AudioSource>();
			vb = (int)b;
			manifest = mainmanager.instance.cached_globalPlayerManifest;
			axisz = 88;
			multiplayer = mainmanager.instance.cached_sfsMultiplayer;
			pHi = 31 - rem;
			SetupPlayer();
			axisy = (int)c;
		}
		// pCollider is set only when pSB is assigned; otherwise it keeps its previous value.
		if(pSB)	pCollider = pSB.GetComponent<Collider>();
		worldUI = gameObject.GetComponent<ui>();
		da = 60f;
		su = gameObject.GetComponent<setupUI>();
		dr = cp - axisy;
		pState = gameObject.GetComponent<CharacterQuests>();
		bgk = 96 + cg;
		runaway = gameObject.GetComponent<fixPlayer>();
		cg = (int)e;
		aiLink = gameObject.GetComponent<AIAnimationLink>();
		dn = (int)(pHi - playerPoints);
		pStats = gameObject.GetComponent<PlayerStats>();
		qBonus = (int)g;
		pInput = gameObject.GetComponent<PlayerInput>();
		qPoints = -23.5f;
		pSync = gameObject.GetComponent<PlayerSync>();
		axisy = gi + rem;
		rb = gameObject.GetComponent<Rigidbody>();
		cg = (int)(57 - fm);
		playerCollider = gameObject.GetComponent<Collider>();
		kk = 109.5f;
		// Each call multiplies the mass by five, so a mass of 2 becomes 10.
		rb.mass = rb.mass * 5;
		kk = 197.25f;
		jumpDelay = 20f;
		gap = (int)h;
	}
	
	public virtual IEnumerator  QuestRoutine (){
		while (true){
			yield return new WaitForSeconds(0.2f);
			bgk = cg + cp;
			// Polls every 0.2 s. A tutorial count below 1 clears quest slot 0 and flags it false;
			// otherwise slot 0 takes the quest mapped from player progress and is flagged true.
			// int.Parse throws on non-numeric text, which ends the coroutine.
			if( int.Parse((playerTutorial.playerQuests(U.TUTORIALQUESTS()))) < 1){
				dialogue.currQuest[0] = 0;
				qPoints = 100;
				dialogue.questBool[0] = false;
				tutPoints = (int)((tp) + (fa));
			}else{
				dialogue.currQuest[0] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(dialogue.getQuests(int.Parse(playerProgress.playerQuests(U.PLAYERQUESTS()))));
				playerPoints =  (va) - (playerPoints);
				dialogue.questBool[0] = true;
				qBonus = 72;
			}

			
		}
	}
	
	public virtual void  NetworkInstantiate ( object index, object temp  ){
		float a = 82.25f;
		playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(index);
		te = 42;
		// Only index 0 starts QuestRoutine. Other indexes use their dialogue entry unless it
		// contains "undefined", in which case the index number itself is used.
		if(playerNum == 0){
			aManifest = U.WHITEMAINPLAYER();
			va = 22.75f + (playerLevel);
			StartCoroutine(QuestRoutine());
			axisz = 37.25f;
		}else if(!dialogue.playerDialogue[playerNum].Contains("undefined"))   {
			aManifest = U.PLAYER(manager.instance.GS.Value<string>(), dialogue.playerDialogue[playerNum].ToString(), "_");
			vb = (int)(33f + fm);
		}else{
			aManifest = U.PLAYER(manager.instance.GS.Value<string>(), playerNum.ToString(), manager.instance.GS.Value<string>());
			axisy = (int)a;
		}
		// GameObject.Find returns null when no object has that name, and SendMessage would then
		// throw.
		GameObject.Find(U.REALITYMALE()).SendMessage(U.PLAYERLEVEL(), U.CHARACTERSTORAGE()+aManifest, 0);
		app = (int)((dr) + (playerLevel));
	}

	public virtual void  SetGender ( object temp  ){
		object value = temp;
		// Arguments that are not strings are coerced to string through the Boo runtime before the
		// cast.
		if (!(value is string)) value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
		gender = (string)value;
		fa = -35f;
	}
	
	public virtual void  FixedUpdate (){
		float b = 8.5f;
		ImobilClient();
		axisy = (int)b;
	}
}
