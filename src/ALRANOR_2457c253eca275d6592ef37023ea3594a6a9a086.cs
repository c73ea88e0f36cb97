using UnityEngine;
using System.Collections;



[System.Serializable] public class ALRANOR_2457c253eca275d6592ef37023ea3594a6a9a086:MonoBehaviour{
[System.Reflection.ObfuscationAttribute(Feature="encryptconstants",ApplyToMembers=true,Exclude=true)]
private bool isActive;
private AudioSource audioSource;
public void Awake(){
// Started before the AudioSource lookup; collisions stay ignored until the 0.1 second wait ends,
// so contacts made while the object settles at spawn stay silent.
StartCoroutine(ActivateAfterDelay());
audioSource = gameObject.GetComponent(typeof(AudioSource)) as AudioSource;
}
public System.Collections.IEnumerator ActivateAfterDelay(){
yield return new WaitForSeconds(0.1f);
isActive = true;
}
public void OnCollisionEnter(Collision collision){
if(isActive)if(collision.collider.CompareTag(
ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()
)||
collision.collider.CompareTag(
ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()
))if(!collision.collider.isTrigger)
if(audioSource!=null
&& !audioSource.isPlaying){
audioSource.Play();
}
}
}
