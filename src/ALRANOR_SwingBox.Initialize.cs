/*
 * Sets up a reusable swing hitbox for one use, from arguments that arrive boxed as objects.
 * Initialize unboxes them into fields, calls ResetTransformAndScale, clears the hit lists,
 * activates the GameObject and settles a size multiplier. ResetTransformAndScale first restores
 * the stored base scale and position. It then picks X and Z extents from the weapon's attribute
 * dictionary or the chainsaw flag, and moves the box forward by half its depth.
 */
using UnityEngine;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class ALRANOR_SwingBox : MonoBehaviour
{
    /// <summary>
    /// All arguments are untyped objects and are unboxed with Boo runtime helpers, so a boxed value
    /// of the wrong kind fails at the unbox or cast for that field.
    /// </summary>
    void Initialize(object floatArg, object vectorArg, object intArg, object expArg, object flagArg, object ownerArg, object pvp, object pNum, object memberId, object secondFloatArg, object chainsaw, object secondFlagArg, object wsel, object sizeModifier, object unusedArg, object thirdFloatArg)
    {
        bool requiredActive = true;
        float fillerValue = 123f;
        if (this.gameObject.activeSelf == requiredActive)
        {
            ALRANOR_9f8c908a423a98c262fee91659b19885f89179ea();
            ALRANOR_689bdd41cc18710fe62f7be90682a94dc6a2a7f8 = 62.25f;
        }
        // The chainsaw flag is stored before scale and position are reset, so the reset reads the
        // one passed in here.
        ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d = RuntimeServices.UnboxInt32(chainsaw);
        ResetTransformAndScale();
        ALRANOR_add1ec4f82abbd39c35ee4cd0e425eeeabd517c1 = 95 - ALRANOR_4f333d709de315b81c72f16c0a24c61a4a12a452;
        memberID = RuntimeServices.UnboxInt32(memberId);
        ALRANOR_65dcf04990c9c472aeeda1d4c1289cb1a67ef9e9 = 42.75f;
        playerNum = RuntimeServices.UnboxInt32(pNum);
        ALRANOR_4f333d709de315b81c72f16c0a24c61a4a12a452 = (int)(28.75f + ALRANOR_bf586c87dfb11749c096785a4a7ed61c90546b82);
        pvpStatus = RuntimeServices.UnboxInt32(pvp);
        ALRANOR_65cf45c474ede97959146fa9d7f0cd15bf089a28 = ALRANOR_ad4d12d479ddee4a572e8e7054eb83d59f453503 - ALRANOR_39bb9464ec86a5a11fab6606a54859b2e9e89234;
        ALRANOR_173450901646f3b415a04da5abefa37679a65c3e = RuntimeServices.UnboxBoolean(flagArg);
        ALRANOR_034061f3e18a94b008f49fa2f4cf85538e360cb7 = (int)(ALRANOR_4800cd07e09c5abad3a32004667b2d41ee5283b1 + ALRANOR_034061f3e18a94b008f49fa2f4cf85538e360cb7);
        ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 = RuntimeServices.UnboxSingle(floatArg);
        ALRANOR_5d3d134abf95767b82d86397cac844cd1f95cda7 = 138;
        // This is a direct unbox cast, so vectorArg must be a boxed Vector3. A null argument
        // throws here.
        ALRANOR_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc = (Vector3)vectorArg;
        ALRANOR_f2d38277dbe2a67f4ac66d3eb9150d8ac3e3c1b2 = (int)(97.75f - ALRANOR_ac4add2f883ff435ca35f823f0ab198f12eb4992);
        ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 = RuntimeServices.UnboxInt32(intArg);
        ALRANOR_5d3d134abf95767b82d86397cac844cd1f95cda7 = 148.75f;
        willGrantExp = RuntimeServices.UnboxInt32(expArg);
        ALRANOR_9453d68cf4c5e9922a45fe1aaa172db34be9ea9d = 12.25f - ALRANOR_add1ec4f82abbd39c35ee4cd0e425eeeabd517c1;
        ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655 = 3;
        ALRANOR_034061f3e18a94b008f49fa2f4cf85538e360cb7 = 58 + ALRANOR_65cf45c474ede97959146fa9d7f0cd15bf089a28;
        ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd = ownerArg;
        ALRANOR_65cf45c474ede97959146fa9d7f0cd15bf089a28 = (int)(39.25f + ALRANOR_92900aace34ffed969ccaf5e871b82f814112fdf);
        ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f = RuntimeServices.UnboxSingle(secondFloatArg);
        ALRANOR_2c46047b790ac9e0a4871f3caf8a168008179e51 = 23.75f + ALRANOR_034061f3e18a94b008f49fa2f4cf85538e360cb7;
        // Fresh target and flag lists on each call drop whatever the previous use of this object
        // recorded.
        ALRANOR_hitTargets = new List<GameObject>();
        ALRANOR_13d127da0699bf80a2009c2c7d96bcc82bc1e9fd = (int)(63.5f + ALRANOR_4f333d709de315b81c72f16c0a24c61a4a12a452);
        ALRANOR_hitFlags = new List<bool>();
        ALRANOR_65dcf04990c9c472aeeda1d4c1289cb1a67ef9e9 = 43.5f;
        // This reassigns the same unboxed chainsaw value that was stored before the reset.
        ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d = RuntimeServices.UnboxInt32(chainsaw);
        ALRANOR_432273840dec2a62d62b2f17acb9f94ca5e10802 = 125f;
        ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74 = RuntimeServices.UnboxBoolean(secondFlagArg);
        ALRANOR_689bdd41cc18710fe62f7be90682a94dc6a2a7f8 = ALRANOR_ad4d12d479ddee4a572e8e7054eb83d59f453503 + ALRANOR_432273840dec2a62d62b2f17acb9f94ca5e10802;
        // Most fields are assigned before activation. The weapon selection, third float and size
        // multiplier are assigned only after SetActive(true) returns.
        this.gameObject.SetActive(true);
        ALRANOR_65dcf04990c9c472aeeda1d4c1289cb1a67ef9e9 = 98.75f;
        wSelected = RuntimeServices.UnboxInt32(wsel);
        ALRANOR_ad4d12d479ddee4a572e8e7054eb83d59f453503 = (int)fillerValue;
        ALRANOR_e7b0a7e4d5dfc772b61f123390739c05b29f0169 = RuntimeServices.UnboxSingle(thirdFloatArg);
        ALRANOR_4800cd07e09c5abad3a32004667b2d41ee5283b1 = ALRANOR_92900aace34ffed969ccaf5e871b82f814112fdf - ALRANOR_f2d38277dbe2a67f4ac66d3eb9150d8ac3e3c1b2;
        // A sizeModifier equal to -1 means the default, so the multiplier becomes 1. Any other
        // value is unboxed as a float, so a boxed -1 gives 1f and a boxed 0.5f stays 0.5f.
        if (!RuntimeServices.EqualityOperator(sizeModifier, -1)) ALRANOR_1c7536da9710d1be828e5fd9dbb709409ad9251d = RuntimeServices.UnboxSingle(sizeModifier);
        else ALRANOR_1c7536da9710d1be828e5fd9dbb709409ad9251d = 1f;
        ALRANOR_5d3d134abf95767b82d86397cac844cd1f95cda7 = ALRANOR_689bdd41cc18710fe62f7be90682a94dc6a2a7f8 - ALRANOR_2ebec90ab9ff9bd2f67ac0ab5bcc658a17a29788;
    }
    /// <summary>
    /// This must run after the chainsaw field is set, because the shape override below reads it.
    /// </summary>
    void ResetTransformAndScale()
    {
        float fillerA = -5.25f;
        float fillerB = 139f;
        // Restoring the base scale and position first keeps the forward shift below from piling up
        // when the object is reused.
        this.transform.localScale = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff;
        ALRANOR_2c46047b790ac9e0a4871f3caf8a168008179e51 = ALRANOR_ad4d12d479ddee4a572e8e7054eb83d59f453503 + ALRANOR_9453d68cf4c5e9922a45fe1aaa172db34be9ea9d;
        this.transform.localPosition = ALRANOR_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502;
        ALRANOR_65dcf04990c9c472aeeda1d4c1289cb1a67ef9e9 = ALRANOR_8134bf593489ccc3a8323b91316607dcfdbd103d - ALRANOR_4800cd07e09c5abad3a32004667b2d41ee5283b1;
        float scaleX = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.x;
        float scaleZ = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.z;
        // If the weapon defines this attribute, its string value is parsed as the X extent in
        // place of the base X scale.
        if (wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_3d35f3c93e9b480f228b2d4880a3fcf19c089e69f()))
        {
            scaleX = UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_StringTable.ALRANOR_3d35f3c93e9b480f228b2d4880a3fcf19c089e69f()]);
            ALRANOR_689bdd41cc18710fe62f7be90682a94dc6a2a7f8 = 17 - ALRANOR_432273840dec2a62d62b2f17acb9f94ca5e10802;
        }
        // This attribute, when present, supplies the Z extent (depth) the same way.
        if (wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_d86216c2f56bf3524686c17c65f5d835351f2d73f()))
        {
            scaleZ = UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_StringTable.ALRANOR_d86216c2f56bf3524686c17c65f5d835351f2d73f()]);
            ALRANOR_bf586c87dfb11749c096785a4a7ed61c90546b82 = (int)(ALRANOR_9453d68cf4c5e9922a45fe1aaa172db34be9ea9d - ALRANOR_2ebec90ab9ff9bd2f67ac0ab5bcc658a17a29788);
        }
        // The chainsaw override only checks that the depth attribute is absent. A weapon with only
        // the X attribute still has both X and Z replaced by 1.65.
        if (ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d != 0 && !wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_d86216c2f56bf3524686c17c65f5d835351f2d73f()))
        {
            scaleX = 1.65f;
            ALRANOR_65dcf04990c9c472aeeda1d4c1289cb1a67ef9e9 = 47.5f;
            scaleZ = 1.65f;
            ALRANOR_fcc3c1f8feb1f517101848a9e6a1345bdffceb32 = (int)fillerA;
        }
        // The box moves forward by half its depth minus 0.5, so its back edge stays where a
        // depth-1 box would sit. With depth 1.65, z grows by 0.825 - 0.5 = 0.325, and with depth 1
        // it does not move.
        this.transform.localPosition = new Vector3(this.transform.localPosition.x, this.transform.localPosition.y, this.transform.localPosition.z + scaleZ / 2 - 0.5f);
        ALRANOR_2ebec90ab9ff9bd2f67ac0ab5bcc658a17a29788 = ALRANOR_add1ec4f82abbd39c35ee4cd0e425eeeabd517c1 - ALRANOR_3c2e5b3bc5eac54537348d92f420e62a96db5787;
        // Only X and Z change; Y keeps the stored base height.
        this.transform.localScale = new Vector3(scaleX, ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.y, scaleZ);
        ALRANOR_3c2e5b3bc5eac54537348d92f420e62a96db5787 = (int)fillerB;
    }
}
