// The type of the enemy body's, the enemy AI's and the global tables' controller fields; no file reads a member of it.
public class ALRANOR_c32d4bdf88dde5b7a343a447467d07487514d4b1 : UnityEngine.MonoBehaviour {
}
