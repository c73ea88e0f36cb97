// The rest of EnemyComponents: the getters of the enemy's body and AI, in the build with them.
public partial class EnemyComponents
{
    // The enemy's body and its movement AI, on the same object.
    public virtual ALRANOR_70e7810173927cca4b28112355754a621d182903 ALRANOR_0f599880bde3ef3775159fcc5311322f66bd6fd5() { return GetComponent<ALRANOR_70e7810173927cca4b28112355754a621d182903>(); }
    public virtual ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f ALRANOR_d5ea179a8790a33ddcac3a425aa73a8bb76839d8() { return GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f>(); }
}
