using UnityEngine;

/*----------------------------------SETTINGS-----------------------------------*/
/*Put things that need to be stored about the game in between sessions here.
 *Since this is a singleton class, they will exist between sessions since they exist on the DDOL object*/
[System.Serializable]//so it can be easily saved between sessions
public class Settings : MonoBehaviour
{
	[System.NonSerialized] public static Settings instance; //This class is a singleton class
	[System.NonSerialized] public bool damageNumbersOn = true; //whether or not damage numbers appear when shooting things
	[System.NonSerialized] public bool tracersOn = true; //set if tracers leave paths for weapons
	[System.NonSerialized] public bool progressBarsOn = true;
	[System.NonSerialized] public bool weaponScrollOn = true;
	[System.NonSerialized] public bool filmGrainOn; //set if we should be using a post processing effect that causes film grain, off by default
	[System.NonSerialized] public bool inventoryCountHUDOn = true; //set if we should show a list of your current powerup count on the HUD
	[System.NonSerialized] public int cpuAffinity = 2; //set to as many cores as we'd like to be able to run on
	[System.NonSerialized] public bool bossHealthBarsOn = true; //set to Show the healthbar of the boss also on the HUD, in a list at the top
	[System.NonSerialized] public float particleTransparency = 1; //set to show particles as to be translucent
	[System.NonSerialized] public float otherPlayerParticleTransparency = 1; //set to show particles of other player's as to be translucent
	[System.NonSerialized] public bool confineCursorToWindow; //set to whether or not we should lock the mouse cursor to the playable game field
	[System.NonSerialized] public bool displayBoostsInHUD; //Set to show time based boosts in the hud, off by default
	public static int Factor; //the multiplier that offsets are scaled by
	public static void Load()
	{ //load the stored settings into the singleton, once it exists
		if (instance != null) instance.LoadSettings();
	}
	public static string GetValue(string key)
	{ //a stored setting as text
		return PlayerPrefs.GetString(key);
	}
	public void Awake()
	{ //make it so that the instance exists when you start the game
		// The first instance to wake keeps the slot, and any later copy destroys its whole
		// GameObject, not just this component.
		if (instance == null) instance = this;
		else if(instance != this) Destroy(gameObject);
	}
	public void Start()
	{
		LoadSettings();
	}
	public void LoadSettings()
	{ //Load the settings from the registry
		cpuAffinity = 2;
		// Start from 2 cores, or 4 when the machine reports at least 8, so a saved affinity value
		// is only replaced by this when none has been stored yet.
		if (SystemInfo.processorCount >= 8) cpuAffinity = 4;
		// The stored ints go through Convert.ToBoolean, so any nonzero value reads as on and only
		// 0 reads as off.
		damageNumbersOn = System.Convert.ToBoolean(PlayerPrefs.GetInt(SettingKeys.DamageNumbersKey(), 1));
		tracersOn = System.Convert.ToBoolean(PlayerPrefs.GetInt(SettingKeys.TracersKey(), 1));
		progressBarsOn = System.Convert.ToBoolean(PlayerPrefs.GetInt(SettingKeys.ProgressBarsKey(), 1));
		weaponScrollOn = System.Convert.ToBoolean(PlayerPrefs.GetInt(SettingKeys.WeaponScrollKey(), 1));
		filmGrainOn = System.Convert.ToBoolean(PlayerPrefs.GetInt(SettingKeys.FilmGrainKey(), 0));
		inventoryCountHUDOn = System.Convert.ToBoolean(PlayerPrefs.GetInt(SettingKeys.InventoryCountHUDKey(), 1));
		// This must run after the core-count default above, because that default is the fallback
		// passed to GetInt.
		cpuAffinity = PlayerPrefs.GetInt(SettingKeys.CpuAffinityKey(), cpuAffinity);
		bossHealthBarsOn = System.Convert.ToBoolean(PlayerPrefs.GetInt(SettingKeys.BossHealthBarsKey(), 1));
		particleTransparency = PlayerPrefs.GetFloat(SettingKeys.ParticleTransparencyKey(), 0.75f); //between 0.45 and 0.85
		otherPlayerParticleTransparency = PlayerPrefs.GetFloat(SettingKeys.OtherPlayerParticleTransparencyKey(), 0.75f); //between 0.45 and 0.85
		confineCursorToWindow = System.Convert.ToBoolean(PlayerPrefs.GetInt(SettingKeys.ConfineCursorToWindowKey(), 0));
		displayBoostsInHUD = System.Convert.ToBoolean(PlayerPrefs.GetInt(SettingKeys.DisplayBoostsInHUDKey(), 0));

		// The core limit is applied on every load, so calling LoadSettings again reapplies
		// whatever value is stored.
		ProcessAffinity.SetMaxCPUCores(cpuAffinity);
	}
	public void ALRANOR_SetInt(string key, object value)
	{
		PlayerPrefs.SetInt(key, BoolToInt(value));
	}
	public int BoolToInt(object value)
	{
		// Only a boxed false gives 0; null, true, ints and strings all give 1, so the setter
		// stores "on" for any value that is not exactly false.
		if (object.Equals(value, false)) return 0;
		return 1;
	}
	public bool IntToBool(object value)
	{
		// Only a boxed int 0 counts as false; a long 0, a float 0 or null all return true.
		if (object.Equals(value, 0)) return false;
		return true;
	}
}
