/*
 * Detonates a bomb after a delay and credits its damage to a player it catches. DoExplode waits,
 * plays the sound, then sets doHitTimes to 3 so that OnTriggerStay gathers player colliders for
 * three FixedUpdate steps. When the count runs out, doExplode credits the first eligible player
 * and destroys the bomb.
 */
using UnityEngine;
using System.Collections;

public partial class BombNet : MonoBehaviour
{
    public GameObject explosion;

    /// <summary>
    /// Copied into the SphereCollider radius when DoExplode runs.
    /// </summary>
    public float explosionRange = 15;

    public float explosionDamage = 100;

    public AudioClip defaultExplosionSound;

    public float explosionDelayTime = 0f;

    /// <summary>
    /// Serial number of the latest DoExplode call, so a newer call overrides an older one that is
    /// still waiting.
    /// </summary>
    public int explodeNum = 0;

    public void OnTriggerStay(Collider other)
    {
        // Colliders are ignored outside the window that DoExplode opens.
        if (doHitTimes == 0)
            return;
        // Only solid colliders tagged Player count, and each object is recorded once.
        if (other.CompareTag("Player") && !other.isTrigger && ((IList)hitObjs).IndexOf(other.gameObject) == -1)
        {
            hitObjs.Push(other.gameObject);
            isPlayerHitObjs.Push(true);
        }
    }

    public IEnumerator DoExplode(int temp)
    {
        doHitTimes = 0;
        hitObjs = new UnityScript.Lang.Array();
        isPlayerHitObjs = new UnityScript.Lang.Array();
        GetComponent<SphereCollider>().radius = explosionRange;
        explodeNum++;
        // The parameter is overwritten with this call's serial.
        temp = explodeNum;
        yield return new WaitForSeconds(explosionDelayTime);
        // Another call began during the wait, so this one stops silently.
        if (temp != explodeNum)
            yield break;
        SendMessage("OnDie");
        if (GetComponent<AudioSource>())
        {
            GetComponent<AudioSource>().volume = gameRule.Instance.getEffectiveAudioVolume(transform.position);
            // The pitch is 0.8 plus a tenth of the Rand result, so a result of 2 gives 1.0.
            GetComponent<AudioSource>().pitch = 0.8f + ALRANOR_Utility.Rand(0, 4) * 0.1f;
            GetComponent<AudioSource>().Play();
        }
        // Opens the collection window for three physics steps.
        doHitTimes = 3;
    }

    public int doHitTimes = 0;

    // The objects the blast touched and, beside each, whether it is a player.
    UnityScript.Lang.Array hitObjs = new UnityScript.Lang.Array();
    UnityScript.Lang.Array isPlayerHitObjs = new UnityScript.Lang.Array();

    IEnumerator doExplode()
    {
        int count = 0;
        float damageTeamFactor = 1;
        for (int i = 0; i < hitObjs.length; i++)
            if ((hitObjs[i] as GameObject) && (hitObjs[i] as GameObject).activeSelf)
            {
                PlayerData t = (hitObjs[i] as GameObject).GetComponent<PlayerData>();
                // Only player 0 is credited, and only if jadeMagicTime is not later than now.
                if (t.playerNum == 0 && !(gameRule.Instance.jadeMagicTime >= Time.realtimeSinceStartup))
                {
                    gameRule.Instance.jadeMagicTime = Time.realtimeSinceStartup;
                    gameRule.Instance.jadeMagicHP = gameRule.Instance.jadeMagicHP + UnityScript.Lang.UnityBuiltins.parseFloat(explosionDamage / damageTeamFactor);
                    // Only the first qualifying player is credited.
                    break;
                }
            }
        yield return null;
        yield return new WaitForSeconds(3);
        doHitTimes = 0;
        Destroy(gameObject);
    }

    public void Update()
    {
    }

    public void Awake()
    {
    }

    public void FixedUpdate()
    {
        if (doHitTimes > 0)
        {
            doHitTimes--;
            if (doHitTimes <= 0)
            {
                doHitTimes = 0;
                // Runs once per detonation, because the count is then held at zero.
                StartCoroutine(doExplode());
            }
        }
    }
}
