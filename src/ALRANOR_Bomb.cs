using System;
using System.Reflection;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class ALRANOR_Bomb : MonoBehaviour
{
    [Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall = false;

    /// <summary>
    /// Inspector-editable radii, both defaulting to 1.
    /// </summary>
    public float aRad = 1f;

    public float vRad = 1f;

    public ALRANOR_VomitBox vBx = null;

    public ParticleEmitter vEm = null;

    public Transform animationTorso = null;

    /// <summary>
    /// Fields marked NonSerialized are skipped by Unity's serializer and hidden from the Inspector,
    /// so they start at zero on each instance and have to be set from code before use.
    /// </summary>
    [NonSerialized]
    public float explosionDelayTime = 0f;

    [NonSerialized]
    public float explosionDamage = 0f;

    [NonSerialized]
    public int willGrantExp = 0;

    [NonSerialized]
    public float explosionRange = 0f;

    [NonSerialized]
    public int doHitTimes = 0;

    [NonSerialized]
    public int explodeNum = 0;

    [NonSerialized]
    public float lightIntensity = 0f;

    [NonSerialized]
    public int memberID = 0;

    [NonSerialized]
    public int playerNum = 0;

    [NonSerialized]
    public int pvpStatus = 0;

    /// <summary>
    /// Dynamic UnityScript arrays that start empty on each instance, so every bomb keeps its own
    /// lists.
    /// </summary>
    [NonSerialized]
    private UnityScript.Lang.Array ALRANOR_hitTargets = new UnityScript.Lang.Array();

    private UnityScript.Lang.Array ALRANOR_hitFlags = new UnityScript.Lang.Array();

    // The seven-piece joiner's buffer.
    static string[] ALRANOR_sevenPieceBuffer = new string[7];
}
