using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// The grenade's field half, which no file declares: what the effects spawner ALRANOR_EffectSpawner copies onto it before
// it starts the burst (explosion and elemental values, the thrower's number, weapon and stamps), the targets it gathers,
// its start (ALRANOR_Explode, as the blood blast's: the delay, the blast, a window of three fixed steps in which
// OnTriggerStay gathers, then _explode), the seeded draw's table it shares with ALRANOR_Utility, and the body of
// the generator pa.pb, whose complete twin is _explode.
public partial class ALRANOR_WeaponExplosion
{
    public float explosionDelayTime, explosionDamage, explosionRange, maxDamStamp, gKnockbackMulti, wElementalAmount, wElementalDuration;
    public int willGrantExp, memberID, playerNum, pvpStatus, wSelected;
    public bool explodeAltFire, isABandit;
    public Vector3 explodeDirection;
    public string wElementalType;
    public ALRANOR_Weapon pWeapon;
    public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
    public List<GameObject> explosions = new List<GameObject>();
    private int explodeNum, doHitTimes;
    private SphereCollider rangeCollider;
    private Detonator detonator;
    [System.NonSerialized] private static int ALRANOR_f88efedc3601c10c35d7dedfc37fd3dc93ab6b7c, ALRANOR_f83f20e6946aae21e7569b16a9bff1fce82f6313;
    [System.NonSerialized] private static float ALRANOR_98093c6163fe39a3863e01eb5f1871f22ed1b989;
    public static int ALRANOR_randomIndex;
    public static int[] ALRANOR_randomTable = ALRANOR_Utility.ALRANOR_randomTable;

    public virtual void Awake()
    {
        rangeCollider = GetComponent<SphereCollider>();
        detonator = GetComponent<Detonator>();
    }

    public virtual void ALRANOR_Explode(object temp, object arg)
    {
        StartCoroutine(ExplodeRoutine());
    }

    IEnumerator ExplodeRoutine()
    {
        doHitTimes = 0;
        explosions = new List<GameObject>();
        if (rangeCollider) rangeCollider.radius = explosionRange;
        int burst = ++explodeNum;
        yield return new WaitForSeconds(explosionDelayTime);
        // Only the latest start fires the blast.
        if (burst != explodeNum) yield break;
        if (detonator) detonator.Explode();
        doHitTimes = 3;
    }

    // Enemies (the enemy body) and players (the player tag) caught in range, each once.
    public virtual void OnTriggerStay(Collider other)
    {
        if (doHitTimes == 0 || other.isTrigger || explosions.Contains(other.gameObject)) return;
        if (other.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()) || other.GetComponent(typeof(ALRANOR_EnemyBody)))
            explosions.Add(other.gameObject);
    }

    public virtual void FixedUpdate()
    {
        if (doHitTimes > 0 && --doHitTimes == 0) StartCoroutine(_explode());
    }

    internal sealed partial class pa
    {
        internal sealed partial class pb
        {
            private IEnumerator twin;

            public override bool MoveNext()
            {
                if (twin == null) twin = cvi._explode();
                if (!twin.MoveNext()) return false;
                return Yield(2, twin.Current as WaitForSeconds);
            }
        }
    }
}
