using UnityEngine;

public partial class @ALRANOR_EnemyAI : MonoBehaviour
{
    // The rest of this class (state, target, cryoSpeedMulti) stands in ALRANOR_EnemyAI.cs. Near is measured from this enemy to its
    // target.
    private bool ALRANOR_560014eea4a6221da1d9e8c0cac0ead25c52e6c2;
    // The enemy's kind, as its prefab names it: the key under which the global state counts the player's hits on it.
    public string ALRANOR_774034b246b19f5527f4d94e7cf9423db36410c2 = string.Empty;
    [System.NonSerialized] private static int ALRANOR_60ed04f2671e1b4cc8e57fd0d4ad8ef35a46e47f;
    private Transform ALRANOR_896321986f8822397a0b2f4c4786eef009ee20b4 { get { return transform; } }
    private Transform ALRANOR_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097 { get { return target.transform; } }

    public virtual void LateUpdate()
    {
        // Runs after every Update, so the flag holds only for the frame that set it.
        ALRANOR_560014eea4a6221da1d9e8c0cac0ead25c52e6c2 = false;
        ALRANOR_60ed04f2671e1b4cc8e57fd0d4ad8ef35a46e47f = -17;
    }

    public virtual bool IsWithinReach()
    {
        return IsNearTarget();
    }

    public virtual bool IsNearTarget()
    {
        // Near means strictly inside an open 3x3 square on x and z, not a circle; y is ignored. An
        // offset of exactly 1.5 on either axis counts as far. Unassigned target always answers
        // false.
        return !(bool)target ? false : (ALRANOR_896321986f8822397a0b2f4c4786eef009ee20b4.position.x >= ALRANOR_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097.position.x + 1.5f | ALRANOR_896321986f8822397a0b2f4c4786eef009ee20b4.position.x <= ALRANOR_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097.position.x - 1.5f | ALRANOR_896321986f8822397a0b2f4c4786eef009ee20b4.position.z >= ALRANOR_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097.position.z + 1.5f | ALRANOR_896321986f8822397a0b2f4c4786eef009ee20b4.position.z <= ALRANOR_b4d0b2efa1b4e5e23d065a8fc15019c367cc2097.position.z - 1.5f) ? false : true;
    }

    // Stops (false) or resumes (true) the enemy's movement, as the attacks do around their animations.
    public virtual void ALRANOR_SetCanMove(object move, object value)
    {
        canMove = Boo.Lang.Runtime.RuntimeServices.ToBool(move);
    }

    // Holds (true) the movement through the body's stagger, hit reaction or stun: a held enemy stands until the body's
    // status update releases it (false) 0.3 s on, as Frost_1's SetStunned(false) calls end the stun.
    public virtual void ALRANOR_SetStunned(object stunned, object value)
    {
        canMove = !Boo.Lang.Runtime.RuntimeServices.ToBool(stunned);
    }

    // Plays the animation of the current state (the state names are the clip names).
    public virtual void ALRANOR_PlayStateAnimation(object first, object second)
    {
        currentAnimation = state;
        if (animationMesh && animationMesh[state])
            animationMesh.CrossFade(state, crossFadeSpeed);
    }

    // The enemy table's values (NormalEnemy's setup): speeds in the secure store's form beside their
    // ghosts, and whether it is a standard enemy, whose speeds the main loop watches.
    [System.NonSerialized] public float turnSpeed, turnSpeedGhost, walkSpeedGhost, jogSpeedGhost, runSpeedGhost, idleAnimationSpeed = 1f;
    [System.NonSerialized] public float ALRANOR_a6c6f5fdeec51b390540704d4ff9a7aea2061218;
    [System.NonSerialized] public bool ALRANOR_d04779bbe06b380bf94d6f3382a66af34d3f6302;
    // The main loop's last position sample of this enemy; an x of -9000 or below means none yet.
    [System.NonSerialized] public Vector3 ALRANOR_lastSampledPosition = new Vector3(-10000, -10000, -10000);
    [System.NonSerialized] public bool ALRANOR_3a862fb53792a74813115b8ccb0ceb553376236f;
    // The death's custom damage sound and the times this enemy kind was seen (Enemy_Exploder).
    [System.NonSerialized] public int customDamageSound, timesSeen;
    [System.NonSerialized] public bool customDamageSoundUsed;

    public virtual void SetMoveAnimationSpeed(float speed, float value)
    {
        walkAnimationSpeed = fastWalkAnimationSpeed = runAnimationSpeed = speed;
    }

    public virtual void SetIdleAnimationSpeed(float speed, float value)
    {
        idleAnimationSpeed = speed;
    }

    // Readies the movement once the enemy's values are set: its parts, its animation, and alive and
    // free to move.
    public virtual void Initialise()
    {
        cachedTransform = transform;
        cachedGameObject = gameObject;
        cachedRigidbody = GetComponent<Rigidbody>();
        enemyComponents = GetComponent<EnemyComponents>();
        if (enemyComponents && enemyComponents.GetAnimation())
            animationMesh = enemyComponents.GetAnimation();
        isDead = false;
        canMove = true;
        isInitialized = true;
    }

    // Whether the enemy stands on purpose (it may not move, or is dead): the main loop's check of
    // still enemies leaves those out.
    public virtual bool ALRANOR_d40bbce0ed26fe676c3aac600390129221f1c82d()
    {
        return !canMove || isDead;
    }

    // Whether the global tables handed the enemy over as a remote one (the body's status update syncs its health then).
    public bool isRemote { get { return isMultiplayer; } }

    // The global tables hand the enemy to a multiplayer number, as a remote (true) or local (false) one.
    public virtual void ALRANOR_SetMultiplayerId(object mpnum, object remote)
    {
        enemyId = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(mpnum);
        isMultiplayer = Boo.Lang.Runtime.RuntimeServices.ToBool(remote);
    }
}
