/*
 * Downloads one asset bundle through Unity's cache, loads all its assets, then switches to a
 * level, while drawing a logo and a percentage status on screen. The hosting page passes the base
 * URL and the version through SendUrl and SendVersion. StartLoader must run after both, because
 * LoadBundles builds the URL and the cache version from those fields when it starts. LoadBundles
 * sets www, failed and done, and OnGUI reads them each frame to choose the text it shows.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
[Serializable]
public class Preloader : MonoBehaviour
{
    private int loaderVer;
    public Texture2D logoImage;
    private bool loaderStarted;
    private WWW www;
    private float loadProgress;
    private AssetBundle[] InternalAssetBundles;
    private bool cached;
    private float progress;
    private float progStep01;
    private string urlify;
    private bool start;
    private bool done;
    private string statusText;
    private bool failed;
    public Preloader()
    {
        loadProgress = 0.1f;
        InternalAssetBundles = new AssetBundle[55];
        urlify = "https://files.gamehost.example/game/3D/Bundles/";
        statusText = "Loading...";
    }
    public virtual void Update()
    {
    }
    public virtual void Awake()
    {
        Application.ExternalEval(LoaderStrings.ExternalScript());
    }
    public virtual void SendUrl(object turl)
    {
        urlify = (string)RuntimeServices.Coerce(turl, typeof(string));
    }
    public virtual void SendVersion(object ver)
    {
        // The value goes through parseInt and is unboxed as an int, which serves as both the URL
        // part and the cache version number.
        loaderVer = RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseInt", new object[1] { ver }, typeof(MonoBehaviour)));
    }
    public virtual void StartLoader(object temp)
    {
        string name = "DFNR3DLoader";
        string domain = LoaderStrings.CacheDomain();
        long seconds = Convert.ToInt64(int.MaxValue);
        string x = "0";
        // If cache authorization fails, the coroutine never starts and OnGUI shows only the logo,
        // since www stays null.
        if (!UnityEngine.Caching.Authorize(name, domain, seconds, x))
            return;
        StartCoroutine_Auto(LoadBundles());
    }
    public virtual IEnumerator LoadBundles()
    {
        // Repeated StartLoader calls return here instead of starting a second download.
        if (loaderStarted)
            yield break;
        loaderStarted = true;
        string url = LoaderStrings.FormatUrl(urlify, LoaderStrings.BundleName(), loaderVer.ToString());
        // When this exact URL and version are not cached, the whole cache is cleared, which
        // removes any previously cached versions.
        if (!UnityEngine.Caching.IsVersionCached(url, loaderVer))
            UnityEngine.Caching.CleanCache();
        start = true;
        // A weight of 1 makes the single download fill the whole bar.
        loadProgress = 1f;
        www = UnityEngine.WWW.LoadFromCacheOrDownload(url, loaderVer);
        yield return www;
        progress += loadProgress;
        if (!string.IsNullOrEmpty(www.error))
        {
            statusText = www.error;
            failed = true;
            www.Dispose();
            yield break;
        }
        if (!(bool)www.assetBundle)
        {
            statusText = LoaderStrings.BundleMissing();
            failed = true;
            yield break;
        }
        UnityEngine.AssetBundle bundle = www.assetBundle;
        if ((bool)bundle)
            bundle.LoadAll();
        else
        {
            statusText = LoaderStrings.BundleMissing();
            failed = true;
            yield break;
        }
        done = true;
        UnityEngine.Application.LoadLevel(LoaderStrings.LevelName());
        www.Dispose();
    }
    public virtual void OnGUI()
    {
        GUI.DrawTexture(new Rect((float)(Screen.width / 2 - logoImage.width / 2), (float)(Screen.height / 2 - logoImage.height), (float)logoImage.width, (float)logoImage.height), logoImage);
        GUI.skin.label.alignment = TextAnchor.UpperCenter;
        if (www != null)
        {
            float num;
            if (!done && !failed)
            {
                progStep01 = www.progress * loadProgress;
                num = progress + progStep01;
            }
            else
            {
                num = 1f;
            }
            // num is clamped to the range 0 to 1 before it is displayed.
            if (!(num <= 1f))
                num = 1f;
            if (!(num >= 0f))
                num = 0f;
            GUI.color = new Color(1f, 0f, 0f, 1f);
            // On failure, the error text set by LoadBundles stays in place of the percentage.
            if (!failed)
                statusText = RuntimeServices.op_Addition(RuntimeServices.op_Addition("Loading Game Data\n", Mathf.RoundToInt(num * 100).ToString()), "%");
            GUI.Label(new Rect((float)(Screen.width / 2 - 300), (float)(Screen.height / 2 - 5), (float)600, (float)200), statusText);
        }
    }
    public virtual void Main()
    {
    }
}
