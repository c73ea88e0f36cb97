/*
 * Runs a delayed area explosion. DoExplosion starts a coroutine that resets the hit list, sizes
 * the trigger sphere and waits; then it detonates, plays sound and opens a three-tick hit window.
 * During that window, OnTriggerStay adds qualifying enemies and players to hitObjects. FixedUpdate
 * counts the window down and starts CancelDamage when it closes.
 */
using UnityEngine;
using System.Collections.Generic;

[ System.Serializable ]
public partial class TreasureChest : MonoBehaviour
{
    /// <summary>
    /// Fills the shared static stringParts buffer at slots 0 to 6, then joins exactly those seven
    /// with no separator.
    /// </summary>
    public static string JoinParts(string part0, string part1, string part2, string part3, string part4, string part5, string part6) { 
    stringParts[0] = part0;
    stringParts[1] = part1;
    stringParts[2] = part2;
    stringParts[3] = part3;
    stringParts[4] = part4;
    stringParts[5] = part5;
        stringParts[6] = part6;
        return string.Join(string.Empty, stringParts, 0, 7); }
 
 public override void DoExplosion(object temp, object source) { 
    StartCoroutine(ExplodeRoutine(temp, source)); }
 
 private System.Collections.IEnumerator ExplodeRoutine(object temp, object source) {
     doHitTimes = 0;
     hitObjects = new List<GameObject>();
     sphereCollider.radius = explosionRange;
     explodeNum ++;
     // If DoExplosion fires again during the delay, explodeNum moves on, and the older coroutine
     // exits at the check below.
     var thisExplosion = explodeNum;
     yield return new WaitForSeconds ( explosionDelayTime );
     if (thisExplosion != explodeNum) yield break;
     detonator.Explode();
     // Play the explosion sound
     if (audioComponent) {
		audioComponent.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume( transform.position );
		// Randomises pitch upward from 0.8 in steps of 0.1.
		audioComponent.pitch = 0.8f + RandomUtil.Rand(0,4)*0.1f;
		audioComponent.Play ();
     }
     // Opens the hit window for three FixedUpdate ticks.
     doHitTimes = 3;
} 
 
 public override void Update () {
	} 
 
 public override void OnTriggerStay (Collider other) {
    CheckHit( other );
     }
 
 // If an enemy or player happens to be inside our trigger, mark it as hit
 private void CheckHit( Collider other ) {
     if (doHitTimes == 0) return;

     if (other.CompareTag(TagNames.EnemyTag())) {
		if ( !other.isTrigger ) { 
     		if(!hitObjects.Contains(other.gameObject)){
        		hitObjects.Add(other.gameObject);
    }
     	} }
     else if (other.CompareTag(TagNames.PlayerTag())) {
	    if (!other.isTrigger) { 
        PlayerInfo pn = other.gameObject.GetComponent(typeof(PlayerInfo)) as PlayerInfo;
        // A bandit explosion skips players who have a Bandit component.
        if (isABandit && pn.gameObject.GetComponent(typeof(Bandit)) as Bandit) return;
        // Bandit explosions bypass PvP rules; the Contains check records each object once.
        if (isABandit || PvpRules.CanDamage( pn, pvpStatus, playerNum)) if(!hitObjects.Contains(other.gameObject)){
        		hitObjects.Add(other.gameObject);
 }
} }
}
 
    public override void CountDownHits() {
     // For example, 3 becomes 2, then 1, then 0, and CancelDamage starts once on that third tick.
     if (doHitTimes > 0) { doHitTimes--; if (doHitTimes <= 0) { doHitTimes = 0; StartCoroutine_Auto(CancelDamage()); } }     }

    public override void FixedUpdate() {
    CountDownHits();
    }
 
 public override void Awake () {
    // Needed component
    audioComponent = GetComponent(typeof(AudioSource)) as AudioSource;
    sphereCollider = GetComponent(typeof(SphereCollider)) as SphereCollider;
    detonator = GetComponent(typeof(Detonator)) as Detonator;
 }
  }
