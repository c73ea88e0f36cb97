/*
 * Runs a bomb's explosion as a timed sequence on one GameObject. ALRANOR_Explode widens the
 * SphereCollider to explosionRange and waits explosionDelayTime. If no later call has replaced it,
 * it sends a message, plays the sound and sets doHitTimes to 3. While doHitTimes is nonzero,
 * OnTriggerStay records each qualifying GameObject once. FixedUpdate counts doHitTimes down and,
 * at zero, starts ApplyExplosionDamage, which damages the first qualifying player, waits three
 * seconds and destroys the GameObject.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public partial class ALRANOR_Bomb : MonoBehaviour
{
	[System.NonSerialized] private static int ALRANOR_0a68f8523dc3ea45fc46b60af2bb4d2410ee1588, ALRANOR_1d1ab4eff2ce6c168ef324bf90d2601d0e3a4a72, ALRANOR_233eafff94e52010dd8e2ccb90f92d3a1fb111e4, ALRANOR_2ab98ae733311c2d066a7159e1640d0ed247d737, ALRANOR_4808fa41631529ecd73692b12f93a12660461f8e, ALRANOR_5f7c85400f153dbf51e7c01d6377b48724d59757, ALRANOR_a2b438237fed2d191f2d4bbd708e405dc4ce711f, ALRANOR_cdb7f5ce20c459ee468eb0aa323d457a5e1b7cbf, ALRANOR_dae96d15ff0f9ce496cb93b29a2d5e26a379e14c;
	[System.NonSerialized] private static float ALRANOR_2479617c50f5718da02f500d9971539cb8056f81, ALRANOR_2aee7f2772e25ba2a7896c00453ed00abf1842a7, ALRANOR_4316a35f7b5b68bace3e6d4183f5a75977a2f04e, ALRANOR_446e44dd90d69f86dca3839cc43762703e9b4fe9, ALRANOR_5bfd8f8414f64ab3d716001f55d094ac002a6ed3, ALRANOR_656686baaede3b3a2ba4652f1425e1384e9546aa, ALRANOR_6df64a6d0a46a8a3d62b4cd45ad1c94d9c0756ae, ALRANOR_70f163a9b942d31890134e17ae9dfde3e3ede48f, ALRANOR_765fe0d18c7fe2de330e50a9cc6e140d67b3e50a, ALRANOR_81ec7a503e7c34f35c191520c6c413286fd2cfb2, ALRANOR_822facb53b0453993f74de0cfd12389a046ad004, ALRANOR_92e9607566c8a31ccd751b3bdc1048e068f1b0b5, ALRANOR_d8fb3952b6d9fe141d4a9c47a75b74dd2a662e87, ALRANOR_f07856035666ea6a498456d0067b7e2e5f780dcc;
    /// <summary>
    /// Joins the seven arguments in order through the static ALRANOR_sevenPieceBuffer, which needs
    /// at least seven slots. For example, "ab", "c", null, "d", "", "e", "f" gives "abcdef".
    /// </summary>
    public static string ALRANOR_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(string part1, string part2, string part3, string part4, string part5, string part6, string part7){
        float offset=-48.25f;
        ALRANOR_sevenPieceBuffer[0]=part1;
        ALRANOR_2aee7f2772e25ba2a7896c00453ed00abf1842a7=ALRANOR_5bfd8f8414f64ab3d716001f55d094ac002a6ed3+ALRANOR_92e9607566c8a31ccd751b3bdc1048e068f1b0b5;
        ALRANOR_sevenPieceBuffer[1]=part2;
        ALRANOR_4316a35f7b5b68bace3e6d4183f5a75977a2f04e=ALRANOR_765fe0d18c7fe2de330e50a9cc6e140d67b3e50a-ALRANOR_92e9607566c8a31ccd751b3bdc1048e068f1b0b5;
        ALRANOR_sevenPieceBuffer[2]=part3;
        ALRANOR_0a68f8523dc3ea45fc46b60af2bb4d2410ee1588=(int)(34.5f+ALRANOR_4808fa41631529ecd73692b12f93a12660461f8e);
        ALRANOR_sevenPieceBuffer[3]=part4;
        ALRANOR_70f163a9b942d31890134e17ae9dfde3e3ede48f=83+ALRANOR_a2b438237fed2d191f2d4bbd708e405dc4ce711f;
        ALRANOR_sevenPieceBuffer[4]=part5;
        ALRANOR_446e44dd90d69f86dca3839cc43762703e9b4fe9=19.5f+ALRANOR_d8fb3952b6d9fe141d4a9c47a75b74dd2a662e87;
        ALRANOR_sevenPieceBuffer[5]=part6;
        ALRANOR_cdb7f5ce20c459ee468eb0aa323d457a5e1b7cbf=(int)offset;
        ALRANOR_sevenPieceBuffer[6]=part7;
        ALRANOR_765fe0d18c7fe2de330e50a9cc6e140d67b3e50a=93.5f+ALRANOR_2aee7f2772e25ba2a7896c00453ed00abf1842a7;
        // The start index 0 and count 7 read only the first seven slots, so any later buffer
        // entries are ignored. string.Join treats null entries as empty strings.
        string joined=string.Join(string.Empty,ALRANOR_sevenPieceBuffer,0,7);
        ALRANOR_a2b438237fed2d191f2d4bbd708e405dc4ce711f=(int)(ALRANOR_5bfd8f8414f64ab3d716001f55d094ac002a6ed3+ALRANOR_5f7c85400f153dbf51e7c01d6377b48724d59757);
        return joined;
    }
    /// <summary>
    /// The temp parameter is overwritten before it is read and serves only to hold this call's
    /// number across the wait.
    /// </summary>
    public virtual System.Collections.IEnumerator ALRANOR_Explode(object temp, object extra){
        float seed=123f;
        float offset=-19f;
        // Resetting doHitTimes and both lists before the delay stops collection and countdown from
        // an earlier call, and drops its recorded targets.
        doHitTimes=0;
        ALRANOR_2479617c50f5718da02f500d9971539cb8056f81=50+ALRANOR_233eafff94e52010dd8e2ccb90f92d3a1fb111e4;
        ALRANOR_hitTargets=new UnityScript.Lang.Array();
        ALRANOR_1d1ab4eff2ce6c168ef324bf90d2601d0e3a4a72=-21;
        ALRANOR_hitFlags=new UnityScript.Lang.Array();
        ALRANOR_d8fb3952b6d9fe141d4a9c47a75b74dd2a662e87=60.75f;
        ((SphereCollider)GetComponent(typeof(SphereCollider))).radius=explosionRange;
        ALRANOR_233eafff94e52010dd8e2ccb90f92d3a1fb111e4=79-ALRANOR_4808fa41631529ecd73692b12f93a12660461f8e;
        // Each call gets its own number. temp keeps this call's number while explodeNum moves on
        // with any newer call.
        explodeNum++;
        ALRANOR_4808fa41631529ecd73692b12f93a12660461f8e=88+ALRANOR_2ab98ae733311c2d066a7159e1640d0ed247d737;
        temp=explodeNum;
        ALRANOR_1d1ab4eff2ce6c168ef324bf90d2601d0e3a4a72=(int)seed;
        yield return new WaitForSeconds(explosionDelayTime);
        ALRANOR_822facb53b0453993f74de0cfd12389a046ad004=ALRANOR_70f163a9b942d31890134e17ae9dfde3e3ede48f+ALRANOR_a2b438237fed2d191f2d4bbd708e405dc4ce711f;
        // Only the newest call continues past the delay. For example, if calls 1 and 2 overlap,
        // call 1 wakes holding 1 while explodeNum is 2, and it stops here.
        if(!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp,(object)explodeNum))yield break;
        SendMessage(ALRANOR_StringTable.ALRANOR_209acc93b85a0223ad16b5cf11116666cdce2bb5f());
        ALRANOR_dae96d15ff0f9ce496cb93b29a2d5e26a379e14c=(int)(58f-ALRANOR_4316a35f7b5b68bace3e6d4183f5a75977a2f04e);
        // Unity's object truth test skips the sound steps when no AudioSource is attached.
        if((AudioSource)GetComponent(typeof(AudioSource))){
            ((AudioSource)GetComponent(typeof(AudioSource))).volume=ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position);
            ((AudioSource)GetComponent(typeof(AudioSource))).pitch=0.8f+ALRANOR_Utility.Rand(0,4)*0.1f;
            ALRANOR_81ec7a503e7c34f35c191520c6c413286fd2cfb2=68+ALRANOR_446e44dd90d69f86dca3839cc43762703e9b4fe9;
            ((AudioSource)GetComponent(typeof(AudioSource))).Play();
            ALRANOR_5f7c85400f153dbf51e7c01d6377b48724d59757=(int)offset;
        }
        // Setting 3 opens the collection window. OnTriggerStay gathers contacts until FixedUpdate
        // has counted down to zero.
        doHitTimes=3;
        ALRANOR_a2b438237fed2d191f2d4bbd708e405dc4ce711f=ALRANOR_0a68f8523dc3ea45fc46b60af2bb4d2410ee1588+ALRANOR_cdb7f5ce20c459ee468eb0aa323d457a5e1b7cbf;
    }
    public virtual void Update(){}
    public virtual void OnTriggerStay(Collider other){
        // At zero, the window is closed, both during the delay and after damage has started.
        if(doHitTimes==0)return ;
        // A collider is recorded only if it has the tag from the string table, is not a trigger
        // and its GameObject is not already listed. Each object is therefore recorded once.
        if(other.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()) && !other.isTrigger && ALRANOR_Utility.ALRANOR_IndexOf(ALRANOR_hitTargets,(object)other.gameObject)==-1){
            ALRANOR_hitTargets.Push((object)other.gameObject);
            // ALRANOR_hitFlags grows one entry per target, so the two lists stay index-aligned.
            ALRANOR_hitFlags.Push((object)true);
            ALRANOR_2479617c50f5718da02f500d9971539cb8056f81=37.75f-ALRANOR_cdb7f5ce20c459ee468eb0aa323d457a5e1b7cbf;
        }
    }
    public virtual void FixedUpdate(){
        if(doHitTimes>0){
            // One decrement per physics step. From 3, the third FixedUpdate reaches zero.
            doHitTimes--;
            if(doHitTimes<=0){
                doHitTimes=0;
                // doHitTimes stays 0 afterwards, so damage starts once per window. It can start
                // again only when a new ALRANOR_Explode call sets it to 3.
                StartCoroutine_Auto(ApplyExplosionDamage());
            }
        }
    }
    System.Collections.IEnumerator ApplyExplosionDamage(){
        // A divisor of 1 applies explosionDamage in full. parseFloat turns the quotient into the
        // float added to the counter.
        float damageDivisor=1f;
        for(int i=0;i<ALRANOR_hitTargets.length;i++)
        if((GameObject)(ALRANOR_hitTargets[i] as GameObject) && (ALRANOR_hitTargets[i] as GameObject).activeSelf){
            ALRANOR_PlayerCharacter target=(ALRANOR_PlayerCharacter)(ALRANOR_hitTargets[i] as GameObject).GetComponent(typeof(ALRANOR_PlayerCharacter));
            // Damage lands only when the target's playerNum is 0 and the stored timestamp is not
            // at or after Time.realtimeSinceStartup, so at most one hit per cooldown window. The
            // timestamp and the damage counter are read through ALRANOR_59ea6407... and written
            // back through ALRANOR_06109c1a..., and every change has to keep that round trip.
            if(target.playerNum==0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728)>=Time.realtimeSinceStartup)){
                // The cooldown stamp is set before the damage is added. The loop stops after this
                // hit, so one explosion adds damage at most once.
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728=ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                // Decodes the stored damage, adds the explosion damage and re-encodes the result.
                // For example, a stored 10 plus an explosionDamage of 25 stores the encoded value
                // of 35.
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad=ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad)+UnityScript.Lang.UnityBuiltins.parseFloat(explosionDamage/damageDivisor));
                ALRANOR_6df64a6d0a46a8a3d62b4cd45ad1c94d9c0756ae=107.75f;
                break;
            }
        }
        // Waits one frame, then three seconds, before removal, so the bomb outlives the damage
        // step.
        yield return null;
        ALRANOR_233eafff94e52010dd8e2ccb90f92d3a1fb111e4=(int)(ALRANOR_70f163a9b942d31890134e17ae9dfde3e3ede48f+ALRANOR_656686baaede3b3a2ba4652f1425e1384e9546aa);
        yield return new WaitForSeconds(3f);
        ALRANOR_2ab98ae733311c2d066a7159e1640d0ed247d737=(int)(10.5f+ALRANOR_cdb7f5ce20c459ee468eb0aa323d457a5e1b7cbf);
        // Closes the window so OnTriggerStay records nothing during teardown.
        doHitTimes=0;
        ALRANOR_dae96d15ff0f9ce496cb93b29a2d5e26a379e14c=(int)(38.25f+ALRANOR_765fe0d18c7fe2de330e50a9cc6e140d67b3e50a);
        // Destroying the GameObject also ends this bomb's running coroutines.
        Destroy((UnityEngine.Object)gameObject);
        ALRANOR_4808fa41631529ecd73692b12f93a12660461f8e=(int)(ALRANOR_f07856035666ea6a498456d0067b7e2e5f780dcc-ALRANOR_2ab98ae733311c2d066a7159e1640d0ed247d737);
    }
    public virtual void Awake(){}
    public static void ALRANOR_4c0da3b8a69df208c17817b11463550364be86a5(){}
}
