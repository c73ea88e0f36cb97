/*
 * Holds the per-player state for a Unity player object: inspector-set flags, radii and object
 * references, runtime-only values marked NonSerialized, and private references to other player
 * components. Only fields are declared, so the class has no behaviour of its own.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public partial class PlayerManager : MonoBehaviour {
	
	public bool wDbg = false;
	public bool cCall = false;
	
	public float aRad = 1;
	public float vRad = 1;
	
	public VariousBehaviours vBx;
	public ParticleEmitter vEm;
	
	public Transform animationTorso;
	
	/// <summary>
	/// NonSerialized keeps Unity from saving or showing this, so each instance starts at 9999
	/// whatever the inspector held.
	/// </summary>
	[System.NonSerialized]
	public int playerNum = 9999;
	
	[System.NonSerialized]
	public string faceO = "";
	[System.NonSerialized]
	public string shirtO = "";
	/// <summary>
	/// Private and not marked for serialization, so Unity ignores it and every instance starts from
	/// Chars.bodyDefault.
	/// </summary>
	private string bodyO = Chars.bodyDefault;
	[System.NonSerialized]
	public string gender = Chars.nWO;
	private object hair;
	private GameObject localizedHeads;
	[System.NonSerialized]
	public bool isDead = false;
	private int DBHealth;
	[System.NonSerialized]
	public int pvpStatus;
	[System.NonSerialized]
	public bool isABandit = false;
	public GameObject pSB;
	
	[System.NonSerialized]
	public Collider myDamagerC;
	private object myDamager;
	private int lastHitDamage = 0;
	private object lastHit;
	[System.NonSerialized]
	public GameObject lastHitByPlayerGO;
	
	public GameObject mL;
	public GameObject sL;
	public GameObject mFL;
	public GameObject fFL;
	
	/// <summary>
	/// These private references are not serialized, so they stay null until assigned at runtime.
	/// </summary>
	private AudioSource aS;
	private PActionButtons pActionB;
	private InventoryManager invMan;
	private WeaponManager wepMan;
	private ArmourManager amrMan;
	private PItemEffects pEffs;
	private PlayerController cC;
	private PlayerStats pStats;
	private PlayerSounds pSounds;
	
	private Rigidbody rC;
	
	private Collider playerCollider;
	private float lastKnockbackFromImpact;
	
	/// <summary>
	/// Each instance gets its own empty string-to-string maps, which Unity never serializes.
	/// </summary>
	private Dictionary<string,string> colorChart = new Dictionary<string, string>();
	private Dictionary<string,string> colorArmors = new Dictionary<string, string>();
	
	[System.NonSerialized]
	public int dyingStage = 0;
	
	private float lastDdlgTime;
}
