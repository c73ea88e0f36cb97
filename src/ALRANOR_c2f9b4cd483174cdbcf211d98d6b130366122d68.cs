// The enemy's audio component (an attack copy names its field audioComp), called by the attack class. No file holds
// the body of its one called member, and the attack class never assigns the field that holds it.
public class ALRANOR_c2f9b4cd483174cdbcf211d98d6b130366122d68 : UnityEngine.MonoBehaviour {
	public virtual void ALRANOR_ba531fa061cc688ce407dd8d57f00130b66ad2f0() {
	}
}
