using System.Collections.Generic;
using UnityEngine;

// The blood blast's fields, which no file declares: what the effects spawner ALRANOR_EffectSpawner sets before it starts the
// blast, the counters of its delay and hit window, its parts found on Awake and the players it gathers (the thrown blast
// ALRANOR_Grenade derives from it: its per-frame and hit-window steps are virtual here),
// and its damage step.
public partial class ALRANOR_Explosion
{
    public float explosionDelayTime, explosionDamage, explosionRange;
    public bool explosionDamagesInfected;
    public ALRANOR_EnemyHandler explosionEnemyHandlerComponent;
    public CastCircle circleLineRendererBloodExplode;
    protected int explodeNum, doHitTimes;
    protected SphereCollider ALRANOR_blastCollider;
    protected Detonator ALRANOR_detonator;
    protected List<GameObject> ALRANOR_hitTargets = new List<GameObject>();
    static string[] ALRANOR_sevenPieceBuffer = new string[7];

    public virtual void Update()
    {
    }

    public virtual void OnDestroy()
    {
    }

    // The hit window's countdown, as FixedUpdate runs it: on its last step the damage step starts.
    public virtual void ALRANOR_FixedUpdateStep()
    {
        if (doHitTimes > 0 && --doHitTimes <= 0)
        {
            doHitTimes = 0;
            StartCoroutine_Auto(ALRANOR_187374d3e6df029da5bc912e15f08fa0a7f2cfd1());
        }
    }

    // The damage step, as its readable twin Explodable.Explosion runs it: every gathered player still active takes the
    // blast's damage (through the player's hit, as an effect 1 hit from no player); a hit on player 0 is stamped once a
    // moment and added to the damage it has taken. After a frame and 3 s the blast removes itself. (The twin's delayed
    // destroy sequence on the enemy handler's in-explosion time stands on members of ALRANOR_EnemyHandler, held by no file.)
    System.Collections.IEnumerator ALRANOR_187374d3e6df029da5bc912e15f08fa0a7f2cfd1()
    {
        for (int i = 0; i < ALRANOR_hitTargets.Count; i++)
        {
            GameObject target = ALRANOR_hitTargets[i];
            if (!target || !target.activeSelf || !target.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f())) continue;
            ALRANOR_PlayerCharacter player = target.GetComponent<ALRANOR_PlayerCharacter>();
            if (player.playerNum == 0 && Time.realtimeSinceStartup > ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728))
            {
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + explosionDamage);
            }
            player.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(explosionDamage, 1, false, 0, -1, false);
        }
        yield return null;
        yield return new WaitForSeconds(3f);
        doHitTimes = 0;
        Destroy(gameObject);
    }
}
