/*
 * A Unity component that holds inspector-assigned ambient audio clips and material arrays for
 * floors, walls, furniture, doors and windows, along with runtime state for area loading. LoadArea
 * hands its five arguments unchanged to LoadAreaRoutine and runs it as a coroutine.
 */
using System.Reflection;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public partial class WorldController : MonoBehaviour
{
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public SeasonalMaterialEdits seasonalMaterialEdits;
    public bool cCall;
    public float aRad = 1;
    public float vRad = 1;
    public VisibilityBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public AudioClip arenaAmbient;
    public AudioClip rainAmbient;
    public AudioClip dayAmbient;
    public AudioClip fogAmbient;
    public AudioClip nightAmbient;
    public AudioClip interiorAmbient;
    public AudioClip interiorRainAmbient;
    public string[] interiorsComplete;
    public Material[] carpetFloorMaterials;
    public Material[] tileFloorMaterials;
    public Material[] woodenFloorMaterials;
    public Material[] concreteFloorMaterials;
    public Material[] paintedWallMaterials;
    public Material[] wallpaperWallMaterials;
    public Material[] brickWallMaterials;
    public Material[] woodenWallMaterials;
    public Material[] sofaMaterials;
    public Material[] armchairMaterials;
    public Material[] doorMaterials;
    public Material[] kitchenMaterials;
    public Material[] shopMaterials;
    public Material[] largeWindowMaterials;
    public Material[] smallWindowMaterials;
    public Material[] bedMaterials;
    public Material[] sinkMaterials;
    public Material[] bathMaterials;
    public Material[] largeWindow1Materials;
    public Material[] smallWindow1Materials;
    public Material[] largeWindow2Materials;
    public Material[] smallWindow2Materials;
    public Material[] largeWindow3Materials;
    public Material[] smallWindow3Materials;

    /// <summary>
    /// Starts as an empty string rather than null.
    /// </summary>
    string currentArea = string.Empty;
    /// <summary>
    /// The fields marked NonSerialized are runtime state: Unity does not save them with the scene
    /// and does not show them in the inspector.
    /// </summary>
    [NonSerialized]
    public float spawnX;
    [NonSerialized]
    public float spawnZ;
    /// <summary>
    /// Starts true and is never cleared in the code shown here.
    /// </summary>
    bool firstLoad = true;
    public bool madeMinimapTexture;
    [NonSerialized]
    public int currentInteriorIndex;
    [NonSerialized]
    public List<GameObject> spawnedObjects = new List<GameObject>();
    [NonSerialized]
    public List<GameObject> interiorObjects = new List<GameObject>();
    [NonSerialized]
    public float ambientVolume = 1;
    [NonSerialized]
    public bool isLoading;
    [NonSerialized]
    public int gridWidth;
    [NonSerialized]
    public int gridHeight;
    /// <summary>
    /// Not assigned here, so it stays null until some other member sets it.
    /// </summary>
    int[] materialIndices;

    /// <summary>
    /// Returns at once, and the routine then runs over later frames. The arguments are typed as
    /// object and are not checked before being passed on.
    /// </summary>
    public void LoadArea(object fade, object x, object z, object angle, object target)
    {
        var _this = this;
        StartCoroutine_Auto(_this.LoadAreaRoutine(fade, x, z, angle, target));
    }
}
