/*
 * Plays this object's AudioSource when it collides with a non-trigger collider carrying either of
 * two tags, ignoring any contact in the first 0.1 seconds after Awake.
 */
using UnityEngine;
using System.Collections;



[System.Serializable] public class ALRANOR_CollisionSound:MonoBehaviour{
[System.Reflection.ObfuscationAttribute(Feature="encryptconstants",ApplyToMembers=true,Exclude=true)]
private bool isActive;
private AudioSource audioSource;
public void Awake(){
StartCoroutine(ActivateAfterDelay());
audioSource = gameObject.GetComponent(typeof(AudioSource)) as AudioSource;
}
public System.Collections.IEnumerator ActivateAfterDelay(){
// Until this delay ends, isActive stays false, so collisions at spawn stay silent.
yield return new WaitForSeconds(0.1f);
isActive = true;
}
public void OnCollisionEnter(Collision collision){
if(isActive)if(collision.collider.CompareTag(
ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()
)||
collision.collider.CompareTag(
ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()
))if(!collision.collider.isTrigger)
if(audioSource!=null
&& !audioSource.isPlaying){
audioSource.Play();
}
}
}
