/*
 * A scene-wide singleton that finds shared objects by name and keeps their components in public
 * fields, so other scripts can read them instead of searching the scene again. Awake claims the
 * static instance and calls CacheReferences, which fills the camera fields once and the
 * named-object fields on every call. Update retries the player, SmartFox, distance-checker and
 * security-checker lookups while they are null, so objects that appear or are destroyed later get
 * picked up on a later frame. Abs gives a duck-typed absolute value through the Boo runtime.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class mainmanager : MonoBehaviour
{
    /// <summary>
    /// Only the first mainmanager to run Awake becomes the instance.
    /// </summary>
    [NonSerialized]
    public static mainmanager instance;

    /// <summary>
    /// NonSerialized fields are never stored by the inspector; they are filled only at runtime by
    /// CacheReferences or Update.
    /// </summary>
    [NonSerialized]
    public Camera                   cached_mainCamera;
    [NonSerialized]
    public MainCamera               cached_mainCameraComponent;
    [NonSerialized]
    public NoiseEffect              cached_mainCameraNoiseEffect;
    [NonSerialized]
    public AudioSource              cached_mainCameraAudioSource;

    /// <summary>
    /// These serialized fields are assigned in the inspector, not found at runtime.
    /// </summary>
    public Shader               shader_unlitTransparentDye;
    public Shader               shader_unlitTransparent;

    [NonSerialized]
    public GameObject               cached_player0;
    [NonSerialized]
    public Collider                 cached_player0Collider;
    [NonSerialized]
    public Rigidbody                cached_player0Rigidbody;
    [NonSerialized]
    public ALRANOR_PlayerCharacter cached_player0Handler;

    [NonSerialized]
    public DistChecker              cached_distanceChecker;
    [NonSerialized]
    public addDetail                cached_addDetail;
    [NonSerialized]
    public ALRANOR_MainLoop cached_mainLoop;
    [NonSerialized]
    public GlobalPlayerManifest     cached_globalPlayerManifest;
    [NonSerialized]
    public GlobalEnemyManifest      cached_globalEnemyManifest;
    [NonSerialized]
    public GlobalEffectManifest     cached_globalEffectManifest;
    [NonSerialized]
    public GlobalExteriorManifest   cached_globalExteriorManifest;
    [NonSerialized]
    public GameObject               cached_smartFoxObject;
    [NonSerialized]
    public SFSMultiplayer           cached_sfsMultiplayer;
    [NonSerialized]
    public SmartFoxHandler          cached_sfsHandler;
    [NonSerialized]
    public GameObject               cached_dfServerObjectGO;
    [NonSerialized]
    public ALRANOR_PageBridge cached_dfServerObject;
    [NonSerialized]
    public GameObject               cached_securityChecker;
    [NonSerialized]
    public dfsecuritychecker        cached_dfSecurityChecker;
    [NonSerialized]
    public ALRANOR_AreaBuilder cached_loadingObject;
    [NonSerialized]
    public HUD                      cached_hud;
    [NonSerialized]
    public MusicAI                  cached_musicAI;
    [NonSerialized]
    public AudioListener            cached_musicAIAudioListener;
    [NonSerialized]
    public GameObject               cached_sun;
    [NonSerialized]
    public Light                    cached_sunLight;
    [NonSerialized]
    public GameObject               cached_testNPCPlayerHandler;
    /// <summary>
    /// This field has no NonSerialized attribute and nothing here assigns it, so it must be set in
    /// the inspector.
    /// </summary>
    public SeasonalMaterialEdits    cached_seasonalMaterialEdits;

    public Texture2D    uiBarTexture;
    public GameObject   fogOfWarObject;
    [NonSerialized]
    public string       playerPing      = string.Empty;

    public Shader       diffuseDetailDye;
    public Texture2D    bloodOverlayTex128;
    public Texture2D    bloodOverlayTex256;
    public Texture2D    bloodOverlayTex512;

    public GameObject   bottomWorldCollider, topWorldCollider;

    public void Awake()
    {
        // When a second mainmanager wakes, its whole GameObject is destroyed. Unity's Destroy
        // takes effect after the current update loop.
        if(instance == null)
        {
            instance = this;
        }
        else if(instance != this)
        {
            UnityEngine.Object.Destroy(gameObject);
        }

        CacheReferences();
    }

    public void Update()
    {
        // Runs once per frame, before any lookup below.
        FrameMonitor.Tick();

        // Searches by name each frame until the player exists. Its three components are read only
        // once, on the frame it is found. If the player is destroyed, Unity's null comparison
        // makes this field null again, and it is reacquired.
        if(cached_player0 == null)
        {
            cached_player0 = GameObject.Find(ObjectNames.PlayerName());

            if(cached_player0 != null)
            {
                cached_player0Rigidbody = cached_player0.GetComponent<Rigidbody>();
                cached_player0Collider  = cached_player0.GetComponent<Collider>();

                cached_player0Handler   = cached_player0.GetComponent<ALRANOR_PlayerCharacter>();
            }
        }

        // GetComponent follows Find with no check, so the SmartFox object must exist whenever this
        // field becomes null.
        if(cached_smartFoxObject == null)
        {
            cached_smartFoxObject = GameObject.Find(ObjectNames.SmartFoxName());
            cached_sfsMultiplayer = cached_smartFoxObject.GetComponent<SFSMultiplayer>();
        }

        if(cached_distanceChecker == null)
        {
            cached_distanceChecker = GameObject.Find(ObjectNames.DistanceCheckerName()).GetComponent<DistChecker>();
        }

        if(cached_dfSecurityChecker == null)
        {
            cached_dfSecurityChecker = GameObject.Find(ObjectNames.SecurityCheckerName()).GetComponent<dfsecuritychecker>();
        }

        // Example: a giant map with rushSize 13, forestGiantSize 0 and serverGiantSize 19 calls
        // setServerRush(-1). It repeats every frame for as long as all four conditions hold.
        if(cached_player0 != null && MapInfo.isGiantMap == 1 && rushTracker.rushSize > 12 && netSync.forestGiantSize <= 0 && rushTracker.serverGiantSize < 20)
        {
            rushTracker.setServerRush(-1);
        }
    }

    public void CacheReferences()
    {
        // The camera and its three components are cached only once. Camera.main finds the camera
        // tagged MainCamera.
        if(cached_mainCamera == null)
        {
            cached_mainCamera           = Camera.main;
            cached_mainCameraNoiseEffect = cached_mainCamera.GetComponent<NoiseEffect>();
            cached_mainCameraAudioSource = cached_mainCamera.GetComponent<AudioSource>();

            cached_mainCameraComponent  = cached_mainCamera.GetComponent<MainCamera>();
        }

        // Unlike the camera, these lookups run again on every call. Find returns null for a
        // missing or inactive object, so each chained GetComponent here needs its object to be
        // present and active.
        cached_distanceChecker      = GameObject.Find(ObjectNames.DistanceCheckerName()).GetComponent<DistChecker>();
        cached_addDetail            = GameObject.Find(ObjectNames.AddDetailName()).GetComponent<addDetail>();

        cached_globalPlayerManifest = GameObject.Find(ObjectNames.PlayerManifestName()).GetComponent<GlobalPlayerManifest>();
        cached_globalEnemyManifest  = GameObject.Find(ObjectNames.EnemyManifestName()).GetComponent<GlobalEnemyManifest>();
        cached_globalEffectManifest = GameObject.Find(ObjectNames.EffectManifestName()).GetComponent<GlobalEffectManifest>();
        cached_globalExteriorManifest = GameObject.Find(ObjectNames.ExteriorManifestName()).GetComponent<GlobalExteriorManifest>();

        cached_smartFoxObject       = GameObject.Find(ObjectNames.SmartFoxName());
        cached_sfsMultiplayer       = cached_smartFoxObject.GetComponent<SFSMultiplayer>();

        cached_sfsHandler           = GameObject.Find(ObjectNames.SmartFoxHandlerName()).GetComponent<SmartFoxHandler>();

        cached_dfServerObjectGO     = GameObject.Find(ObjectNames.ServerObjectName());
        cached_dfServerObject       = cached_dfServerObjectGO.GetComponent<ALRANOR_PageBridge>();

        cached_securityChecker      = GameObject.Find(ObjectNames.SecurityCheckerName());
        cached_dfSecurityChecker    = cached_securityChecker.GetComponent<dfsecuritychecker>();

        cached_loadingObject        = GameObject.Find(ObjectNames.LoadingObjectName()).GetComponent<ALRANOR_AreaBuilder>();

        cached_hud                  = GameObject.Find(ObjectNames.HudName()).GetComponent<HUD>();

        cached_musicAI              = GameObject.Find(ObjectNames.MusicAIName()).GetComponent<MusicAI>();
        // The AudioListener is read from the same GameObject that holds MusicAI.
        cached_musicAIAudioListener = cached_musicAI.gameObject.GetComponent<AudioListener>();

        cached_sun                  = GameObject.Find(ObjectNames.SunName());
        cached_sunLight             = cached_sun.GetComponent<Light>();

        // Only the GameObject is kept, with no component call, so this field may be null when no
        // such object exists.
        cached_testNPCPlayerHandler = GameObject.Find(ObjectNames.TestNPCName());

        cached_mainLoop             = GameObject.Find(ObjectNames.MainLoopName()).GetComponent<ALRANOR_MainLoop>();
    }

    [DuckTyped()]
    public object Abs(object value)
    {
        // Uses Boo RuntimeServices to resolve op_LessThan and op_Multiply at runtime, so any type
        // with those operators works. Example: -3 compares less than 0 and becomes -3 * -1 = 3. A
        // value of 5 is returned as the same object.
        bool negative = RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", value, 0));
        return negative ? RuntimeServices.InvokeBinaryOperator("op_Multiply", value, -1) : value;
    }
}
