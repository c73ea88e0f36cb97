using System.Collections.Generic;
using UnityEngine;

// The blood blast's fields, which no file declares: what the effects spawner ALRANOR_fe5e867a... sets before it starts the
// blast, the counters of its delay and hit window, its parts found on Awake and the players it gathers (the thrown blast
// ALRANOR_e406d44e... derives from it: its per-frame and hit-window steps are virtual here).
public partial class ALRANOR_7946d1b7125148382675317434463519aff2ef1c
{
    public float explosionDelayTime, explosionDamage, explosionRange;
    public bool explosionDamagesInfected;
    public ALRANOR_691fae3234a772cc84addbce07dc33943c804958 explosionEnemyHandlerComponent;
    public CastCircle circleLineRendererBloodExplode;
    protected int explodeNum, doHitTimes;
    private SphereCollider ALRANOR_8e6685fa2fbfb3cdbd3b59d8c41856d11af7805b;
    protected Detonator ALRANOR_ff908d4621a678ecdcae27045971de51c42a2661;
    protected List<GameObject> ALRANOR_42da142a1903498df5e2bc32dcc33f5d5169cbf4 = new List<GameObject>();
    static string[] ALRANOR_86d270e7c33390e9d2a6d59ab4cebb52bdd9f14c = new string[7];

    public virtual void Update()
    {
    }

    // The hit window's countdown, as FixedUpdate runs it: on its last step the damage step starts.
    public virtual void ALRANOR_81d6432059bc89707f4622d2b5492da6f96907bd()
    {
        if (doHitTimes > 0 && --doHitTimes <= 0)
        {
            doHitTimes = 0;
            StartCoroutine_Auto(ALRANOR_187374d3e6df029da5bc912e15f08fa0a7f2cfd1());
        }
    }
}
