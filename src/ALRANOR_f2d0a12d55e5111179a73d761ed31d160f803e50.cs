using UnityEngine;
using System.Collections.Generic;
using System;

[System.Serializable]
public partial class ALRANOR_d7e1592b14fae5c59f9814f843157a1ea1fff163 : MonoBehaviour {
	
	/// <summary>
	/// Public fields without NonSerialized (wDbg, cCall, aRad, vRad, vBx, pSB, the light objects,
	/// vEm, animationTorso) are saved by Unity, so scene and prefab values override these
	/// initializers.
	/// </summary>
	public bool wDbg = false;
	public bool cCall = false;
	public float aRad = 1.0f;
	public float vRad = 1.0f;
	
	public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
	
	/// <summary>
	/// NonSerialized keeps playerNum out of saved data and the Inspector, so every instance starts
	/// at 9999 until code assigns it.
	/// </summary>
	[System.NonSerialized]
	public int playerNum = 9999;
	
	[System.NonSerialized]
	public string ALRANOR_8d148d3f4decb9cc491a003701cdf621f9c3ef78 = string.Empty;

	[System.NonSerialized]
	public string ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b = string.Empty;
	/// <summary>
	/// These initializers call static methods when the component object is constructed, which
	/// happens before Awake.
	/// </summary>
	private string ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f4d85a1a6e55413bd478fc0a0a0f4e6915911166f();
	[System.NonSerialized]
	public string gender = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f();

	private object ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7 = null;
	private GameObject ALRANOR_b5bf94ec6ae78b1916b7bbfe7da45090370023b1 = null;

	[System.NonSerialized]
	public bool ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e = false;
	private int ALRANOR_349c790ec906a2329c7c56c01fd070f1534cea33 = 0;

	[System.NonSerialized]
	public int pvpStatus;
	[System.NonSerialized]
	public bool isABandit = false;

	public GameObject pSB = null;

	[System.NonSerialized]
	public UnityEngine.Collider ALRANOR_f339ce56f1a9c00cc89e2f8b8ef42bccb8c6a227 = null;
	
	private object ALRANOR_e921d2c31442ca8fc4608b6b381a6c234b653169 = null;
	private int ALRANOR_0a3e39b7f9d236f05495eac2a9382daea37a3b65 = 0;
	private object ALRANOR_6ce135db3a1699c1fc60555d13a8735efdeb81c0 = null;
	[System.NonSerialized]
	public GameObject lastHitByPlayerGO = null;

	public GameObject mL = null;
	public GameObject sL = null;
	public GameObject mFL = null;
	public GameObject fFL = null;
	/// <summary>
	/// Private fields without SerializeField are not saved, so these references start null and must
	/// be filled in code.
	/// </summary>
	AudioSource ALRANOR_3b9c190a3faba71000b1aecc57b0e6807b85a950 = null;
	
	public ParticleEmitter vEm = null;
	
	public Transform animationTorso = null;
	
	
	ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a ALRANOR_ee67ccb8cc97bca96fba390aa9d85adbe166134b = null;
	ALRANOR_099715388181797a0b81aeed1117e738b54bace7 ALRANOR_1f7612013b5526a99cd4ebc55c87513887f78570 = null;
	ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 ALRANOR_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4 = null;
	ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 ALRANOR_77d1f2fdb778ddc46d594d3341669bb59129af4f = null;
	ALRANOR_0e973dfae41e2727eb39b84d54581da0776aa443 ALRANOR_4b55d32b257cefb5862477e7d6ee1f58f61dea79 = null;
	ALRANOR_29567e8ea510730a544922db23192dc37cb4ec78 ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372 = null;
	ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 ALRANOR_14ce38b453b810b4a8ebbe864bf1c75a16a2e389 = null;
	ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697 ALRANOR_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62 = null;
	
	Rigidbody ALRANOR_76b559afd898d2c0f1144da12653a63ca893b1c3 = null;
	Collider playerCollider = null;
	
	/// <summary>
	/// Each component instance gets its own dictionary, which starts empty.
	/// </summary>
	private Dictionary<string,string>  ALRANOR_83ba97bc8c6a14b95e4d336eb946012552f5c960 = new  Dictionary<string, string>();
	[System.NonSerialized]
	public int ALRANOR_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
	private float ALRANOR_2c8f8eb78d5d3f1dc704685495156c589bff6048;
}
