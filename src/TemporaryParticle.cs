/*
 * Runs a timed capture when the player object stands inside this trigger, then starts travel to
 * outpost outpostNum. The trigger callbacks set particleState and point the shared current outpost
 * id and active script at this outpost, or back at outpost 0. Update advances outpostCaptureTime
 * only while particleState is 1. When the time is reached, or at once when offline, ResetParticle
 * tears down the session and loads the travel scene. The component then disables itself, which
 * makes OnDisable reset its state.
 */
using System;
using System.Reflection;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public class TemporaryParticle : MonoBehaviour
{
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public int outpostNum;
    [NonSerialized]
    public float outpostCaptureTime;
    [NonSerialized]
    public float outpostCaptureDuration;
    [NonSerialized]
    public bool activated;
    /// <summary>
    /// 0 means no player is inside the trigger, and 1 means one is. Update only counts time in
    /// state 1.
    /// </summary>
    private int particleState;
    public TemporaryParticle()
    {
        outpostNum = 1;
        outpostCaptureDuration = 3f;
    }
    public virtual void Update()
    {
        // Once activated, the component stops counting, so the capture cannot fire twice.
        if (activated)
        {
            return;
        }
        // The timer restarts when the player is outside or a load or travel is already running. A
        // stun also restarts it, so the capture needs unbroken time.
        if (particleState == 0 || NonpersistentPersistentScript.isLoading == 1 || NonpersistentPersistentScript.isTravelling == 1)
        {
            outpostCaptureTime = 0;
            CombatManager.instance.isLeaving = false;
        }
        else if (CombatManager.instance.IsStunned())
        {
            outpostCaptureTime = 0;
        }
        else
        {
            outpostCaptureTime += Time.deltaTime;
            if (GameSession.isOnline)
            {
                // Inside a loadout, time is added twice per frame. With the default duration of 3,
                // the capture then ends after about 1.5 seconds.
                if (CombatManager.instance.IsInsideLoadout())
                {
                    outpostCaptureTime += Time.deltaTime;
                }
                GameHud.ShowMessage(Strings.Concat(Strings.CastBarLabel(), (outpostCaptureDuration - outpostCaptureTime).ToString(Strings.TimeFormat()), Strings.CastBarSuffix()), 1.35f);
            }
            // Offline, this is true on the first counted frame, so the capture happens at once.
            if (outpostCaptureTime >= outpostCaptureDuration || !GameSession.isOnline)
            {
                // ResetParticle must run before SetActive(false). OnDisable sets particleState
                // back to 0 and the outpost back to 0, while ResetParticle still needs outpostNum.
                ResetParticle();
                activated = true;
                gameObject.SetActive(false);
                outpostCaptureTime = 0;
            }
        }
    }
    public virtual void ResetParticle()
    {
        // The method returns early during a load or travel. Setting isTravelling below makes any
        // later call do nothing.
        if (NonpersistentPersistentScript.isLoading == 1 || NonpersistentPersistentScript.isTravelling == 1)
        {
            return;
        }
        NonpersistentPersistentScript.PrepareForTravel();
        // The disconnect is only called when a smartFox connection object exists.
        if (!RuntimeServices.EqualityOperator(mainmanager.instance.cached_sfsMultiplayer.smartFox, null))
        {
            mainmanager.instance.cached_sfsMultiplayer.DisconnectFromMP();
        }
        GameHud.HideMessage();
        EnemySpawner.rushSize = 0;
        EnemySpawner.StopSpawning(true);
        NonpersistentPersistentScript.ClearState();
        // The three saved keys are reset to zero only for outpost numbers below 99. They are
        // staged first and then written together by ALRANOR_Commit.
        if (outpostNum < 99)
        {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_ClearStaged();
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Strings.FirstSavedKey(), UnityBuiltins.parseFloat(0f), false);
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Strings.SecondSavedKey(), UnityBuiltins.parseFloat(0f), false);
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Strings.ThirdSavedKey(), "0", false);
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
        }
        ScriptControllerScript.TerminateScriptAndRefresh();
        // isTravelling is set before Load, so Update and this method skip their work while the
        // scene changes.
        NonpersistentPersistentScript.isTravelling = 1;
        LevelLoader.Load(Strings.TravelSceneName(), 0, outpostNum);
    }
    public virtual void OnDisable()
    {
        outpostCaptureTime = 0;
        particleState = 0;
        // Points the shared outpost id and script back at outpost 0, as OnTriggerExit does.
        NonpersistentPersistentScript.currentOutpostId = RuntimeServices.UnboxInt32(NonpersistentPersistentScript.GetOutpostId(0));
        NonpersistentPersistentScript.activeScript = ScriptControllerScript.GetScriptForOutpost(0);
        if (GameSession.isOnline)
        {
            CombatManager.instance.isLeaving = false;
        }
    }
    public virtual void OnTriggerEnter(Collider other)
    {
        // The check uses the script that is active before this outpost's script replaces it. Both
        // the tag and the object name must match.
        if (other.CompareTag(Strings.PlayerTag()) && ScriptControllerScript.GetScriptStatus(NonpersistentPersistentScript.activeScript) == 0 && other.gameObject.name == Strings.PlayerObjectName())
        {
            NonpersistentPersistentScript.currentOutpostId = RuntimeServices.UnboxInt32(NonpersistentPersistentScript.GetOutpostId(outpostNum));
            NonpersistentPersistentScript.activeScript = ScriptControllerScript.GetScriptForOutpost(outpostNum);
            particleState = 1;
        }
    }
    public virtual void OnTriggerStay(Collider other)
    {
        if (other.CompareTag(Strings.PlayerTag()) && ScriptControllerScript.GetScriptStatus(NonpersistentPersistentScript.activeScript) == 0 && other.gameObject.name == Strings.PlayerObjectName())
        {
            NonpersistentPersistentScript.currentOutpostId = RuntimeServices.UnboxInt32(NonpersistentPersistentScript.GetOutpostId(outpostNum));
            NonpersistentPersistentScript.activeScript = ScriptControllerScript.GetScriptForOutpost(outpostNum);
            particleState = 1;
            if (GameSession.isOnline)
            {
                // Online, staying in the trigger marks the player as leaving. Update clears this
                // flag when particleState is 0.
                CombatManager.instance.isLeaving = true;
            }
        }
    }
    public virtual void OnTriggerExit(Collider other)
    {
        // Only a player whose entry set particleState to 1 can reset it here.
        if (other.CompareTag(Strings.PlayerTag()) && particleState == 1 && other.gameObject.name == Strings.PlayerObjectName())
        {
            particleState = 0;
            NonpersistentPersistentScript.currentOutpostId = RuntimeServices.UnboxInt32(NonpersistentPersistentScript.GetOutpostId(0));
            NonpersistentPersistentScript.activeScript = ScriptControllerScript.GetScriptForOutpost(0);
            outpostCaptureTime = 0;
        }
    }
}
