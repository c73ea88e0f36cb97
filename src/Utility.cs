/*
 * Keeps static world state for a Unity scene: a set of dynamic root objects, a timed world phase
 * that sets the layers of floor-tagged objects, and a four-slot clue ring saved through
 * PrefsManager. UpdateWorld counts the phase timer down, switches the phase when it expires, and
 * redoes the layers only when the phase changed or on the first pass. RegisterClue writes into the
 * ring and ClearClues empties it.
 */
using UnityEngine;

[System.Serializable]
public partial class Utility : MonoBehaviour {

	public static void SetDynamicObject(){

		// Adds the target's object at most once; nothing happens while target is null or
		// destroyed.
		if(target && !Layer_Root.Contains(target.gameObject)){
			Layer_Root.Add(target.gameObject);
		}
	}

	public static void UpdateWorld(){
		Job_Way();
	}

	static void Job_Way(){
		
		// The phase is read before the timer step so a phase switch in this call can be detected
		// below.
		int _location		= NetByte.GetNetByte(worldIndex);
		
		if(HUDManager.instance != null)
		{
			HUDManager.instance.playerCharacterInfoUI.Refresh();
		}

		if(NetByte.GetNetByte(worldTimer) > 0 ){
			_frag			= System.Convert.ToSingle(Current_Value(NetByte.GetNetByte(worldTimer) - Time.deltaTime));
			
			// Example: timer 0.01 with deltaTime 0.02 gives -0.01, so the branch below sets it to
			// 0 and switches phase 1 to 3.
			worldTimer			= NetByte.ToNetByte(NetByte.GetNetByte(worldTimer) - Time.deltaTime);
			
			if(NetByte.GetNetByte(worldTimer) <= 0 ){
				
				_frag				= System.Convert.ToSingle(Current_Value((float)0));
				
				worldTimer				= NetByte.ToNetByte((float)0);
				
				if( NetByte.GetNetByte(worldIndex) == 1 ){
					_lerp				= System.Convert.ToInt32(Current_Value(3));
					
					worldIndex				= NetByte.ToNetByte(3);
				}
				
				// Runs after the phase-1 check, but a phase set to 3 there cannot match 2, so each
				// call makes at most one switch.
				if( NetByte.GetNetByte(worldIndex) == 2 ){
					_lerp				= System.Convert.ToInt32(Current_Value(0));
					
					worldIndex				= NetByte.ToNetByte(0);
				}
			}
		}
		if(!mainPlayer){
			mainPlayer			= mainmanager.instance.cached_player0;
		}
		
		if(mainPlayer){
			// Layer_Idle starts false, so the first call with a player applies the layers even
			// without a phase change.
			if(_location != NetByte.GetNetByte(worldIndex) || !Layer_Idle){
				if(HUDManager.instance != null){
					HUDManager.instance.playerCharacterInfoUI.Refresh();
				}

				mainPlayer.BroadcastMessage("ALRANOR_340d335ba72944cce9cb7f985162cfec20b433ab", NetByte.GetNetByte(worldIndex) );
				
				if( NetByte.GetNetByte(worldIndex) == 3 ){
					// Scans every loaded object, so this runs only on a phase change or the first
					// pass.
					GameObject[] objects		= FindObjectsOfType( typeof(GameObject) ) as GameObject[];
					for(int i=0;i<objects.Length;i++){
						if ( objects[i].CompareTag(GameStrings.GRAND_FLOOR_TAG()) ){
							objects[i].layer		= LayerMask.NameToLayer( GameStrings.GRAND_MAIN_LAYER() );
						}
					}
				}else{
					GameObject[] objects		= FindObjectsOfType( typeof(GameObject) ) as GameObject[];
					for(int i=0;i<objects.Length;i++){
						// Objects with a Sun_Level component keep their layer in phases other than
						// 3.
						if ( objects[i].CompareTag(GameStrings.GRAND_FLOOR_TAG()) && !(objects[i].GetComponent(typeof(Sun_Level))) ){
							if( objects[i].name == GameStrings.GRAND_F_ESPROGK() ){
								objects[i].layer		= LayerMask.NameToLayer( GameStrings.GRAND_MAIN_LAYER() );
							}else{
								objects[i].layer		= LayerMask.NameToLayer( GameStrings.GRAND_F_ESPROGK_OPEN_LAYER() );
							}
						}	
					}
				}
				Layer_Idle		= true;
			}
		}
	}

	static void SetGrandGohoney( string CACHED_OBJECT ){
		// While any lock is held the clue is dropped entirely, neither marked nor stored.
		if(ClueLock.lockCount > 0){
			return;
		}
		
		searchedObjects[CACHED_OBJECT]	= true;
		
		RootSchedule[_lift]	= CACHED_OBJECT;

		_lift			+= 1;
		
		// Wraps the ring: with four slots, _lift 3 becomes 4 and then 0, so the fifth clue
		// overwrites the first.
		if(_lift >= RootSchedule.Length){
			_lift	= 0;
		}
		string results	= string.Join(",", RootSchedule);
		
		PrefsManager.SetValue( GameStrings.PLAYERPREFS_KEY_ROOTS(), results, true );
		// The saved next slot lets a later load resume the ring at the same position.
		PrefsManager.SetValue( GameStrings.PLAYERPREFS_ROOTSCOUNT(), _lift, true );
	}

	public static void RegisterClue(string value){
		SetGrandGohoney(value);
	}

	public static void ClearClues(){
		Job_Clue();
	}

	static void Job_Clue(){
		searchedObjects.Clear();

		for(int i=0;i<RootSchedule.Length;i++){
			RootSchedule[i]	= string.Empty;
		}
		PrefsManager.SetValue( GameStrings.PLAYERPREFS_KEY_ROOTS(), string.Empty, true );
		PrefsManager.SetValue( GameStrings.PLAYERPREFS_ROOTSCOUNT(), 0, true );
	}

	// The object made dynamic, the dynamic roots, the world phase and its timer (net values), the clue ring (four
	// slots) and its next slot, the searched ids (the global state's), the player and the noise values.
	static Transform target;
	static System.Collections.Generic.List<GameObject> Layer_Root = new System.Collections.Generic.List<GameObject>();
	static bool Layer_Idle;
	static int worldIndex;
	static float worldTimer;
	static string[] RootSchedule = new string[4];
	static int _lift;
	static float _frag;
	static int _lerp;
	static GameObject mainPlayer;
	/// <summary>
	/// Returns the global state's table itself, so clearing it in Job_Clue clears it there too.
	/// </summary>
	static System.Collections.Hashtable searchedObjects { get { return ALRANOR_GlobalState.searchedObjects; } }

	/// <summary>
	/// Returns its argument unchanged, so the Convert calls above store the same numbers they are
	/// given.
	/// </summary>
	static object Current_Value(object value){
		return value;
	}
}
