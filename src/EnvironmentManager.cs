/*
 * A Unity component that holds ambient audio clips, material sets, and lists of interior and
 * exterior objects, and moves a target after a delay. BeginTransition starts a coroutine that
 * waits the given seconds and then moves the target across the ground plane and sets its heading.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public partial class EnvironmentManager : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public SeasonalMaterialEdits seasonalMaterialEdits;
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public VolumeBox vBx;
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
    private string currentArea = string.Empty;
    [System.NonSerialized]
    public float ambientVolume;
    [System.NonSerialized]
    public float targetAmbientVolume;
    private bool firstLoad = true;
    public bool madeMinimapTexture;
    [System.NonSerialized]
    public int interiorIndex;
    [System.NonSerialized]
    public List<GameObject> interiorObjects = new List<GameObject>();
    [System.NonSerialized]
    public List<GameObject> exteriorObjects = new List<GameObject>();
    private int[] materialIndices;

    /// <summary>
    /// This returns at once and the move happens after the delay. Each argument is passed to
    /// Convert.ToSingle, so any numeric type or numeric string works, and a value that cannot
    /// convert throws inside the coroutine.
    /// </summary>
    public void BeginTransition(object fade, object x, object z, object angle, object target)
    {
        StartCoroutine(TransitionRoutine(fade, x, z, angle, target));
    }

    // The transition waits out the fade, then places the target at x, z facing angle.
    private IEnumerator TransitionRoutine(object fade, object x, object z, object angle, object target)
    {
        yield return new WaitForSeconds(System.Convert.ToSingle(fade));
        // The target must be a GameObject or a Transform. Any other type throws
        // InvalidCastException, and a null target fails on the next line.
        Transform moved = target is GameObject ? ((GameObject)target).transform : (Transform)target;
        // The height is kept. For example, x=3 and z=-2 move a target at (0,5,0) to (3,5,-2).
        moved.position = new Vector3(System.Convert.ToSingle(x), moved.position.y, System.Convert.ToSingle(z));
        // Pitch and roll are reset to zero, so the target keeps only the yaw given by angle.
        moved.eulerAngles = new Vector3(0, System.Convert.ToSingle(angle), 0);
    }
}
