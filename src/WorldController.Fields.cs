/*
 * Holds the inspector-assigned assets and runtime state of the partial WorldController component:
 * ambient audio clips, material arrays grouped by surface or furniture kind, and per-session
 * timers and lists of stored dungeon areas and city blocks. Public fields are saved with the scene
 * and set in the inspector. Those marked NonSerialized are left out of Unity's serialization and
 * start from their initializers. The one method here hands a scene fade to a coroutine.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public partial class WorldController : MonoBehaviour
{
    #region Public Fields
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public SeasonalMaterialEdits seasonalMaterialEdits;

    public bool cCall = false;

    public float aRad = 1.0f;
    public float vRad = 1.0f;
    public WorldTime vBx;
    public ParticleEmitter vEm;

    public Transform animationTorso;

    #endregion

    #region Private Fields

    /// <summary>
    /// Left null here; a clip assigned in the inspector replaces the null when the scene loads.
    /// </summary>
    public AudioClip arenaAmbient = null;
    public AudioClip rainAmbient = null;
    public AudioClip dayAmbient = null;
    public AudioClip fogAmbient = null;
    public AudioClip nightAmbient = null;
    public AudioClip interiorAmbient = null;
    public AudioClip interiorRainAmbient = null;
    public string[] interiorsComplete = null;

    public Material[] carpetFloorMaterials = null;
    public Material[] tileFloorMaterials = null;
    public Material[] woodenFloorMaterials = null;
    public Material[] concreteFloorMaterials = null;
    public Material[] paintedWallMaterials = null;
    public Material[] wallpaperWallMaterials = null;
    public Material[] brickWallMaterials = null;
    public Material[] woodenWallMaterials = null;
    public Material[] sofaMaterials = null;
    public Material[] armchairMaterials = null;
    public Material[] doorMaterials = null;
    public Material[] kitchenMaterials = null;
    public Material[] shopMaterials = null;

    public Material[] largeWindowMaterials = null;
    public Material[] smallWindowMaterials = null;
    public Material[] bedMaterials = null;
    public Material[] sinkMaterials = null;
    public Material[] bathMaterials = null;
    public Material[] largeWindow1Materials = null;
    public Material[] smallWindow1Materials = null;
    public Material[] largeWindow2Materials = null;
    public Material[] smallWindow2Materials = null;
    public Material[] largeWindow3Materials = null;
    public Material[] smallWindow3Materials = null;

    string currentSceneName = string.Empty;
    /// <summary>
    /// NonSerialized keeps these timestamps out of saved scene data, so each load starts them at
    /// zero rather than at a saved value.
    /// </summary>
    [System.NonSerialized]
    public float lastSeasonsUpdate;
    [System.NonSerialized]
    public float lastAmbientUpdate;
    bool isFirstUpdate = true;
    #endregion

    #region Public Properties

    public bool madeMinimapTexture = false;

    [System.NonSerialized]
    public int dungeonAreaIterator;
    /// <summary>
    /// Not serialized, so this list and the next come from their initializers on each instance and
    /// start empty and non-null.
    /// </summary>
    [System.NonSerialized]
    public List<GameObject> storedDungeonAreas = new List<GameObject>();
    [System.NonSerialized]
    public List<GameObject> storedCityBlocks = new List<GameObject>();

    int[] sceneIndices;

    #endregion

    #region Public Methods

    /// <summary>
    /// Fade scene in or out without switching scene.
    /// </summary>
    /// <param name="fade">True to fade to black, false to fade from black.</param>
    /// <param name="x">(x,z) position to use while faded.</param>
    /// <param name="z">(x,z) position to use while faded.</param>
    /// <param name="angle">Player angle to use while faded.</param>
    public void FadeSceneToBlack(bool fade, float x, float z, float angle, bool isDungeonEntry = false)
    {
        // StartCoroutine runs the coroutine only until its first yield, so this method returns
        // before the fade finishes. The same arguments, including the optional dungeon flag, pass
        // through unchanged.
        StartCoroutine(FadeSceneToBlackCoroutine(fade, x, z, angle, isDungeonEntry));
    }
    #endregion
}
