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
    public ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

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
    ALRANOR_70b90ca51a45f8c2c03182d54d7ad4a5897dd89a CMS;
    ALRANOR_099715388181797a0b81aeed1117e738b54bace7 MC;
    ALRANOR_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 SM;
    ALRANOR_715ab3c14b2efe8747af4bc8765f90548c6efc18 CM;
    ALRANOR_0e973dfae41e2727eb39b84d54581da0776aa443 SKM;
    ALRANOR_29567e8ea510730a544922db23192dc37cb4ec78 IS;
    ALRANOR_82b9bd6257c9d048d26fa7f19ff5b3efd0ab1631 CLC;
    ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697 fireB;

    Rigidbody playerRB;

    Collider playerCollider;

    private System.Collections.Generic.Dictionary<string, string> playerProperties;

    [NonSerialized]
    public int stateIndex;

    float lastAccelerometerUpdate;


    /// <summary>
    /// Unity serializes aRad and vRad, so values saved on the object replace these constructor
    /// defaults after construction. The [NonSerialized] and private fields keep what is set here.
    /// </summary>
    public Player()
    {
        aRad = 1.0f;
        vRad = 1.0f;

        // Fields are set here as well as in their declarations, so both places must change
        // together for a default to change.
        playerNum = 9999;

        playerName = string.Empty;
        level = string.Empty;

        ghillieColor = gameManager.GetDefaultGhillieColor();
        gender = gameManager.GetDefaultGender();

        // Created here so playerProperties is never null when first read on a constructed
        // instance.
        playerProperties = new System.Collections.Generic.Dictionary<string, string>();
    }
}
