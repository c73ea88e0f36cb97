using UnityEngine;

// The start chain's part of the first scene: the objects that the scene cache finds by name (named with the calls that
// find them), the page bridge and the main loop, the boot object; then the hosting page's messages to the bridge.
public partial class GameHost
{
    static partial void BuildStartChain()
    {
        GameObject camera = new GameObject("Main Camera");
        camera.tag = "MainCamera";
        camera.AddComponent<Camera>();
        camera.AddComponent<NoiseEffect>();
        camera.AddComponent<AudioSource>();
        camera.AddComponent<MainCamera>();
        new GameObject(ObjectNames.DistanceCheckerName()).AddComponent<DistChecker>();
        new GameObject(ObjectNames.AddDetailName()).AddComponent<addDetail>();
        new GameObject(ObjectNames.PlayerManifestName()).AddComponent<GlobalPlayerManifest>();
        new GameObject(ObjectNames.EnemyManifestName()).AddComponent<GlobalEnemyManifest>();
        new GameObject(ObjectNames.EffectManifestName()).AddComponent<GlobalEffectManifest>();
        new GameObject(ObjectNames.ExteriorManifestName()).AddComponent<GlobalExteriorManifest>();
        new GameObject(ObjectNames.SmartFoxName()).AddComponent<SFSMultiplayer>();
        new GameObject(ObjectNames.SmartFoxHandlerName()).AddComponent<SmartFoxHandler>();
        GameObject server = new GameObject(ObjectNames.ServerObjectName());
        server.AddComponent<ALRANOR_993021ff3c97c1f4bccfff197ec7b35c62edee78>();
        new GameObject(ObjectNames.SecurityCheckerName()).AddComponent<dfsecuritychecker>();
        new GameObject(ObjectNames.LoadingObjectName()).AddComponent<ALRANOR_2f8b64864652c19cbc1fd66509e197701e30c065>();
        new GameObject(ObjectNames.HudName()).AddComponent<HUD>();
        GameObject music = new GameObject(ObjectNames.MusicAIName());
        music.AddComponent<MusicAI>();
        music.AddComponent<AudioListener>();
        new GameObject(ObjectNames.SunName()).AddComponent<Light>();
        // One object holds the main loop; the page bridge finds it by this name (the scene cache asks for another).
        new GameObject(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_90447951e8e16ad3775e831a009d910c3e8d02edf()).AddComponent<ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93>();
        // Last, as its Awake finds all of the above.
        new GameObject("Scene cache").AddComponent<mainmanager>();
        // The boot object: its Awake runs the host check, which reaches the scene cache.
        Bootstrap boot = new GameObject("Bootstrap").AddComponent<Bootstrap>();
        boot.StartSaving(null, null, null);
        // The player's data folder, which the fingerprint scan reads: the host's files, none of them shipped here.
        System.IO.Directory.CreateDirectory(System.IO.Path.Combine(Application.dataPath, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_955eaf2bedd2da4bd435a62d6cd91bf83486970af()));
        Bootstrap.Run();
        // The hosting page's part: servers and content on this machine, then the start of the game.
        server.SendMessage("SendMPServers", "127.0.0.1");
        server.SendMessage("SendMPPorts", "9339");
        server.SendMessage("SendCDPorts", "843");
        server.SendMessage("ALRANOR_ca16a76043aaee4198db9d2eb5e2b8a2382d818a", "http://127.0.0.1/");
        server.SendMessage("StartGame", string.Empty);
    }
}
