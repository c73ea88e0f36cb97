/*
 * Builds a display label for an item key by finding the key in one of four string tables and
 * reading that row's fields through the same StringTable-formatted lookup call. The row's bonus
 * and flag fields yield a numeric tier, and the tier picks a color. A table-specific value, an
 * explicit color field, a code embedded in the key and a custom-name marker can each replace that
 * color; later steps win. The embedded code is reformatted into a prefix, and the result is the
 * prefix, the name, a color wrapper and a header from ALRANOR_GetItemHeader, in that order.
 * Branches also write class-level members, so each call has side effects beyond its return value.
 */
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class ALRANOR_ItemTables
{
    /// <summary>
    /// Returns the label text, or an empty string when the row's name field equals the recurring
    /// StringTable marker. Keys missing from every table return the name lookup's output unchanged.
    /// </summary>
    public static System.String ALRANOR_GetItemLabel(System.String itemKey)
    {
        // These float locals are only used after a cast to Int32, which truncates toward zero, so
        // 38.5f stores 38, 132.25f stores 132 and -61f stores -61.
        System.Single valueA = -61f;
        System.Single valueB = 38.5f;
        System.Single valueC = 54.25f;
        System.Single valueD = 134f;
        System.Single valueE = 154.5f;
        System.Single valueF = 132.25f;

        // Each finder returns a row index, with -1 meaning a miss. They are tried in a fixed order
        // and the first hit decides the table, so a key present in two tables always resolves to
        // the earlier one.
        System.Int32 index = ALRANOR_a65d247e799295f21f81741a829f5ef973285ba1(itemKey);
        System.String table = null;
        // table is set only on a hit and stays null when every finder misses; later table
        // comparisons then match none of the four.
        if (index > -1) table = ALRANOR_StringTable.ALRANOR_0c2c7608bd009cec85b24a215a3aea4a86fcf87af();
        if (index == -1)
        {
            index = ALRANOR_31abc885d6efb8d7bbbe03f1bc91c09e71d02646(itemKey);
            if (index > -1) table = ALRANOR_StringTable.ALRANOR_cdf037f5f93816a26cecc48570de584cdb048f3ef();
        }
        if (index == -1)
        {
            index = ALRANOR_ce9f2e794821e44a97cca31435b1406ad31edcfd(itemKey);
            if (index > -1) table = ALRANOR_StringTable.ALRANOR_a121151f0135c276b08b2a35cf2736b7851f7e59f();
        }
        if (index == -1)
        {
            index = ALRANOR_3d393af5f3b915b85120c33493c7f0e3749bd96b(itemKey);
            if (index > -1) table = ALRANOR_StringTable.ALRANOR_ba17c0a35a5e3ce227c84074e64d4df52e863eabf();
        }
        // The name field is read even when index is -1, in which case the lookup gets a null table
        // and the text "-1". Every field read below uses this same call shape and differs only in
        // the final field key.
        System.String name = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
            .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                ALRANOR_StringTable
                    .ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565(
                        ALRANOR_StringTable
                            .ALRANOR_529f50283cea561da8c2f09ed01bdd4154b299edf(),
                        table, index
                            .ToString(),
                        ALRANOR_StringTable.ALRANOR_f4b9d6892031e50d6118486000685161f378944cf()));
        System.Boolean hasCustomName = false;
        // Requires the marker to start after position 0, so a key that begins with the marker is
        // not treated as carrying a custom name.
        if (itemKey
            .IndexOf(ALRANOR_StringTable.ALRANOR_f4b9d6892031e50d6118486000685161f378944cf()) >
            0)
        {
            // The name is taken from five characters past where the marker starts up to the next
            // underscore. For example, with the marker at position 4 the text starts at position
            // 9, and a key ending there with no underscore yields the whole remainder.
            name = itemKey
                .Substring(itemKey
                               .IndexOf(ALRANOR_StringTable
                                            .ALRANOR_f4b9d6892031e50d6118486000685161f378944cf()) + 5)
                .Split(new [] {"_"[0]})[0];
            hasCustomName = true;
            // Like most branches below, this also stores a value in a class-level member that
            // persists between calls.
            ALRANOR_e10acc421a4c41779716aa39c7039028679be277 = (Int32) valueA;
        }
        System.Int32 tier;
        System.String bonusA, bonusB, flagA, flagB, colorOverride, color;
        System.Boolean matchTier;
        System.Int32 weaponValue;
        System.Boolean matchWeapon;
        System.Int32 armorValue = 0;
        System.String result;
        // Unknown keys skip tier, color, prefix and header work entirely and return the looked-up
        // or custom name as is.
        if (index == -1)
            result = name;
        else
        {
            // The tier starts at 0 and gains 1 when the key contains a StringTable substring,
            // unless the key is exactly one of three excluded StringTable values.
            tier = 0;
            if (itemKey
                    .Contains(ALRANOR_StringTable.ALRANOR_6d2a0532014185ae8b4aa68d826a14ae2c0bc9f9f()) &&
                itemKey !=
                ALRANOR_StringTable.ALRANOR_b623ea2b7cee5b4eaf5de9cc455a3614e9019ad9f() &&
                itemKey !=
                ALRANOR_StringTable.ALRANOR_87fc773c164735a775e0a925969eed077e623770f() &&
                itemKey !=
                ALRANOR_StringTable.ALRANOR_3b22d871c68f2f92c926a2e17b5c22c40eafc35cf())
                tier++;
            // Five fields of the found row are read here: two numeric bonuses, two flags and an
            // explicit color. Any of them may come back as the recurring marker, meaning no value.
            bonusA = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_StringTable
                        .ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565(
                            ALRANOR_StringTable
                                .ALRANOR_529f50283cea561da8c2f09ed01bdd4154b299edf(),
                            table, index.ToString(),
                            ALRANOR_StringTable.ALRANOR_700d4fe9d2034ef9f5f0e4f256a87233bd576e2ff()));
            bonusB = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_StringTable
                        .ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565(
                            ALRANOR_StringTable
                                .ALRANOR_529f50283cea561da8c2f09ed01bdd4154b299edf(),
                            table, index.ToString(),
                            ALRANOR_StringTable.ALRANOR_b10167ef5317cddd569c89f6559f62f2ce67ba22f()));
            flagA = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_StringTable
                        .ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565(
                            ALRANOR_StringTable
                                .ALRANOR_529f50283cea561da8c2f09ed01bdd4154b299edf(),
                            table, index.ToString(),
                            ALRANOR_StringTable.ALRANOR_feb1ffbfca5677f2d0a4a226117b23978a7caa52f()));
            flagB = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_StringTable
                        .ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565(
                            ALRANOR_StringTable
                                .ALRANOR_529f50283cea561da8c2f09ed01bdd4154b299edf(),
                            table, index.ToString(),
                            ALRANOR_StringTable.ALRANOR_7b067b38efc6f817175d1b29086d05b14fb10f51f()));
            colorOverride = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_StringTable
                        .ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565(
                            ALRANOR_StringTable
                                .ALRANOR_529f50283cea561da8c2f09ed01bdd4154b299edf(),
                            table, index.ToString(),
                            ALRANOR_StringTable.ALRANOR_9507e8748a2c4c130ec6da6a83e1c20a223b6821f()));
            // A bonus is parsed and added only when it differs from the marker. For example, base
            // 1 plus bonuses "1" and "0" gives tier 2.
            if (bonusA != ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf())
                tier += UnityBuiltins.parseInt(bonusA);
            if (bonusB != ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf())
                tier += UnityBuiltins.parseInt(bonusB);
            // A positive tier with either flag present and not "0" becomes -1. A tier of 0 or less
            // is left alone even when a flag is set.
            if (tier > 0)
                if (flagA != ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf() &&
                    flagA != "0" ||
                    flagB != ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf() &&
                    flagB != "0")
                    tier = -1;
            // For rows from the first table, a non-marker value in one more field forces the tier
            // back to 0. This runs after the flag check, so it also clears a -1.
            if (table == ALRANOR_StringTable.ALRANOR_0c2c7608bd009cec85b24a215a3aea4a86fcf87af() &&
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                    .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                        ALRANOR_StringTable
                            .ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565(
                                ALRANOR_StringTable
                                    .ALRANOR_529f50283cea561da8c2f09ed01bdd4154b299edf(),
                                table, index.ToString(),
                                ALRANOR_StringTable.ALRANOR_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4f())) !=
                ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf())
                tier = 0;
            color = null;
            // matchTier is always true, so each "matchTier == condition" below is just the
            // condition. Only the first true branch runs, and a tier of 0 with a small bonusB
            // leaves color null.
            matchTier = true;
            // Relational operators bind tighter than ==, so this tests parseInt(bonusB) > 100.
            // bonusB is parsed here even when it was the marker and was skipped in the tier sum.
            if (matchTier == UnityBuiltins.parseInt(bonusB) > 100)
            {
                color = ALRANOR_StringTable.ALRANOR_9852a148813367eade9b429a9ba84c6ce32532dbf();
                ALRANOR_6f04a5407f476a956ce57f552082606592a9568e = ALRANOR_96e4d47d42aa98e566542efa69c643dfcd0da69b +
                                                                  ALRANOR_33cf36bbbc9f20ebe34dc0774d59fc55f3844eb6;
            }
            else if (matchTier == (tier == 1))
            {
                color = ALRANOR_StringTable.ALRANOR_3eba3731736690a8c1c9c9a67717a398646840dff();
                ALRANOR_f54b48a1d472765c28f93645770e0038088cc647 = (Int32) (ALRANOR_1c20f4eaf6f289d2aee92693eba5b7410d3a66b0 +
                                                                           ALRANOR_7f66f027ff5191f548d68b983d26466bb32d3f68);
            }
            else if (matchTier == tier > 1)
            {
                color = ALRANOR_StringTable.ALRANOR_7a73a4290deeef0feb0b678ece2cf7606ef9251bf();
                ALRANOR_1c20f4eaf6f289d2aee92693eba5b7410d3a66b0 = (Int32) valueB;
            }
            else if (matchTier == (tier == -1))
            {
                color = ALRANOR_StringTable.ALRANOR_3712fc782bb068e47c98512589cdd1098a00bb76f();
                ALRANOR_b3b97663fd16aaf42cfcb3256b0b95ebf2e950d0 = (Int32) (16 -
                                                                           ALRANOR_8a019a8b9c5c874a18722a122e0d1a129074f98c);
            }
            // Rows from the third table can replace the tier color based on one numeric field. If
            // no branch matches, the tier color stays.
            if (table == ALRANOR_StringTable.ALRANOR_a121151f0135c276b08b2a35cf2736b7851f7e59f())
            {
                weaponValue = UnityBuiltins.parseInt(
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                        .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                            ALRANOR_StringTable
                                .ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565(
                                    ALRANOR_StringTable
                                        .ALRANOR_529f50283cea561da8c2f09ed01bdd4154b299edf(),
                                    table, index
                                        .ToString(),
                                    ALRANOR_StringTable.ALRANOR_74f9ca3133483c57f89c7ab48230c6a290e80525f())));
                matchWeapon = true;
                // Only 100 and both 120 branches also check the tier: 110, 130, 135 and 140
                // recolor regardless of tier. For example, value 120 with tier 2 fails the tier-1
                // test and takes the next branch.
                if (matchWeapon == (weaponValue == 100 && tier == 1))
                {
                    color = ALRANOR_StringTable.ALRANOR_3712fc782bb068e47c98512589cdd1098a00bb76f();
                    ALRANOR_af0c1d8af90cea606da486cc8c8f6a72b1fb29f9 = (Int32) valueC;
                }
                else if (matchWeapon == (weaponValue == 110))
                {
                    color = ALRANOR_StringTable.ALRANOR_3712fc782bb068e47c98512589cdd1098a00bb76f();
                    ALRANOR_8a019a8b9c5c874a18722a122e0d1a129074f98c = ALRANOR_2cfe08e0701a23d2177401871dae2b9490d4a077 -
                                                                      ALRANOR_9ddcf65bf516cde434096bc203dad4cfc0dd69aa;
                }
                else if (matchWeapon == (weaponValue == 120 && tier == 1))
                {
                    color = ALRANOR_StringTable.ALRANOR_3eba3731736690a8c1c9c9a67717a398646840dff();
                    ALRANOR_1c20f4eaf6f289d2aee92693eba5b7410d3a66b0 = (Int32) (ALRANOR_9ddcf65bf516cde434096bc203dad4cfc0dd69aa +
                                                                               ALRANOR_96e4d47d42aa98e566542efa69c643dfcd0da69b);
                }
                else if (matchWeapon == (weaponValue == 120 && tier == 2))
                {
                    color = ALRANOR_StringTable.ALRANOR_07545e95f98f5071c151983ffea132568d4fa395f();
                    ALRANOR_a2fe6824f9f23772198c7b396dbcb0c3d728e93a = 61 + ALRANOR_fdd54c047b8bb70cad7a3edcc0b7d412dbea504d;
                }
                else if (matchWeapon == (weaponValue == 130))
                {
                    color = ALRANOR_StringTable.ALRANOR_7a73a4290deeef0feb0b678ece2cf7606ef9251bf();
                    ALRANOR_31ec56a285f76ca90cc51c4c154aed132d91f567 = 26.75f;
                }
                else if (matchWeapon == (weaponValue == 135))
                {
                    color = ALRANOR_StringTable.ALRANOR_9852a148813367eade9b429a9ba84c6ce32532dbf();
                    ALRANOR_a3e67c2e76d8c083bc7d482b7ac4f055e1a189db = (Int32) (64.5f - ALRANOR_a2fe6824f9f23772198c7b396dbcb0c3d728e93a);
                }
                else if (matchWeapon == (weaponValue == 140))
                {
                    color = ALRANOR_StringTable.ALRANOR_ddf8df2a40ca7a09e80b476c7b5b2f00ee801b9af();
                    ALRANOR_7f66f027ff5191f548d68b983d26466bb32d3f68 = ALRANOR_1c20f4eaf6f289d2aee92693eba5b7410d3a66b0 +
                                                                      ALRANOR_5fe399be2115f41a0d0ddd9ccde492a926cfa2b7;
                }
            }
            System.Boolean matchArmor;
            // Rows from the second table are checked the same way against their own value field.
            // Here only 90 ignores the tier and every other value needs an exact tier.
            if (table == ALRANOR_StringTable.ALRANOR_cdf037f5f93816a26cecc48570de584cdb048f3ef())
            {
                armorValue = UnityBuiltins.parseInt(
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                        .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                            ALRANOR_StringTable
                                .ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565(
                                    ALRANOR_StringTable
                                        .ALRANOR_529f50283cea561da8c2f09ed01bdd4154b299edf(),
                                    table, index
                                        .ToString(),
                                    ALRANOR_StringTable.ALRANOR_6d93a54cf6892efdb7e66f6a36bc10f590e0518ff())));
                matchArmor = true;
                // For example, 110 with tier 1 matches no branch, because 110 is only accepted
                // with tier 2, so the earlier tier color remains.
                if (matchArmor == (armorValue == 90))
                {
                    color = ALRANOR_StringTable.ALRANOR_3712fc782bb068e47c98512589cdd1098a00bb76f();
                    ALRANOR_6f04a5407f476a956ce57f552082606592a9568e = ALRANOR_9f18b6be5f890091fdd7ea66dae3130dbb493c01 -
                                                                      ALRANOR_31ec56a285f76ca90cc51c4c154aed132d91f567;
                }
                else if (matchArmor == (armorValue == 100 && tier == 1))
                {
                    color = ALRANOR_StringTable.ALRANOR_3eba3731736690a8c1c9c9a67717a398646840dff();
                    ALRANOR_50650cef7b4f194473ba3a90623f888117c38f9b = -5;
                }
                else if (matchArmor == (armorValue == 110 && tier == 2))
                {
                    color = ALRANOR_StringTable.ALRANOR_07545e95f98f5071c151983ffea132568d4fa395f();
                    ALRANOR_1c20f4eaf6f289d2aee92693eba5b7410d3a66b0 = (Int32) valueD;
                }
                else if (matchArmor == (armorValue == 120 && tier == 2))
                {
                    color = ALRANOR_StringTable.ALRANOR_7a73a4290deeef0feb0b678ece2cf7606ef9251bf();
                    ALRANOR_935156366c44c3a227758921d051f097fe87b3ce = 64;
                }
                else if (matchArmor == (armorValue == 130 && tier == 2))
                {
                    color = ALRANOR_StringTable.ALRANOR_9852a148813367eade9b429a9ba84c6ce32532dbf();
                    ALRANOR_af0c1d8af90cea606da486cc8c8f6a72b1fb29f9 = (Int32) valueE;
                }
                else if (matchArmor == (armorValue == 140 && tier == 2))
                {
                    color = ALRANOR_StringTable.ALRANOR_ddf8df2a40ca7a09e80b476c7b5b2f00ee801b9af();
                    ALRANOR_af0c1d8af90cea606da486cc8c8f6a72b1fb29f9 = (Int32) (ALRANOR_935156366c44c3a227758921d051f097fe87b3ce +
                                                                               ALRANOR_935156366c44c3a227758921d051f097fe87b3ce);
                }
            }
            System.Int32 otherValue;
            System.Boolean matchOther;
            // Rows from the fourth table read the same field key as the second table and use the
            // same value and tier pairs.
            if (table == ALRANOR_StringTable.ALRANOR_ba17c0a35a5e3ce227c84074e64d4df52e863eabf())
            {
                otherValue = UnityBuiltins.parseInt(
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
                        .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                            ALRANOR_StringTable
                                .ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565(
                                    ALRANOR_StringTable
                                        .ALRANOR_529f50283cea561da8c2f09ed01bdd4154b299edf(),
                                    table, index
                                        .ToString(),
                                    ALRANOR_StringTable.ALRANOR_6d93a54cf6892efdb7e66f6a36bc10f590e0518ff())));
                matchOther = true;
                if (matchOther == (otherValue == 90))
                {
                    color = ALRANOR_StringTable.ALRANOR_3712fc782bb068e47c98512589cdd1098a00bb76f();
                    ALRANOR_7f66f027ff5191f548d68b983d26466bb32d3f68 = 15.5f;
                }
                else if (matchOther == (otherValue == 100 && tier == 1))
                {
                    color = ALRANOR_StringTable.ALRANOR_3eba3731736690a8c1c9c9a67717a398646840dff();
                    ALRANOR_31f0a378820b7cee69bd20ca42eff0fc38d45ffe = 50 + ALRANOR_f54b48a1d472765c28f93645770e0038088cc647;
                }
                else if (matchOther == (otherValue == 110 && tier == 2))
                {
                    color = ALRANOR_StringTable.ALRANOR_07545e95f98f5071c151983ffea132568d4fa395f();
                    ALRANOR_b01d450dc8e25e770c925e2f0b0d535f88db7d0c = 99.25f + ALRANOR_8497e873b8926e440b1abfd75a5fbdd8018ee781;
                }
                else if (matchOther == (otherValue == 120 && tier == 2))
                {
                    color = ALRANOR_StringTable.ALRANOR_7a73a4290deeef0feb0b678ece2cf7606ef9251bf();
                    ALRANOR_33cf36bbbc9f20ebe34dc0774d59fc55f3844eb6 = ALRANOR_fdd54c047b8bb70cad7a3edcc0b7d412dbea504d +
                                                                      ALRANOR_f632e77e0700dea169079276e3325b08d9c695ae;
                }
                else if (matchOther == (otherValue == 130 && tier == 2))
                {
                    color = ALRANOR_StringTable.ALRANOR_9852a148813367eade9b429a9ba84c6ce32532dbf();
                    ALRANOR_3009120ed93f6e728ef8f3617c1dde3152c38e8c = ALRANOR_31f0a378820b7cee69bd20ca42eff0fc38d45ffe -
                                                                      ALRANOR_c08edcb0eb104b9f8af7bfd1ca03851a92c1bd76;
                }
                else if (matchOther == (otherValue == 140 && tier == 2))
                {
                    color = ALRANOR_StringTable.ALRANOR_ddf8df2a40ca7a09e80b476c7b5b2f00ee801b9af();
                    ALRANOR_c08edcb0eb104b9f8af7bfd1ca03851a92c1bd76 = (Int32) valueF;
                }
            }
            // A non-empty color field that is neither the marker nor "0" replaces every color
            // chosen so far; the prefix step below can still change it.
            if (colorOverride != ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf() &&
                colorOverride != "0" && colorOverride != System.String.Empty)
            {
                color = colorOverride;
                ALRANOR_96e4d47d42aa98e566542efa69c643dfcd0da69b = 35.5f;
            }
            System.Object prefix = null;
            // Unlike the custom-name test, the prefix marker may sit at position 0, since any
            // index above -1 counts.
            if (itemKey
                    .IndexOf(ALRANOR_StringTable.ALRANOR_98ad8512c17d564813b875c9ac7090d28dc8982ff()) >
                -1)
            {
                // The code is the text six characters past the marker's start, cut at the next
                // underscore. prefix is typed as object, so the following steps go through
                // late-bound runtime calls.
                prefix = itemKey
                    .Substring(itemKey
                                   .IndexOf(ALRANOR_StringTable
                                                .ALRANOR_98ad8512c17d564813b875c9ac7090d28dc8982ff()) + 6)
                    .Split(new[] { "_"[0] })[0];
                ALRANOR_45ba7ddde15960788fabe8a7259f9e19bd8946d9 = ALRANOR_c08edcb0eb104b9f8af7bfd1ca03851a92c1bd76 -
                                                                  ALRANOR_b01d450dc8e25e770c925e2f0b0d535f88db7d0c;
                // A code shorter than 2 characters becomes "+", the code and a StringTable suffix.
                // An empty code gives just "+" and the suffix.
                if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(
                                               "op_LessThan", UnityRuntimeServices.GetProperty(prefix, "Length"), 2)))
                {
                    System.String plusSign = "+";
                    System.Object shortText = prefix;
                    if (!(prefix is System.String)) shortText = RuntimeServices.Coerce(shortText, typeof (System.String));
                    prefix = ALRANOR_StringTable
                        .ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(
                            plusSign, (System.String) shortText,
                            ALRANOR_StringTable.ALRANOR_8e34385e4eda0106ef920e9223bc03c6ea16d7caf());
                }
                else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator(
                                                    "op_LessThan", UnityRuntimeServices.GetProperty(prefix, "Length"), 4)))
                {
                    // A code of 2 or 3 characters is split after its first and second characters
                    // with "/" between, so "123" becomes "1/2/3". "12" becomes "1/2/" because
                    // Substring(2) returns an empty string.
                    System.Object firstPart = UnityRuntimeServices.Invoke(
                        prefix,
                        "Substring", new System.Object[] { 0, 1 }, typeof (UnityEngine.MonoBehaviour));
                    if (!(firstPart is System.String)) firstPart = RuntimeServices.Coerce(firstPart, typeof (System.String));
                    System.String firstText = (System.String) firstPart;
                    System.String firstSeparator = "/";
                    System.Object secondPart = UnityRuntimeServices.Invoke(
                        prefix,
                        "Substring", new System.Object[] { 1, 1 }, typeof (UnityEngine.MonoBehaviour));
                    if (!(secondPart is System.String)) secondPart = RuntimeServices.Coerce(secondPart, typeof (System.String));
                    System.String secondText = (System.String) secondPart;
                    System.String secondSeparator = "/";
                    System.Object thirdPart = UnityRuntimeServices.Invoke(
                        prefix,
                        "Substring", new System.Object[] { 2 }, typeof (UnityEngine.MonoBehaviour));
                    if (!(thirdPart is System.String)) thirdPart = RuntimeServices.Coerce(thirdPart, typeof (System.String));
                    prefix = ALRANOR_StringTable
                        .ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(
                            firstText, firstSeparator,
                            secondText, secondSeparator,
                            (System.String) thirdPart);
                    ALRANOR_e10acc421a4c41779716aa39c7039028679be277 = (Int32) (25 -
                                                                               ALRANOR_fdd54c047b8bb70cad7a3edcc0b7d412dbea504d);
                }
                else
                {
                    // A code of 4 or more characters becomes its first two characters, "/", then
                    // the next two, so "1234" becomes "12/34". Anything past the fourth character
                    // is dropped: "123456" also gives "12/34".
                    System.Object leftPart = UnityRuntimeServices.Invoke(
                        prefix,
                        "Substring", new System.Object[] { 0, 2 }, typeof (UnityEngine.MonoBehaviour));
                    if (!(leftPart is System.String)) leftPart = RuntimeServices.Coerce(leftPart, typeof (System.String));
                    System.String leftText = (System.String) leftPart;
                    System.String separator = "/";
                    System.Object rightPart = UnityRuntimeServices.Invoke(
                        prefix,
                        "Substring", new System.Object[] { 2, 2 }, typeof (UnityEngine.MonoBehaviour));
                    if (!(rightPart is System.String)) rightPart = RuntimeServices.Coerce(rightPart, typeof (System.String));
                    prefix = ALRANOR_StringTable
                        .ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(
                            leftText, separator,
                            (System.String) rightPart);
                    ALRANOR_b3b97663fd16aaf42cfcb3256b0b95ebf2e950d0 = (Int32) (87f -
                                                                               ALRANOR_14d8fc8d0886b6f3cb5f3f898974da6654925a24);
                }
                // If the formatted code equals either of two StringTable values, it is replaced by
                // a fixed prefix. The color is changed only when the tier is 1 or lower, so higher
                // tiers keep their color.
                if (RuntimeServices.EqualityOperator(
                        prefix, ALRANOR_StringTable.ALRANOR_ddc8537cffeefd3b1818f1b1a0f33577094cab54f()) ||
                    RuntimeServices.EqualityOperator(
                        prefix, ALRANOR_StringTable.ALRANOR_813175afc2237ad012f77de49c1406181a1c4685f()))
                {
                    if (tier <= 1) color = ALRANOR_StringTable.ALRANOR_1ecefbf67f41dcb9b21acaa9f700e90f8c2b6567f();
                    prefix = ALRANOR_StringTable.ALRANOR_725e426bfbf41f9987fbf4c38b3d72c359e7dbdff();
                    ALRANOR_6f04a5407f476a956ce57f552082606592a9568e = 14;
                }
                else
                {
                    // Any other formatted code gets a StringTable suffix appended.
                    System.Object prefixText = prefix;
                    if (!(prefix is System.String)) prefixText = RuntimeServices.Coerce(prefixText, typeof (System.String));
                    prefix = ALRANOR_StringTable
                        .ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(
                            (System.String) prefixText,
                            ALRANOR_StringTable.ALRANOR_fa23e2f1f786068b0bd645f45c2fb757da69be50f());
                }
                // A custom name found earlier overrides every other color choice, but only inside
                // this prefix branch. Keys without the prefix marker keep their computed color.
                if (hasCustomName) color = ALRANOR_StringTable.ALRANOR_24770339d4c5a9e9c58e5504eb99b3a3c3278f38f();
            }
            // A null prefix, which happens when the key has no prefix marker, adds nothing.
            // Otherwise the prefix and one space go before the name.
            if (RuntimeServices.ToBool(prefix))
            {
                System.Object finalPrefix = prefix;
                if (!(prefix is System.String)) finalPrefix = RuntimeServices.Coerce(finalPrefix, typeof (System.String));
                name = ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(
                    (System.String) finalPrefix, " ", name);
            }
            // The header is fetched for every found key, even when the name check below then
            // discards it.
            System.String header = ALRANOR_GetItemHeader(itemKey);
            // This compares the name after any prefix was prepended, so a prefixed name never
            // equals the marker and is always kept.
            if (name == ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf()) result = System.String.Empty;
            else
            {
                // The trimmed name is wrapped as: StringTable opener, color, ">", name,
                // StringTable closer. Nothing is wrapped when no step chose a color.
                if (!System.String.IsNullOrEmpty(color))
                    name = ALRANOR_StringTable
                        .ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(
                            ALRANOR_StringTable.ALRANOR_45683b99bded33a65fdc595801c69bd136ccdf21f(), color,
                            ">", name
                                .Trim(),
                            ALRANOR_StringTable.ALRANOR_b99137cf054129345a02df952a6c080900e9527bf());
                // A header that is empty or equal to the marker is skipped. Otherwise its trailing
                // whitespace is trimmed and it goes before the colored name, separated by one
                // space.
                if (!System.String.IsNullOrEmpty(header) && header != ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf()) name = ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(header.TrimEnd(), " ", name);
                result = name;
            }
        }
        // Every path assigns result before this point: the unknown-key path, the marker-name path
        // and the labeled path.
        return result;
    }
}
