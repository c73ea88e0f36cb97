/*
 * Runs a delayed explosion on this object. ALRANOR_Explode starts a coroutine that sizes the
 * sphere trigger and an optional ring renderer to explosionRange, waits explosionDelayTime, then
 * fires the detonator and sound. explodeNum tags each call so only the latest pending explosion
 * goes off. Afterwards doHitTimes opens a three-step window in which OnTriggerStay collects
 * matching colliders into ALRANOR_hitTargets, and FixedUpdate counts it down before starting a
 * follow-up coroutine. Awake must run first to cache the collider and detonator.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using UnityEngine.UI;
public partial class ALRANOR_Explosion : MonoBehaviour
{
    /// <summary>
    /// Joins the seven parts in order through a shared static buffer that every call overwrites.
    /// </summary>
    public static string ALRANOR_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(string part0, string part1, string part2, string part3, string part4, string part5, string part6)
    {
        ALRANOR_sevenPieceBuffer[0] = part0;
        ALRANOR_sevenPieceBuffer[1] = part1;
        ALRANOR_sevenPieceBuffer[2] = part2;
        ALRANOR_sevenPieceBuffer[3] = part3;
        ALRANOR_sevenPieceBuffer[4] = part4;
        ALRANOR_sevenPieceBuffer[5] = part5;
        ALRANOR_sevenPieceBuffer[6] = part6;
        string a = string.Join(string.Empty, ALRANOR_sevenPieceBuffer, 0, 7);
        return a;
    }
    public virtual void Awake()
    {
        ALRANOR_blastCollider = GetComponent<SphereCollider>();
        ALRANOR_detonator = GetComponent<Detonator>();
    }
    public virtual void ALRANOR_Explode(object temp, object arg)
    {
        StartCoroutine(ExplodeRoutine(temp, arg));
    }
    IEnumerator ExplodeRoutine(object temp, object arg)
    {
        doHitTimes = 0;
        ALRANOR_hitTargets = new System.Collections.Generic.List<GameObject>();
        ALRANOR_blastCollider.radius = explosionRange;
        if ((bool)circleLineRendererBloodExplode)
        {
            circleLineRendererBloodExplode.xRadius = explosionRange;
            circleLineRendererBloodExplode.zRadius = explosionRange;
        }
        explodeNum++;
        // The incoming temp is replaced by this call's number. If a second call arrives during the
        // wait, explodeNum becomes 2, so the first call, holding 1, stops here.
        temp = explodeNum;
        yield return new WaitForSeconds(explosionDelayTime);
        if (!RuntimeServices.EqualityOperator(temp, (object)explodeNum)) yield break;
        ALRANOR_detonator.Explode();
        AudioSource audioSource = GetComponent<AudioSource>();
        if ((bool)audioSource)
        {
            audioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position);
            // Pitch starts at 0.8 and rises in steps of 0.1.
            audioSource.pitch = 0.8f + ALRANOR_Utility.Rand(0, 4) * 0.1f;
            audioSource.Play();
        }
        // Opens hit collection for three FixedUpdate steps.
        doHitTimes = 3;
    }
    void DrawRangeGizmo()
    {
        Gizmos.color = Color.cyan;
        Gizmos.matrix = transform.localToWorldMatrix;
        Gizmos.DrawWireSphere(Vector3.zero, explosionRange);
    }
    public virtual void OnTriggerStay(Collider other)
    {
        if (doHitTimes == 0) return;
        // Each target GameObject is recorded once, even when it has several colliders.
        if (other.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()) && !other.isTrigger && !ALRANOR_hitTargets.Contains(other.gameObject))
        {
            ALRANOR_hitTargets.Add(other.gameObject);
        }
    }
    public virtual void FixedUpdate()
    {
        if (doHitTimes > 0)
        {
            doHitTimes--;
            // The counter steps 3, 2, 1, 0, and the follow-up starts on the third physics step.
            if (doHitTimes <= 0)
            {
                doHitTimes = 0;
                StartCoroutine_Auto(ALRANOR_187374d3e6df029da5bc912e15f08fa0a7f2cfd1());
            }
        }
    }
}
