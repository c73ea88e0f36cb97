/*
 * Runs a delayed fire-grenade blast. ExplodeAfterDelay widens the sphere trigger, waits,
 * detonates, plays sound and opens a short hit window. While that window is open, OnTriggerStay
 * adds each solid enemy, and each player that may be hurt, to damagedTargets once. FixedUpdate
 * counts the window down and then starts DamageTargets. Awake caches the collider, detonator and
 * audio source these steps use.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Collections;

public partial class BasicFireGrenade
:
    MonoBehaviour
{
    /// <summary>
    /// Each call bumps explodeNum, so an earlier call still waiting finds a different token after
    /// its delay and quits without exploding.
    /// </summary>
    private System.Collections.IEnumerator ExplodeAfterDelay(object temp, object extra)
    {
        // Closing the window and emptying the list keeps contacts from before the blast out of it.
        doHitTimes = 0;
        damagedTargets = new List<GameObject>();
        col.radius = explosionRange;
        explodeNum++;
        temp = explodeNum;
        yield return new WaitForSeconds(explosionDelayTime);
        
        if ((!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, ((object)(explodeNum)))))
        {
            yield break;
        }
        
        det.Explode();
        
        if (((UnityEngine.Object)(audioComponent)))
        {
            audioComponent.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position);
            // Pitch rises from 0.8 in steps of 0.1 per unit of the random integer.
            audioComponent.pitch = (0.8f + (ALRANOR_Utility.Rand(0, 4) * 0.1f));
            audioComponent.Play();
        }
        
        // Counting starts at 3: the FixedUpdate steps go 3 to 2, 2 to 1, then 1 to 0, and that
        // last step starts DamageTargets.
        doHitTimes = 3;
    }
    
    public void Update()
    {
    }
    
    public void OnTriggerStay(Collider other)
    {
        BasicFireGrenade self;
        self = this;
        self.RegisterHit(other);
    }
    
    private void RegisterHit(Collider other)
    {
        if ((doHitTimes == 0))
        {
            return;
        }
        
        if ((other.gameObject.CompareTag(Tags.GetEnemyTag()) && !other.isTrigger))
        {
            if ((!damagedTargets.Contains(other.gameObject)))
            {
                damagedTargets.Add(other.gameObject);
            }
        }
        else if ((other.gameObject.CompareTag(Tags.GetPlayerTag()) && !other.isTrigger))
        {
            PlayerStatus temp = (PlayerStatus)(other.gameObject.GetComponent(typeof(PlayerStatus)));
            
            // Bandit grenades skip players that carry a Bandit component and hit any other player
            // without the PvP check.
            if (isABandit)
            {
                if (((UnityEngine.Object)(temp.gameObject.GetComponent(typeof(Bandit)))))
                {
                    return;
                }
            }
            
            if (((isABandit || PvpUtility.CanDamagePlayer(temp, pvpStatus, playerNum)) == true))
            {
                if ((!damagedTargets.Contains(other.gameObject)))
                {
                    damagedTargets.Add(other.gameObject);
                }
            }
        }
    }
    
    public void FixedUpdate()
    {
        CountDownHits();
    }
    
    public void CountDownHits()
    {
        BasicFireGrenade self;
        self = this;
        
        if ((doHitTimes > 0))
        {
            doHitTimes--;
            
            if ((doHitTimes <= 0))
            {
                doHitTimes = 0;
                StartCoroutine(self.DamageTargets());
            }
        }
    }
    
    public void Awake()
    {
        audioComponent = GetComponent<AudioSource>();
        col = GetComponent<SphereCollider>();
        det = GetComponent<Detonator>();
    }
}
