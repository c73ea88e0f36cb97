/*
 * Holds the HUD's shared state: a static instance, the panel components found on the same
 * GameObject, a show/hide flag and a palette of colours. Awake registers the first instance and
 * caches the sibling panels, so those references stay null until Awake has run. Two coroutines
 * download images into existing textures. Two helpers map a percentage or a ping time onto the
 * status colours.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
// The weapon panel is WeaponDisplayUI.
using PlayerWeaponUI = WeaponDisplayUI;

[Serializable]
public class HUDManager : MonoBehaviour
{
    /// <summary>
    /// Set by the first HUDManager to wake; any later copy destroys its own GameObject instead of
    /// replacing this reference.
    /// </summary>
    [NonSerialized]
    public static HUDManager instance;

    [NonSerialized]
    public PlayerStatusBarsUI playerStatusBarsUI;

    [NonSerialized]
    public PlayerCharacterInfoUI playerCharacterInfoUI;

    [NonSerialized]
    public PlayerBoostsUI playerBoostsUI;

    [NonSerialized]
    public PlayerWeaponUI playerWeaponUI;

    [NonSerialized]
    public PlayerMinimapUI playerMinimapUI;

    [NonSerialized]
    public PlayerChatUI playerChatUI;

    public bool displayHUD;

    public Color Colour_grey70;

    public Color Colour_red100;

    public Color Colour_grey50;

    public Color Colour_white100;

    public Color Colour_grey15;

    public Color Colour_white100alpha70;

    public Color Colour_black;

    public Color Colour_yellow100;

    public Color Colour_status_green;

    public Color Colour_status_yellow;

    public Color Colour_status_orange;

    public Color Colour_status_red;

    public Color Colour_status_gold;

    public Color Colour_status_blue;

    public Color Colour_status_cyan;

    public Color Colour_status_brightorange;

    /// <summary>
    /// The public colour fields are serialized, so values saved on the component override these
    /// constructor defaults once Unity loads it.
    /// </summary>
    public HUDManager()
    {
        displayHUD = true;
        Colour_grey70 = new Color(0.7f, 0.7f, 0.7f, 1f);
        Colour_red100 = new Color(1f, 0f, 0f, 1f);
        Colour_grey50 = new Color(0.5f, 0.5f, 0.5f, 1f);
        Colour_white100 = new Color(1f, 1f, 1f, 1f);
        Colour_grey15 = new Color(0.15f, 0.15f, 0.15f, 1f);
        Colour_white100alpha70 = new Color(1f, 1f, 1f, 0.7f);
        // Alpha is 0 here, so this colour is fully transparent.
        Colour_black = new Color(0f, 0f, 0f, 0f);
        Colour_yellow100 = new Color(1f, 1f, 0f, 1f);
        // The three-argument Color constructor gives each of these status colours an alpha of 1.
        Colour_status_green = new Color(0.07f, 1f, 0f);
        Colour_status_yellow = new Color(1f, 0.8f, 0f);
        Colour_status_orange = new Color(1f, 0.282f, 0f);
        Colour_status_red = new Color(0.823f, 0.012f, 0f);
        Colour_status_gold = new Color(0.96f, 0.82f, 0.35f);
        Colour_status_blue = new Color(0.16f, 0.5f, 1f);
        Colour_status_cyan = new Color(0f, 1f, 1f);
        Colour_status_brightorange = new Color(1f, 0.6f, 0f);
    }

    private void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            UnityEngine.Object.Destroy(base.gameObject);
        }
        // GetComponent searches only this GameObject, so each panel must sit beside the HUDManager
        // or its field stays null.
        playerStatusBarsUI = (PlayerStatusBarsUI)GetComponent(typeof(PlayerStatusBarsUI));
        playerBoostsUI = (PlayerBoostsUI)GetComponent(typeof(PlayerBoostsUI));
        playerCharacterInfoUI = (PlayerCharacterInfoUI)GetComponent(typeof(PlayerCharacterInfoUI));
        playerWeaponUI = (PlayerWeaponUI)GetComponent(typeof(PlayerWeaponUI));
        playerMinimapUI = (PlayerMinimapUI)GetComponent(typeof(PlayerMinimapUI));
        playerChatUI = (PlayerChatUI)GetComponent(typeof(PlayerChatUI));
    }

    public virtual void SetDisplayHUD(bool display)
    {
        displayHUD = display;
    }

    // Downloads an icon from its address into a panel's texture (PlayerSpawner); on an error the texture is left unchanged.
    public virtual System.Collections.IEnumerator LoadTexture(Texture2D texture, string url)
    {
        WWW www = new WWW(url);
        // The coroutine pauses here until the download finishes, so it has to be run through
        // StartCoroutine.
        yield return www;
        if (string.IsNullOrEmpty(www.error))
        {
            www.LoadImageIntoTexture(texture);
        }
    }

    public virtual System.Collections.IEnumerator LoadImage(object targetTexture, string imageName)
    {
        // The address is built from the configured image server, the current user id, the image
        // name, the session key and the configured image size as text.
        WWW www = new WWW(WebRequestHelper.BuildImageUrl(GameConfig.ImageServerUrl, WebRequestHelper.GetUserId(), imageName, WebRequestHelper.GetSessionKey(), GameConfig.ImageSize.ToString()));
        yield return www;
        if (string.IsNullOrEmpty(www.error))
        {
            // The target arrives as object, and anything not already a Texture2D is converted
            // through the Boo runtime before the image is written into it. On a download error the
            // target is left as it was.
            object texture = targetTexture;
            if (!(texture is Texture2D))
            {
                texture = RuntimeServices.Coerce(texture, typeof(Texture2D));
            }
            www.LoadImageIntoTexture((Texture2D)texture);
        }
    }

    /// <summary>
    /// Maps a percentage to a colour: 76 and above gives green, 51 up to 76 yellow, 26 up to 51
    /// orange, and below 26 red. For example, 75.5 gives yellow and 50 gives orange. NaN fails
    /// every comparison and so returns green.
    /// </summary>
    public virtual Color GetStatusColour(float percentage)
    {
        Color fallback = default(Color);
        Color result;
        if (percentage < 76f)
        {
            if (!(percentage < 51f))
            {
                result = Colour_status_yellow;
            }
            else
            {
                if (!(percentage < 26f))
                {
                    result = Colour_status_orange;
                }
                else
                {
                    if (!(percentage <= 0))
                    {
                        result = Colour_status_red;
                    }
                    else
                    {
                        // Only values at or below zero reach this branch, so they return red.
                        result = ((percentage > 0) ? fallback : Colour_status_red);
                    }
                }
            }
        }
        else
        {
            result = Colour_status_green;
        }
        return result;
    }

    /// <summary>
    /// The ping's colour on the FPS display: up to 100 ms green, 200 yellow, 400 orange, then red.
    /// </summary>
    public virtual Color ColorForPing(object ping)
    {
        // The ping is unboxed as an int; for example, 150 gives yellow, 400 orange and 401 red.
        int milliseconds = RuntimeServices.UnboxInt32(ping);
        if (milliseconds <= 100) return Colour_status_green;
        if (milliseconds <= 200) return Colour_status_yellow;
        return milliseconds <= 400 ? Colour_status_orange : Colour_status_red;
    }
}
