using UnityEngine;
using System;

[Serializable]
public partial class ALRANOR_62751b5b35e29ccd0b4ab9ab445351db94eaaa93 : MonoBehaviour {
public object MPScript;
public TextAsset licenseFile;
public float mpSpeed = -1f;
public string startupGDSetting = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_0081e060f249939d5c44e93077251b43084820f3f();
private string deviceId = string.Empty;
private string processorName = string.Empty;
private string graphicsDeviceName = string.Empty;

public virtual void Awake()
{
// Unity may call this handler from any thread that logs, not only the main thread, so it must not
// touch main-thread-only API.
Application.RegisterLogCallbackThreaded(ALRANOR_1cd538d873fed4915e6de3543e18b5251219ef77.ALRANOR_61e7cef0d3603862ed51aff5f31050c3cd501df0); 
// This sets the culture of the calling thread only. An unknown culture name makes the CultureInfo
// constructor throw, which stops the rest of Awake.
System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f2a5568c161d48d0c7a37d84e043b186d5bcde6ef());
 Application.targetFrameRate = 60;
 Application.runInBackground = true;
// SystemInfo is read once here on the main thread, and the getters below return these cached
// copies.
deviceId = SystemInfo.deviceUniqueIdentifier;
processorName = SystemInfo.processorType;
graphicsDeviceName = SystemInfo.graphicsDeviceName;
}

public virtual int ALRANOR_33a21f857163951c99dbf4ecac8a7281d6543f24()
{
int result;
// The web player returns 0 and every other platform returns 1.
if (Application.isWebPlayer) result = 0; else result = 1;
return result;
}

public virtual string ALRANOR_dda310e6cd24feba5b40e250adfdbbd65021f3ec()
{
return deviceId;
}

public virtual string ALRANOR_0ea82a35c4d6987fa4018fb88185e020a3af6939()
{
return processorName;
}

public virtual string ALRANOR_c9fd94ab4657d36a3e06359bd66304f8f62d6f22()
{
return graphicsDeviceName;
}

public virtual void ALRANOR_aa2ce7735791b64b3e61af6b0a5b257382df0f84()
{
if (ALRANOR_65b4ff555232673b1432ae06d909d54ea284bebd.ALRANOR_53b47554e2b77b32bcbe24a925b5e4b6fd2ad985 != ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2455faa1282b9cfb73c505365e6e617451a8ad23f())
{
}
}

public virtual void Update()
{
ALRANOR_aa2ce7735791b64b3e61af6b0a5b257382df0f84();
// Time.deltaTime is scaled time, so a timeScale of 0 stops the timer. It also keeps running while
// the app is unfocused, because runInBackground is set.
if (!ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98) ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_5acff21e17944eb2a3d13242f8338fa10c195056 += Time.deltaTime;
ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_bf392974a231985383c65cc08c6c0fb199d8b7ae();
ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_aca01fca1267d8f406ef1a9d7f1bcdf5a51fa9ce();
ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.ALRANOR_50201cb51692d9649440f815c4266af9f805de0b();
}
}
