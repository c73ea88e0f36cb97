using UnityEngine;

public partial class @ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f : MonoBehaviour
{
    // The rest of this class (state, target, cryoSpeedMulti) stands in EnemyAI.cs. Near is measured from this enemy to its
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
    public virtual void ALRANOR_4bea6c213f5eddb52667a9a64b24f880a7b0380a(object move, object value)
    {
        canMove = Boo.Lang.Runtime.RuntimeServices.ToBool(move);
    }
}
