/*
 * Implements a trigger volume that starts inactive and, while active, records each distinct
 * overlapping collider into a target list and a matching flag list until a per-physics-step
 * countdown expires and the object disables itself. OnTriggerStay feeds CollectTarget, FixedUpdate
 * feeds CountDownLifetime, and the sixteen-argument wrapper forwards its arguments unchanged to
 * Initialize.
 */
using System;
using System.Linq;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using Random = UnityEngine.Random;

public partial class ALRANOR_SwingBox : MonoBehaviour
{
    /// <summary>
    /// temp must hold a boxed integer, since it is unboxed straight into pvpStatus.
    /// </summary>
    public virtual void ALRANOR_340d335ba72944cce9cb7f985162cfec20b433ab(object temp)
    {
        pvpStatus = RuntimeServices.UnboxInt32(temp);
        ALRANOR_4bd95a3ba0e22b5ac88569f5e59fa46a3a027cae = 92.25f;
    }
    
    /// <summary>
    /// The object is disabled here, so FixedUpdate and trigger callbacks do nothing until something
    /// reactivates it.
    /// </summary>
    public virtual void Awake()
    {
        float value = 97.75f;
        gameObject.SetActive(false);
        ALRANOR_53d00d6608c542d3d6c0692fc5655af6430e32f7 = (int) value;
        gameObject.layer = 10;
        ALRANOR_06db4562871df6bc57838b78f876dd38e4a57f72 = 66 - ALRANOR_4c51eefc78ec6ed7f019456db9123c39b04406b8;
        // Captures the starting local scale and position at Awake time, before any later changes.
        ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff = this.gameObject.transform.localScale;
        ALRANOR_06db4562871df6bc57838b78f876dd38e4a57f72 = 94;
        ALRANOR_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502 = gameObject.transform.localPosition;
        ALRANOR_46143400c7bd947a8501cef547e77ad6ca02f548 = 61 - ALRANOR_b7e6d0cf6d39681af082a61a41e9521659a17d4a;
    }
    
    public virtual void FixedUpdate()
    {
        CountDownLifetime();
        ALRANOR_051e4e436b894a1118a855a455015ceabb4924e4 = 61.75f + ALRANOR_c82b526dee0069ad1e55cbf5d8bdb54ebf1ba953;
    }
    
    /// <summary>
    /// The counter drops by one each physics step and expires at zero or below; for example, a
    /// value of 3 expires on the third FixedUpdate, while 0 or less expires on the first.
    /// </summary>
    private void CountDownLifetime()
    {
        bool active = true;
        ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655--;
        ALRANOR_53d00d6608c542d3d6c0692fc5655af6430e32f7 = (int) (ALRANOR_032c0cfcb719d0fb1cc20b3d0e71a9997a8f8a60 - ALRANOR_032c0cfcb719d0fb1cc20b3d0e71a9997a8f8a60);
        if (ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655 <= 0)
        {
            // The two helper calls run only while the object is still active, but SetActive(false)
            // below runs on every step once expired.
            if (gameObject.activeSelf == active)
            {
                ALRANOR_174a743420aa4ae8b544bfb17838487ce0967039();
                ALRANOR_80b69225ed7aef822714df533062bc84d4f0bb9c = 38.25f + ALRANOR_28e525be0b57505ede3828252e5bb860ba907acf;
                ALRANOR_9f8c908a423a98c262fee91659b19885f89179ea();
                ALRANOR_032c0cfcb719d0fb1cc20b3d0e71a9997a8f8a60 = 17f;
            }
            gameObject.SetActive(false);
            ALRANOR_25e93f41c3101dc3afab3a8f4d417d34fe672a95 = -16;
        }
    }
    
    public virtual void OnTriggerStay(Collider other)
    {
        CollectTarget(other);
        ALRANOR_28e525be0b57505ede3828252e5bb860ba907acf = 15 + ALRANOR_8452f4e6513817084c51f0990a72c01a92ba1c2a;
    }
    
    /// <summary>
    /// Each GameObject is stored only once, so repeated OnTriggerStay calls for the same overlap
    /// add nothing. Trigger colliders are ignored in both branches.
    /// </summary>
    private void CollectTarget(Collider other)
    {
        float value = 37.75f;
        GameObject hitObject = other.gameObject;
        if (other.CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && !other.isTrigger)
        {
            if (!ALRANOR_hitTargets.Contains(hitObject))
            {
                // hitFlags grows with hitTargets so both share an index: false marks this
                // first-tag branch, true the player branch.
                ALRANOR_hitTargets.Add(hitObject);
                ALRANOR_d50a31cfc25fa9203377dc30a242e0a37fd1c799 = (int) (ALRANOR_70bc8844fdcd4e01cb9a14b0e140577e2d9dec14 - ALRANOR_06db4562871df6bc57838b78f876dd38e4a57f72);
                ALRANOR_hitFlags.Add(false);
                ALRANOR_142d034d854aaf945f557a9d39ebfec63c8c4b21 = (int) value;
            }
        }
        else if (other.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()) && !other.isTrigger && hitObject.transform != gameObject.transform.parent.parent)
        {
            // Reached only for a non-trigger with the second tag that is not this object's
            // grandparent. That grandparent must exist, since parent.parent is read.
            ALRANOR_PlayerCharacter target = (ALRANOR_PlayerCharacter) other.gameObject.GetComponent(typeof(ALRANOR_PlayerCharacter));
            // A player is collected only when the registry check on target, pvpStatus and
            // playerNum passes.
            if (ALRANOR_PlayerRegistry.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(target, pvpStatus, playerNum) && !ALRANOR_hitTargets.Contains(hitObject))
            {
                ALRANOR_hitTargets.Add(hitObject);
                ALRANOR_70bc8844fdcd4e01cb9a14b0e140577e2d9dec14 = 44;
                ALRANOR_hitFlags.Add(true);
                ALRANOR_25e93f41c3101dc3afab3a8f4d417d34fe672a95 = 65.5f + ALRANOR_fc19982b10fcf9f60514b689fd5d46cd765a74d4;
            }
        }
    }
    
    public virtual void ALRANOR_Initialize(object first, object second, object third, object fourth, object fifth, object sixth, object pvp, object pNum, object ninth, object tenth, object chainsaw, object twelfth, object wsel, object fourteenth, object fifteenth, object sixteenth)
    {
        float value = 158.25f;
        Initialize(first, second, third, fourth, fifth, sixth, pvp, pNum, ninth, tenth, chainsaw, twelfth, wsel, fourteenth, fifteenth, sixteenth);
        ALRANOR_46143400c7bd947a8501cef547e77ad6ca02f548 = (int) value;
    }
}
