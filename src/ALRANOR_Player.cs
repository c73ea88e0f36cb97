/*
 * Declares the state of a player component: Inspector-set toggles, radii and object references,
 * plus runtime-only identity, status and cached component fields, with no methods in this block.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using UnityEngine.UI;
[Serializable]
public partial class ALRANOR_Player : MonoBehaviour {
	public bool wDbg; //whether to print debug feedback
	public bool cCall; //whether to print console feedback of player actions
	/// <summary>
	/// The initializer of 1 applies only until the Inspector saves a value, which then overrides it
	/// when the component loads; the same holds for the view radius below.
	/// </summary>
	public float aRad = 1f; //attack range radius
	public float vRad = 1f; //view range radius
        public ALRANOR_InventoryItem vBx; //visible items box
	public ParticleEmitter vEm; //visibility ParticleEmitter gameobject
	public Transform animationTorso;
	/// <summary>
	/// Marking a public field NonSerialized keeps Unity from saving it or showing it in the
	/// Inspector, so it starts from its initializer on each load.
	/// </summary>
	[NonSerialized] public int playerNum = 9999;
	[NonSerialized] public string id = string.Empty;
	[NonSerialized] public string n = string.Empty;
	            /// <summary>
	            /// Private fields without SerializeField are not saved by Unity either, so this
	            /// value comes from the static call each time an instance is constructed.
	            /// </summary>
	            private string s = ALRANOR_Strings.defaultS();
	[NonSerialized] public string gender = ALRANOR_Strings.defaultGender();
	            private object s2;
	GameObject go;
	[NonSerialized] public bool isFemale;
	private int q;
	[NonSerialized] public int pvpStatus;
	[NonSerialized] public bool isABandit;
	public GameObject pSB; //PlayerStatusBar object
	[NonSerialized] public Collider c;
	private object tmpObj;
	private int tmpInt;
	private object tmpObj2;
	[NonSerialized] public GameObject lastHitByPlayerGO;
	public GameObject mL;
	public GameObject sL;
	public GameObject mFL;
	public GameObject fFL;

	private AudioSource myAudioSource;
	private ALRANOR_NavCalcPath nvCP;
	private ALRANOR_RBOverTerrain monovot;
        private ALRANOR_PlayerItems playerItems;
        private ALRANOR_Interactables interactables;
        private ALRANOR_PlayerStatusBarControl psbc;
        private NScen nScen;
        private VELVIREL26Main main;
        private ALRANOR_NavEngine ne;
        private Rigidbody r;
	private Collider playerCollider;
	/// <summary>
	/// Each instance builds its own empty dictionary at construction, so instances never share
	/// these entries.
	/// </summary>
	private Dictionary<string,string> nonsyncedData = new Dictionary<string,string>();
	                [NonSerialized]public int attackSrcFrqncy;
	private float ncToD;
}
