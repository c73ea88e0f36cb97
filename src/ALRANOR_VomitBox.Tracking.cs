public partial class ALRANOR_VomitBox : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Writes the seven parts into the shared seven-slot buffer and joins them with no separator,
    /// so "a","b","c","d","e","f","g" yields "abcdefg".
    /// </summary>
    public static string ALRANOR_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(string part1, string part2, string part3, string part4, string part5, string part6, string part7) {
        ALRANOR_sevenPieceBuffer[0] = part1;
        ALRANOR_sevenPieceBuffer[1] = part2;
        ALRANOR_sevenPieceBuffer[2] = part3;
        ALRANOR_sevenPieceBuffer[3] = part4;
        ALRANOR_sevenPieceBuffer[4] = part5;
        ALRANOR_sevenPieceBuffer[5] = part6;
        ALRANOR_sevenPieceBuffer[6] = part7;
        string joined = string.Join(string.Empty, ALRANOR_sevenPieceBuffer, 0, 7);
        return joined;
    }
    /// <summary>
    /// Puts this object on layer 10 and caches the attack and AI components from the parent object,
    /// so it expects a parent transform.
    /// </summary>
    public virtual void Awake() {
        gameObject.layer = 10;
        ALRANOR_parentAttack = (ALRANOR_EnemyAttack)transform.parent.gameObject.GetComponent(typeof(ALRANOR_EnemyAttack));
        ALRANOR_parentAI = (ALRANOR_EnemyAI)transform.parent.gameObject.GetComponent(typeof(ALRANOR_EnemyAI));
    }
    /// <summary>
    /// Clears the counter, all five hit slots and the hit index, and stops spraying.
    /// </summary>
    public virtual void ALRANOR_99771e223d871844ec9a78c9f12c42b90725173e() {
        ALRANOR_fd99c77f4604c0940c9aa4b3111e38878c2f03e9 = 0;
        for (int i = 0; i < 5; i++) ALRANOR_hitObjects[i] = null;
        ALRANOR_hitIndex = 0;
        ALRANOR_spraying = false;
    }
    public virtual void ALRANOR_StartSpraying(object value, object temp) {
        ALRANOR_ResetAndSpray(value, temp);
    }
    /// <summary>
    /// Clears earlier hits before spraying resumes; value must unbox to a float.
    /// </summary>
    private void ALRANOR_ResetAndSpray(object value, object temp) {
        for (int i = 0; i < 5; i++) ALRANOR_hitObjects[i] = null;
        ALRANOR_hitIndex = 0;
        ALRANOR_spraying = true;
        ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(value);
    }
    public virtual void ALRANOR_StopSpraying(object first, object second) {
        // Leaves recorded hits in place until the next start or reset.
        ALRANOR_spraying = false;
    }
    public virtual void OnTriggerStay(UnityEngine.Collider other) {
        // Runs on each physics step while another collider stays inside this trigger.
        ALRANOR_CheckTrigger(other);
    }
}
