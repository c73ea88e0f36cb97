using System;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

[Serializable]
public partial class ALRANOR_Mechwarrior : MonoBehaviour
{
    public bool cCall;
    /// <summary>
    /// These radii start at 1 unless the inspector or other code sets them.
    /// </summary>
    public float aRad = 1;
    public float vRad = 1;

    public ALRANOR_VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    
    // Reference to the avatar stats compnent.
    ALRANOR_Avatar_PlayerProfile avatarProfile;

    // Texture reference for the current avatar stats
    private Texture2D currentAvatarTexture;
    
    // Texture reference for the falling backup avatar stats
    private Texture2D backupAvatarTexture;

    // Material reference for the avatar,
    private Material avatarMaterial;
    
    // String to hold the gender
    private string gender = ALRANOR_StringTable.ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f();
    
    // Reference to our current PlayerProfile object
    object currentProfile;
    
    // Checks whether we loaded the current avatar stats
    bool avatarStatsLoaded;

    // Tells whether we are using headgear 
    bool usingHeadgear;
    
    // Prefix for the player stats
    string statsPrefix = "MainPlayerStats_";
    
    
    ALRANOR_Cosmetik_Creator cosmeticCreator;
    GlobalPlayerManifest globalManifest;
    
    #region MeshCombining, BakingEtc
    
    // List of all items we will combine, to reduce drawcalls
   public List<Renderer> visibleRenderers = new List<Renderer>();

    //List of all visible hats
   public List<Renderer> visibleRenderersHats = new List<Renderer>();

    //List of all visible masks
    public List<Renderer> visibleRenderersMasks = new List<Renderer>();

    //List of all visible coats
    public List<Renderer> visibleRenderersCoats = new List<Renderer>();

    //List of all visible shirts
    public List<Renderer> visibleRenderersShirts = new List<Renderer>();

    //List of all visible pants
    public List<Renderer> visibleRenderersPants = new List<Renderer>();

    //List of all visible armours
    public List<Renderer> visibleRenderersArmours = new List<Renderer>();

    //List of all visible skin meshes
    public List<Renderer> visibleRenderersSkin = new List<Renderer>();

    //List of all visible hair meshes
    public List<Renderer> visibleRenderersHair = new List<Renderer>();

    //List of all visible beard meshes
    public List<Renderer> visibleRenderersBeard = new List<Renderer>();

    //Materials and frame rectangles of the Materials we will combine hats
    public List<KeyValuePair<Material, float[]>> materialsToCombineHats = new List<KeyValuePair<Material, float[]>>();

    //Materials and frame rectangles of the Materials we will combine masks
    public List<KeyValuePair<Material, float[]>> materialsToCombineMasks = new List<KeyValuePair<Material, float[]>>();

    //Materials and frame rectangles of the Materials we will combine coats
    public List<KeyValuePair<Material, float[]>> materialsToCombineCoats = new List<KeyValuePair<Material, float[]>>();

    //Materials and frame rectangles of the Materials we will combine shirts
    public List<KeyValuePair<Material, float[]>> materialsToCombineShirts = new List<KeyValuePair<Material, float[]>>();

    //Materials and frame rectangles of the Materials we will combine pants
    public List<KeyValuePair<Material, float[]>> materialsToCombinePants = new List<KeyValuePair<Material, float[]>>();

    //Materials and frame rectangles of the Materials we will combine armours
    public List<KeyValuePair<Material, float[]>> materialsToCombineArmours = new List<KeyValuePair<Material, float[]>>();

    //Materials and frame rectangles of the Materials we will combine skin
    public List<KeyValuePair<Material, float[]>> materialsToCombineSkin = new List<KeyValuePair<Material, float[]>>();

    //Materials and frame rectangles of the Materials we will combine hair
    public List<KeyValuePair<Material, float[]>> materialsToCombineHair = new List<KeyValuePair<Material, float[]>>();

    //Materials and frame rectangles of the Materials we will combine beard
    public List<KeyValuePair<Material, float[]>> materialsToCombineBeard = new List<KeyValuePair<Material, float[]>>();

    //Each renderer and its materials
    public Dictionary<Renderer, Material[]> rendererMaterialList = new Dictionary<Renderer, Material[]>();


    // Shaders to use on all avatar parts!
    public Shader shaderMain;
    /// <summary>
    /// Awake overwrites these shader fields, so any values set in the inspector are replaced at
    /// runtime.
    /// </summary>
    public Shader shaderDetail;
    public Shader shaderTrans;
    public Shader shaderAdd;
    public Shader shaderDetailDye;
    public Shader shaderTransDye;
    #endregion

    //EffectCloud
    bool effectCloudEnabled = true;
    
    /// <summary>
    /// These fields are public, so the inspector and other scripts can set them without limits.
    /// Nothing shown keeps fadeAlpha between 0 and maxFade.
    /// </summary>
    public int fadeDirection = 0;

    public float fadeAlpha = 0.0f;
    public float maxFade = 1f;

    int stateIndex;
    object stateObject;

    int playerNum;

    //BuildingStatus
    [NonSerialized]
    public bool isBuildingAvatar;
    public bool isUpdatingAvatar;

    //DeveloperStatus
    string devStatus1 = string.Empty;
    string devStatus2 = string.Empty;
    string devStatus3 = string.Empty;
    string devStatus4 = string.Empty;
    string devStatus5 = string.Empty;
    string devStatus6 = string.Empty;
    string devStatus7 = string.Empty;
    string devStatus8 = string.Empty;
    string devStatus9 = string.Empty;
    string devStatus10 = string.Empty;
    string devStatus11 = string.Empty;
    string devStatus12 = string.Empty;
    string devStatus13 = string.Empty;
    string devStatus14 = string.Empty;
    string devStatus15 = string.Empty;
    string devStatus16 = string.Empty;
    string devStatus17 = string.Empty;
    string devStatus18 = string.Empty;
    string devStatus19 = string.Empty;
    
    /// <summary>
    /// These lists are shared by every combine pass on this component. They are not local to one
    /// pass, so a pass that does not clear them first will carry over entries from the last one.
    /// </summary>
    List<KeyValuePair<Material, float[]>> combineMaterials = new List<KeyValuePair<Material, float[]>>();
    List<Texture2D> combineTextures = new List<Texture2D>();
    List<Color> combineColors = new List<Color>();

    //Loaded?
    [NonSerialized]
    public bool isLoaded;

    public virtual void HandleMessage(string message)
    {
    }

    /// <summary>
    /// Reports busy while the avatar is being built or updated. Callers should wait for false
    /// before starting another build, so the combine lists are not changed halfway through.
    /// </summary>
    public virtual bool IsBusy()
    {
        bool busy = isBuildingAvatar;

        // The update flag is read only when no build is running. Either flag alone is enough to
        // report busy.
        if (!busy)
        {
            busy = isUpdatingAvatar;
        }

        return busy;
    }

    public virtual void Awake()
    {
        // Awake only copies shader references and finds the profile component. It runs before
        // OnEnable and Start, so later code on this object can rely on these fields being set.
        shaderMain = GlobalPlayerManifest.shader_default;

        shaderDetail = GlobalPlayerManifest.shader_advanced;

        shaderTrans = GlobalPlayerManifest.shader_transparent;

        // Unlike the other shaders, this one comes from Shader.Find, which returns null when no
        // shader of that name is in the build. Anything that uses shaderAdd must allow for null.
        shaderAdd =
                               UnityEngine.Shader.Find(
                                   ALRANOR_StringTable.ALRANOR_0b5fa76fa02c51e1b63e5fd47a7b5d22c98d092ff());

        shaderDetailDye =
                               GlobalPlayerManifest.shader_dyeAdvanced;

        shaderTransDye =
                               GlobalPlayerManifest.shader_sharedB;

        // GetComponent returns null when the same GameObject has no ALRANOR_Avatar_PlayerProfile.
        // It is called once here and the result is not checked.
        avatarProfile = gameObject.GetComponent<ALRANOR_Avatar_PlayerProfile>();
    }

    public virtual void OnEnable()
    {
    }

    /// <summary>
    /// The isBackup flag decides which slot is written. The other slot keeps its previous texture,
    /// and passing null clears only the chosen slot.
    /// </summary>
    public virtual void SetAvatarTexture(Texture2D texture, bool isBackup)
    {
        if (isBackup)
                            backupAvatarTexture = texture;
                        else
                        {
                            currentAvatarTexture = texture;
                        }
    }
}
