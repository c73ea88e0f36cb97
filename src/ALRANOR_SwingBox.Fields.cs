using System.Collections.Generic;
using UnityEngine;

// The swing box's own fields, which no file declares: what Initialize stores for one swing, the targets it gathers, and its
// base size. ALRANOR_SwingBox.Initialize.cs (Initialize) is part of this class; the random table is the random helpers' one.
public partial class ALRANOR_SwingBox
{
    public int playerNum, pvpStatus, memberID, wSelected, willGrantExp;
    public ALRANOR_Weapon pWeapon;
    public string equippedWeaponName = string.Empty;
    public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
    // The swinging weapon's name (the weapon's ALRANOR_03919adf, which its fire routine hands over).
    public string ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77 = string.Empty;
    private List<GameObject> ALRANOR_hitTargets = new List<GameObject>();
    private List<bool> ALRANOR_hitFlags = new List<bool>();
    private int ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655, ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53, ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d;
    private Vector3 ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff, ALRANOR_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502, ALRANOR_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc;
    private float ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137, ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f, ALRANOR_e7b0a7e4d5dfc772b61f123390739c05b29f0169, ALRANOR_1c7536da9710d1be828e5fd9dbb709409ad9251d;
    private bool ALRANOR_173450901646f3b415a04da5abefa37679a65c3e, ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74;
    private object ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd;
    [System.NonSerialized] private static int ALRANOR_034061f3e18a94b008f49fa2f4cf85538e360cb7, ALRANOR_13d127da0699bf80a2009c2c7d96bcc82bc1e9fd, ALRANOR_39bb9464ec86a5a11fab6606a54859b2e9e89234, ALRANOR_3c2e5b3bc5eac54537348d92f420e62a96db5787, ALRANOR_4f333d709de315b81c72f16c0a24c61a4a12a452, ALRANOR_65cf45c474ede97959146fa9d7f0cd15bf089a28, ALRANOR_ad4d12d479ddee4a572e8e7054eb83d59f453503, ALRANOR_add1ec4f82abbd39c35ee4cd0e425eeeabd517c1, ALRANOR_bf586c87dfb11749c096785a4a7ed61c90546b82, ALRANOR_f2d38277dbe2a67f4ac66d3eb9150d8ac3e3c1b2, ALRANOR_fcc3c1f8feb1f517101848a9e6a1345bdffceb32;
    [System.NonSerialized] private static float ALRANOR_2c46047b790ac9e0a4871f3caf8a168008179e51, ALRANOR_2ebec90ab9ff9bd2f67ac0ab5bcc658a17a29788, ALRANOR_432273840dec2a62d62b2f17acb9f94ca5e10802, ALRANOR_4800cd07e09c5abad3a32004667b2d41ee5283b1, ALRANOR_5d3d134abf95767b82d86397cac844cd1f95cda7, ALRANOR_65dcf04990c9c472aeeda1d4c1289cb1a67ef9e9, ALRANOR_689bdd41cc18710fe62f7be90682a94dc6a2a7f8, ALRANOR_8134bf593489ccc3a8323b91316607dcfdbd103d, ALRANOR_92900aace34ffed969ccaf5e871b82f814112fdf, ALRANOR_9453d68cf4c5e9922a45fe1aaa172db34be9ea9d, ALRANOR_ac4add2f883ff435ca35f823f0ab198f12eb4992;

    static int[] ALRANOR_randomTable { get { return ALRANOR_Utility.ALRANOR_randomTable; } }
    static int ALRANOR_randomIndex { get { return ALRANOR_Utility.ALRANOR_randomIndex; } set { ALRANOR_Utility.ALRANOR_randomIndex = value; } }

    // Called when the swing ends, before its hits are dealt (SetNormalBullet in the box's twin): no file holds more of it.
    void ALRANOR_174a743420aa4ae8b544bfb17838487ce0967039()
    {
    }
}
