using UnityEngine;

// The start chain's part of the first scene: the objects that the scene cache finds by name (named with the calls that
// find them), the page bridge and the main loop, the boot object; then the hosting page's messages to the bridge.
public partial class GameHost
{
    static partial void BuildStartChain()
    {
        // The log file's path is set in its Awake; the main loop hands it the log.
        new GameObject(nameof(LogFileHandler)).AddComponent<LogFileHandler>();
        GameObject camera = new GameObject("Main Camera");
        camera.tag = "MainCamera";
        camera.SetActive(false);
        camera.AddComponent<Camera>();
        camera.AddComponent<NoiseEffect>();
        camera.AddComponent<AudioSource>();
        // Its inspector field: the scene's sound and thunder light.
        GameObject enviromentSound = new GameObject(nameof(MainCamera.enviromentSound));
        enviromentSound.AddComponent<AudioSource>();
        enviromentSound.AddComponent<Light>();
        camera.AddComponent<MainCamera>().enviromentSound = enviromentSound;
        camera.GetComponent<MainCamera>().angleMover = new GameObject(nameof(MainCamera.angleMover)).transform;
        camera.SetActive(true);
        new GameObject(ObjectNames.DistanceCheckerName()).AddComponent<DistChecker>();
        new GameObject(ObjectNames.AddDetailName()).AddComponent<addDetail>();
        GlobalPlayerManifest manifest = new GameObject(ObjectNames.PlayerManifestName()).AddComponent<GlobalPlayerManifest>();
        // Its inspector field: the player's prefab, which the spawn clones for player 0. It holds the children and the
        // components that his code finds (his body and its mesh and torso, movement, nameplate, weapon, input and handler;
        // the NPC's AI, the bandit's part and a remote player's network avatar, which the handler also looks for, are other
        // characters'). A prefab is no object of the scene: it is held inactive, and its clone is made live by the spawn.
        GameObject player = manifest.mainPlayerPrefab = new GameObject(nameof(GlobalPlayerManifest.mainPlayerPrefab));
        player.SetActive(false);
        foreach (string child in new[] { ALRANOR_StringTable.ALRANOR_83430725e587e97d9b6cdaba79e9583a17066776f(), ALRANOR_StringTable.ALRANOR_f44085f6e1aa5e1252eda65b10110a4d35dfa84df(), ALRANOR_StringTable.ALRANOR_1a21c7ca478a7ebc29967a3cf4cca8e9498526f1f() })
            new GameObject(child).transform.parent = player.transform;
        player.AddComponent<Rigidbody>();
        player.AddComponent<StateController>();
        player.AddComponent<PlayerMesh>();
        var body = player.AddComponent<ALRANOR_PlayerAnimation>();
        body.animationMeshMale = player.AddComponent<Animation>();
        // The legs, a child of their own: the body's turn eases them to the walk's heading, apart from the aim.
        (body.animationBody = new GameObject(nameof(body.animationBody)).transform).parent = player.transform;
        (body.animationTorsoMale = new GameObject(nameof(body.animationTorsoMale)).transform).parent = body.animationBody;
        var movement = player.AddComponent<ALRANOR_PlayerMovement>();
        movement.playerDirectionObject = player.transform.GetChild(0);
        // The heading helper, on which the turn works out the facing.
        (movement.playerMathObject = new GameObject(nameof(movement.playerMathObject)).transform).parent = player.transform;
        // His avatar, shown as his prefab holds it: the weapon's shot gate reads its fade, and no file fades player 0 in (the
        // avatar fade of ALRANOR_Mechwarrior, ShadowController.cs, starts only from its Init or Unfade, which nothing calls).
        player.AddComponent<ALRANOR_AvatarSetter>().fadeAlpha = 1f;
        var weapon = player.AddComponent<ALRANOR_Weapon>();
        // The gun model that the aim holds (its animation and swing clips, blank) and its muzzle, which every shot casts
        // from, with the shot's sound.
        GameObject gun = new GameObject(nameof(weapon.animationMesh));
        gun.transform.parent = movement.playerDirectionObject;
        weapon.animationMesh = gun.AddComponent<Animation>();
        weapon.swingAnimation = nameof(weapon.swingAnimation);
        weapon.altSwingAnimation = nameof(weapon.altSwingAnimation);
        (weapon.gNozz = new GameObject(nameof(weapon.gNozz))).transform.parent = gun.transform;
        weapon.gNozzAudioSource = weapon.gNozz.AddComponent<AudioSource>();
        // The projectile prefab that a ranged shot launches (the launch clones the list's first): a trigger sphere with
        // its Projectile (blank art), held as a prefab asset is, out of play under an inactive holder, so its clones are live.
        GameObject projectiles = new GameObject(nameof(weapon.projectilePrefabs));
        projectiles.SetActive(false);
        GameObject projectile = new GameObject(nameof(Projectile));
        projectile.transform.parent = projectiles.transform;
        projectile.AddComponent<SphereCollider>().isTrigger = true;
        projectile.AddComponent<Projectile>();
        weapon.projectilePrefabs = new[] { projectile };
        player.AddComponent<ALRANOR_PlayerInput>();
        var hero = player.AddComponent<ALRANOR_PlayerCharacter>();
        // What meets him: his solid collider under the players' tag (an enemy's reach, a blast, a stair, an exit), and his
        // hit box, the child that the desert zone meets under its own name and tag (a trigger, so no ray or reach takes it
        // for him); his look (the barricade controls turn him) and the desert zone's property and force handlers.
        player.tag = ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f();
        player.AddComponent<BoxCollider>();
        GameObject hitBox = new GameObject(PublicStaticProperties.strPlayerEntityName) { tag = PublicStaticProperties.strPlayerTag };
        hitBox.AddComponent<BoxCollider>().isTrigger = true;
        hitBox.transform.parent = player.transform;
        player.AddComponent<PlayerLook>();
        player.AddComponent<PlayerPropertiesHandler>();
        player.AddComponent<PlayerForcesHandler>();
        // What his death reads: his sound child's source, his body's two models (the one of his gender is put away for
        // the corpse), and on the manifest the corpse prefab of his gender, registered under the key that the death finds
        // it by (a plain one: the ragdoll's art is not here; without a ragdoll part the death gives the corpse no push).
        player.transform.Find(ALRANOR_StringTable.ALRANOR_83430725e587e97d9b6cdaba79e9583a17066776f()).gameObject.AddComponent<AudioSource>();
        (body.mainMale = new GameObject(nameof(body.mainMale)).transform).parent = player.transform;
        (body.mainFemale = new GameObject(nameof(body.mainFemale)).transform).parent = player.transform;
        string corpse = ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(hero.gender, ALRANOR_StringTable.ALRANOR_3909ab8fafd9e2300525e79bac3e2b6899358094f());
        manifest.objectVars[corpse] = new GameObject(corpse).transform;
        // The manifest's shaders, as the scene holds them on it (blank ones: the art is not here).
        foreach (System.Reflection.FieldInfo shader in typeof(GlobalPlayerManifest).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
            if (shader.FieldType == typeof(Shader)) shader.SetValue(null, Shader.Find(shader.Name));
        new GameObject(ObjectNames.EnemyManifestName()).AddComponent<GlobalEnemyManifest>();
        new GameObject(ObjectNames.EffectManifestName()).AddComponent<GlobalEffectManifest>();
        // The exterior manifest's prefab lists, which the area's populate routine picks from: a blank placeholder in each,
        // named after its list (the art is not here).
        GlobalExteriorManifest exterior = new GameObject(ObjectNames.ExteriorManifestName()).AddComponent<GlobalExteriorManifest>();
        foreach (System.Reflection.FieldInfo list in typeof(GlobalExteriorManifest).GetFields())
            if (list.FieldType == typeof(GameObject[])) list.SetValue(exterior, new[] { new GameObject(list.Name) });
        SFSMultiplayer multiplayer = new GameObject(ObjectNames.SmartFoxName()).AddComponent<SFSMultiplayer>();
        SmartFoxHandler handler = new GameObject(ObjectNames.SmartFoxHandlerName()).AddComponent<SmartFoxHandler>();
        // The game's server on this machine (its stand-in) holds the lobby room that the client joins first.
        SmartFoxClientAPI.SmartFoxServer.Reset();
        SmartFoxClientAPI.SmartFoxServer.AddRoom(handler.lobbyRoomName);
        GameObject server = new GameObject(ObjectNames.ServerObjectName());
        server.AddComponent<ALRANOR_PageBridge>();
        new GameObject(ObjectNames.SecurityCheckerName()).AddComponent<dfsecuritychecker>();
        new GameObject(ObjectNames.LoadingObjectName()).AddComponent<ALRANOR_AreaBuilder>();
        GameObject hudObject = new GameObject(ObjectNames.HudName());
        hudObject.SetActive(false);
        // Its inspector fields: the HUD's two skins (its fonts and textures are art, not shipped).
        HUD hud = hudObject.AddComponent<HUD>();
        hud.mainSkin = new GUISkin();
        hud.hudSkin = new GUISkin();
        // Its minimap's map and player marker prefabs: planes with a renderer (blank art), active as a prefab asset is, so
        // that the clones the HUD makes of them are live.
        (hud.mapPrefab = new GameObject(nameof(hud.mapPrefab))).AddComponent<MeshRenderer>();
        (hud.mapMarkerPrefab = new GameObject(nameof(hud.mapMarkerPrefab))).AddComponent<MeshRenderer>();
        hudObject.SetActive(true);
        // The level's minimap control, whose instance the HUD's rush bar and options panel read.
        new GameObject(nameof(ALRANOR_MinimapControl)).AddComponent<ALRANOR_MinimapControl>();
        // The level's world controller, which the loading object hands the fade-and-place's steps to.
        new GameObject(nameof(ALRANOR_WorldController)).AddComponent<ALRANOR_WorldController>();
        // The rich-presence controller that the HUD reaches by its instance.
        new GameObject(nameof(DiscordController)).AddComponent<DiscordController>();
        GameObject music = new GameObject(ObjectNames.MusicAIName());
        // Its inspector field: the fader prefab that each music layer is cloned from.
        GameObject fader = new GameObject(nameof(MusicAI.faderPrefab));
        fader.AddComponent<AudioSource>();
        fader.AddComponent<SimpleAudioFader>();
        MusicAI musicAI = music.AddComponent<MusicAI>();
        musicAI.faderPrefab = fader;
        // Its track lists: the names of the music bundles, one a track (no bundle is shipped or served here).
        musicAI.lowTracks = musicAI.midTracks = musicAI.highTracks = new string[musicAI.trackIsLoaded.Length];
        music.AddComponent<AudioListener>();
        new GameObject(ObjectNames.SunName()).AddComponent<Light>();
        // One object holds the main loop; the page bridge and the scene cache find it by this name.
        // Its inspector field: the connection that its reconnect check asks and connects (the SmartFox object's).
        new GameObject(ObjectNames.MainLoopName()).AddComponent<ALRANOR_MainLoop>().MPScript = multiplayer;
        // Last, as its Awake finds all of the above.
        new GameObject("Scene cache").AddComponent<mainmanager>().cached_seasonalMaterialEdits = new GameObject(nameof(SeasonalMaterialEdits)).AddComponent<SeasonalMaterialEdits>();
        // The boot object: its Awake runs the host check, which reaches the scene cache.
        Bootstrap boot = new GameObject("Bootstrap").AddComponent<Bootstrap>();
        boot.StartSaving(null, null, null);
        // The player's data folder, which the fingerprint scan reads: the host's files, none of them shipped here.
        System.IO.Directory.CreateDirectory(System.IO.Path.Combine(Application.dataPath, ALRANOR_StringTable.ALRANOR_955eaf2bedd2da4bd435a62d6cd91bf83486970af()));
        Bootstrap.Run();
        // The hosting page's part: servers and content on this machine, then the start of the game.
        server.SendMessage("SendMPServers", "127.0.0.1");
        server.SendMessage("SendMPPorts", "9339");
        server.SendMessage("SendCDPorts", "843");
        server.SendMessage("ALRANOR_ca16a76043aaee4198db9d2eb5e2b8a2382d818a", "http://127.0.0.1/");
        server.SendMessage("StartGame", string.Empty);
    }
}
