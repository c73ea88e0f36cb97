/*
 * Holds one player's settings, networked identity, combat state and cached component references as
 * serialized Unity fields. The constructor fills in starting values, taking the ghillie color and
 * gender defaults from gameManager, and creates an empty property dictionary. Fields marked
 * NonSerialized stay out of Unity serialization, so they keep the values set in code.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public partial class Player : MonoBehaviour
{
    public bool wDbg;
    public bool cCall = false;

    public float aRad = 1.0f;
    public float vRad = 1.0f;
    public ALRANOR_VomitBox vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    /// <summary>
    /// Unity does not serialize this field or show it in the inspector, so its value comes only
    /// from code.
    /// </summary>
    [NonSerialized]
    public int playerNum;

    [NonSerialized]
    public string playerName = string.Empty;

    [NonSerialized]
    public string level = string.Empty;
    string ghillieColor;

    [NonSerialized]
    public string gender;

    private System.Object pendingAction;

    GameObject selectTarget;

    [NonSerialized]
    public bool babyDude = false;
    int lastDamageAmount = 0;

    [NonSerialized]
    public int pvpStatus = 0;

    [NonSerialized]
    public bool isABandit = false;

    public GameObject pSB;

    [NonSerialized]
    public Collider lastHitByPlayerCollider;

    private System.Object transformDude;

    private int hitPlayerPVPstatus = 0;

    private System.Object blockChatMsg;

    [NonSerialized]
    public GameObject lastHitByPlayerGO;

    public GameObject mL;
    public GameObject sL;
    public GameObject mFL;
    public GameObject fFL;

    AudioSource playerAudioSource;
    ALRANOR_Bandit CMS;
    ALRANOR_NPCController MC;
    ALRANOR_PlayerMovement SM;
    ALRANOR_Weapon CM;
    ALRANOR_PlayerNetSync SKM;
    ALRANOR_PlayerInput IS;
    ALRANOR_PlayerAnimation CLC;
    ALRANOR_AvatarSetter fireB;

    Rigidbody playerRB;

    Collider playerCollider;

    private System.Collections.Generic.Dictionary<string, string> playerProperties;

    [NonSerialized]
    public int stateIndex;

    float lastAccelerometerUpdate;


    public Player()
    {
        aRad = 1.0f;
        vRad = 1.0f;

        playerNum = 9999;

        playerName = string.Empty;
        level = string.Empty;

        // Both defaults are read from gameManager at the moment Unity constructs the component.
        ghillieColor = gameManager.GetDefaultGhillieColor();
        gender = gameManager.GetDefaultGender();

        // The dictionary is created here so it exists and starts empty from construction onward.
        playerProperties = new System.Collections.Generic.Dictionary<string, string>();
    }
}
