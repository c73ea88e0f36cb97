/*
 * Sets up a player component. Awake caches sibling components, and outside the wDbg branch it also
 * caches the head audio and manager references before calling InitPlayerState. Reset stores the
 * player number, builds an accessory string and applies it through GetPlayerFace. For player 0,
 * Reset also starts a coroutine that rewrites slot 0 of SY_Eternal's mode arrays every 0.2
 * seconds. FixedUpdate drives movement on each physics step.
 */
using System.Collections;

using System.Collections.Generic;

using UnityEngine;


using Boo.Lang.Runtime;

using UnityScript.Lang;

public partial class PlayerMechanim : MonoBehaviour
{
  public void Awake()
  {
    if (wDbg) {
      // A name that matches neither value leaves playerNum unchanged.
      if (gameObject.name == DR.get_PLAYER_0_NAME()) playerNum = 97;
      else if (gameObject.name == DR.get_PLAYER_1_NAME()) playerNum = 98;
      ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = DR.get_GENDER_MALE();
    }
    if (!wDbg)
    {
      // The head path must resolve to a child, because the result is dereferenced immediately.
      ALRANOR_headObject = transform.Find(DR.get_HEADPATH()).gameObject;
      ALRANOR_headAudioSource = ALRANOR_headObject.gameObject.GetComponent<AudioSource>();
      ALRANOR_GlobalPlayerManifest = mainmanager.instance.cached_globalPlayerManifest;
      ALRANOR_sfsMultiplayer = mainmanager.instance.cached_sfsMultiplayer;
      // Runs only after the head, audio and manager references above are assigned.
      InitPlayerState();
    }
    // The lookup is skipped when pSB is unset, so the field keeps its prior value.
    if (pSB) ALRANOR_f339ce56f1a9c00cc89e2f8b8ef42bccb8c6a227 = pSB.GetComponent<Collider>();
    ALRANOR_77d1f2fdb778ddc46d594d3341669bb59129af4f = gameObject.GetComponent<PlayerGrenadeData>();
    ALRANOR_1f7612013b5526a99cd4ebc55c87513887f78570 = gameObject.GetComponent<PlayerPropertyData>();
    ALRANOR_ee67ccb8cc97bca96fba390aa9d85adbe166134b = gameObject.GetComponent<PlayerPoseData>();
    ALRANOR_46b795251c1bc8db5a5cdbbd4779b9d6bd5209e4 = gameObject.GetComponent<PlayerSpeedData>();
    ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372 = gameObject.GetComponent<PlayerRocketLauncherData>();
    ALRANOR_4b55d32b257cefb5862477e7d6ee1f58f61dea79 = gameObject.GetComponent<PlayerRapidFireData>();
    ALRANOR_14ce38b453b810b4a8ebbe864bf1c75a16a2e389 = gameObject.GetComponent<PlayerFlameData>();
    ALRANOR_f26eb63f4b2acd5a4fafb4553ad01d1dc18ebd62 = gameObject.GetComponent<PlayerHealthDamageData>();
    ALRANOR_playerRigidbody = gameObject.GetComponent<Rigidbody>();
    playerCollider = gameObject.GetComponent<Collider>();
    // Scales the current mass, so each Awake multiplies it by five, for example 2 becomes 10.
    ALRANOR_playerRigidbody.mass = ALRANOR_playerRigidbody.mass * 5;
  }
  public IEnumerator DUScriptCoroutine()
  {
    while (true)
    {
      // The wait comes before the check, so slot 0 is first written 0.2 seconds after the
      // coroutine starts.
      yield return new WaitForSeconds(0.2f);
      // A local setting below 1 clears slot 0, while 1 or more stores ToModeValue of the parsed
      // server setting and sets the flag.
      if (UnityBuiltins.parseInt(LocalSettings.GetValue(DR.get_CAPITAL_GENDER_MODE())) < 1)
      {
        SY_Eternal.modeValues[0] = 0L;
        SY_Eternal.modeFlags[0] = false;
      }
      else
      {
        SY_Eternal.modeValues[0] = RuntimeServices.UnboxInt64(SY_Eternal.ToModeValue(UnityBuiltins.parseInt(ServerSettings.GetValue(DR.get_MAP_NUM()))));
        SY_Eternal.modeFlags[0] = true;
      }
    }
  }
  public void Reset(object playerNumObject, object temp)
  {
    playerNum = RuntimeServices.UnboxInt32(playerNumObject);
    if (playerNum == 0)
    {
      ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = DR.get_PLAY_GAME_LOWER();
      // Each Reset with player 0 starts one more instance of this loop.
      StartCoroutine(DUScriptCoroutine());
    }
    else if (SY_Eternal.sF[playerNum].Length != 0)
    {
      // A non-empty sF entry for this player goes into the string; otherwise the player number is
      // used.
      ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = DR.get_DUPLICATE_COLOR_CHOICE(DR.get_DEV_GENDER(), SY_Eternal.sF[playerNum].ToString(), "_");
    }
    else
    {
      ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221 = DR.get_DUPLICATE_COLOR_CHOICE(DR.get_MALE_PREFIX(), playerNum.ToString(), DR.get_MALE_POSTFIX());
    }
    GetPlayerFace().SwitchPlayerAccessory(ALRANOR_c07b6783ab2320058363d60fca8f688d62fcb221, 0);
  }
  public void SetGender(object temp)
  {
    object value = temp;
    // Non-string values are coerced first, so the cast below receives a string.
    if (!(value is string)) value = RuntimeServices.Coerce(value, typeof(string));
    gender = (string)value;
  }
  public void FixedUpdate()
  {
    UpdateMovement();
  }
}
