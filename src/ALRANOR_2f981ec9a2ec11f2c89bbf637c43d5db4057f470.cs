// The extra that the attack class calls when the enemy is a Halloween mother. No file holds the body of its one called
// member, and the attack class never assigns the field that holds it.
public class ALRANOR_2f981ec9a2ec11f2c89bbf637c43d5db4057f470 : UnityEngine.MonoBehaviour {
	public virtual void ALRANOR_62e34628bfde6cfc573297839294d75c0afdacae() {
	}
}
