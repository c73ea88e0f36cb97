/*
 * Sets up a Unity component and drives per-frame bookkeeping for it. Awake registers threaded log
 * capture, sets the main thread's culture, a 60 fps target and background running, and caches
 * device, processor and graphics names from SystemInfo. Update runs once per frame: it adds frame
 * time to ALRANOR_GlobalState.ALRANOR_timePlayed unless a HudBuilder flag is set, then calls three
 * GlobalState methods in a fixed order. The getters return the cached strings, so they return
 * empty strings until Awake has run.
 */
using UnityEngine;
using System;

[Serializable]
public partial class ALRANOR_MainLoop : MonoBehaviour {
public object MPScript;
public TextAsset licenseFile;
public float mpSpeed = -1f;
/// <summary>
/// Filled from ALRANOR_StringTable when the component instance is created, before Awake; because
/// the field is public and serialized, a value set in the inspector replaces it.
/// </summary>
public string startupGDSetting = ALRANOR_StringTable.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
/// <summary>
/// These three start empty and are written only in Awake; they back the three getters below.
/// </summary>
private string deviceId = string.Empty;
private string processorName = string.Empty;
private string graphicsDeviceName = string.Empty;
// Static fields that the loops and checks of this class write and read.
internal static int ALRANOR_00fecdaba88d1cca581c59ed036fd44e22825a66;
internal static int ALRANOR_01f54bdedc06c4badfa8bc87f51eb04f3275e3fd;
internal static float ALRANOR_02ace97b01d715126d6f4ca3758032368dbf4778;
internal static float ALRANOR_04893f0e6e888c74138a2d063d77abd3b52a11bc;
internal static int ALRANOR_149e8fffa25cbdb335c8b25e7949c9e859677858;
internal static float ALRANOR_240af61247f125604867ed8d2c90920035f20c92;
internal static float ALRANOR_41b95fb842a62ec149da7b4cb48464a64a9408ce;
internal static int ALRANOR_4a7e30f48f3758ec17dadc1dbd6860c613b124a1;
internal static float ALRANOR_4ca7b813b72f9c23287028d8044936c2eff979c7;
internal static int ALRANOR_4d7be8b27b4c08dd82e8476589cb203b7ef656c9;
internal static float ALRANOR_4e012800fde3cbc512f7637932be2abf86cc1509;
internal static float ALRANOR_4ee689a4930cca05af6cf163a429ff5a1d24adc9;
internal static float ALRANOR_51ae69260e9c7b771467937b6b4b55cbed68306a;
internal static float ALRANOR_545e72b0f189414453d7b245135e8dc8b85673a7;
internal static int ALRANOR_5a43d67253808b67499810a408933bbd8ec272f2;
internal static float ALRANOR_60eb018168df1c0759913be1ea9d69475235c6ac;
internal static float ALRANOR_62f1f75f5538fd52393139f4698addbf3dc73cb4;
internal static int ALRANOR_6a96f58e499bc84e744da82fc6e6b6dca12e3c6c;
internal static int ALRANOR_6b06fdef3ab0515d6500578c2fc16031dacf160f;
internal static float ALRANOR_70fb7d0004e701f85de09f092f4290424f0391b9;
internal static float ALRANOR_7147e3918b718b23cd1ec90544763472352e4fe3;
internal static float ALRANOR_7f8fd5a5f5a3e9459f853606a26c789c47f0e4f6;
internal static float ALRANOR_886be77f6630ce7b4677c54d1feeeb0ab3cc6e35;
internal static float ALRANOR_8aed7efc1a252704184882ad167b51480c65e33a;
internal static float ALRANOR_8dfae6c44f5c723e0a6fa018c5a58e8837355685;
internal static int ALRANOR_9515a70967dae533c4e896022feec5da4d49ba85;
internal static int ALRANOR_997093bf2112ff5485bc9af3e036b46d8f2c3cee;
internal static float ALRANOR_9de25b4d17a4c13806addb23b304a8535e4463ee;
internal static int ALRANOR_a14aefcbbd3a93d9877b10ccc297c5c0a1c9107e;
internal static int ALRANOR_a78af96ab817b8f448e24ca9d374a7ae38847ec9;
internal static int ALRANOR_abb0c641203036398c6c56c2184a79e2f959491f;
internal static int ALRANOR_abb30a626bf7414ae1978c708c297ca3bb1b8076;
internal static float ALRANOR_b21046db3baaae54dbb7b3eeab62a68a6d0cb31a;
internal static int ALRANOR_b4224ca3cabaa7d2efdb86f2747e0c5e23f718c0;
internal static float ALRANOR_bd89d8bed2f4154dfe30d73428b8b1cd95e4d0ca;
internal static int ALRANOR_bf86453e6c2a220bf2be021d51c1472b11088a76;
internal static float ALRANOR_c57e1b0232435424928152ef6fb0b8030d90f3bd;
internal static int ALRANOR_ce94a15f551f04d5794f75f188edd11bd5bd2610;
internal static int ALRANOR_d28e28958b9f6d4db77bc86b343c93246f0fcfb2;
internal static int ALRANOR_d8e45f033426ef5c78dbabcb4234d10caeaa8a93;
internal static int ALRANOR_d93b80667d70b7e8f31b51ce3aa436174e00ea79;
internal static int ALRANOR_e0a182a5cb56cb7eae395c84046a0918ed14575b;
internal static int ALRANOR_ea5d4bcc7b93e65e7f4b50b0b663f82eae7d8c9b;
internal static float ALRANOR_eddba2a238956a8707af992d8c82b1cc8f3538fe;
internal static int ALRANOR_ffe81eb3c09ff7d40c95e611a8768f7f0e692eeb;

public virtual void Awake()
{
// Registered first so that log messages from the rest of Awake and from later frames, including
// messages raised on other threads, reach LogFileHandler.HandleLog.
Application.RegisterLogCallbackThreaded(LogFileHandler.HandleLog); 
// Sets the culture of the calling thread only, so number and date formatting there follows the
// culture named by the string table rather than the machine's locale.
System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(ALRANOR_StringTable.ALRANOR_f2a5568c161d48d0c7a37d84e043b186d5bcde6ef());
 Application.targetFrameRate = 60;
 // Keeps Update running while the window lacks focus, so timePlayed keeps growing in the
 // background.
 Application.runInBackground = true;
// Read once and cached here, so later getter calls do not query SystemInfo again.
deviceId = SystemInfo.deviceUniqueIdentifier;
processorName = SystemInfo.processorType;
graphicsDeviceName = SystemInfo.graphicsDeviceName;
}

/// <summary>
/// Returns 0 when running in the web player and 1 on any other platform.
/// </summary>
public virtual int ALRANOR_33a21f857163951c99dbf4ecac8a7281d6543f24()
{
int result;
if (Application.isWebPlayer) result = 0; else result = 1;
return result;
}

public virtual string ALRANOR_GetDeviceId()
{
return deviceId;
}

public virtual string ALRANOR_GetProcessorName()
{
return processorName;
}

public virtual string ALRANOR_GetGraphicsDeviceName()
{
return graphicsDeviceName;
}

public virtual void ALRANOR_aa2ce7735791b64b3e61af6b0a5b257382df0f84()
{
if (ALRANOR_ServerSettings.ServerKey != ALRANOR_StringTable.ALRANOR_2455faa1282b9cfb73c505365e6e617451a8ad23f())
{
}
}

public virtual void Update()
{
ALRANOR_aa2ce7735791b64b3e61af6b0a5b257382df0f84();
// Time.deltaTime is the number of seconds since the previous frame, so this sums elapsed time. For
// example, 60 frames at about 0.0167 s each add roughly 1 s. Frames where the HudBuilder flag is
// true add nothing.
if (!ALRANOR_HudBuilder.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98) ALRANOR_GlobalState.ALRANOR_timePlayed += Time.deltaTime;
// These three GlobalState calls run every frame, after the timePlayed update, and always in this
// order.
ALRANOR_GlobalState.ALRANOR_bf392974a231985383c65cc08c6c0fb199d8b7ae();
ALRANOR_GlobalState.ALRANOR_aca01fca1267d8f406ef1a9d7f1bcdf5a51fa9ce();
ALRANOR_GlobalState.ALRANOR_50201cb51692d9649440f815c4266af9f805de0b();
}
}
