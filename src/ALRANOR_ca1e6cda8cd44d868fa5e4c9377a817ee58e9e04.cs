// A limb part type of the enemy body (ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 fields of ALRANOR_EnemyBody); no file reads a member of it.
public class ALRANOR_ca1e6cda8cd44d868fa5e4c9377a817ee58e9e04 : UnityEngine.MonoBehaviour {
}
