/*
 * Saves a pair of parallel key and value lists through a storage helper, and builds a
 * '^'-separated payload string that is character-shifted before it is returned. ALRANOR_StoreReply
 * is the public way in for saving. It runs StoreEntries, which writes each pair under a prefixed
 * key, commits, marks item data ready and sets a global flag that changes how later calls treat a
 * marker key. ALRANOR_b2b3ac72e11cb876ab9a6e5a3aa5b58a9b74056d reads three parallel global arrays,
 * a run of string-table values and a device id into one payload. Many steps also write static
 * fields shared across this partial class, and several methods read fields that other methods
 * wrote, so the order of calls changes those values.
 */
using Boo.Lang.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750
{
    /// <summary>
    /// StoreEntries must run first. At its end it reads
    /// ALRANOR_83d2543eb6bb79eff76fac215485d888d0a85455, which is only reassigned on the next
    /// statement, so that read always sees the value left by the previous call rather than this
    /// one.
    /// </summary>
    public static void ALRANOR_StoreReply(
        KeyValuePair<List<string>, List<string>> entries)
    {
        StoreEntries(entries);
        ALRANOR_83d2543eb6bb79eff76fac215485d888d0a85455 = (int)(ALRANOR_9e688069535737339cd9f38e9f6d36f495de1d69 +
                                                               ALRANOR_cd07e91169f66b687e675e4072733b8c019a2331);
    }

    /// <summary>
    /// Rewrites shared static fields from constants and from other shared fields, so its outcome
    /// depends on whatever those fields hold when it is called.
    /// </summary>
    private static void ShuffleStateA(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        var high = 138.25f;
        var low = 83.5f;
        ALRANOR_7813ac3eb87ccaaf46ff0c7fcf9f4c2368ecb1c5 = (int)(83f +
                                                               ALRANOR_6c9abe3192ec19ab3183faa9eab878d6c94b8753);
        ALRANOR_bd2c7748786032fed619a120df639f68cafba36c = 73.5f;
        // The branch runs when ALRANOR_5cb6900ab81a14c0c90ebbd9af69e9dc9a6ae921 is greater than or
        // equal to ALRANOR_cd07e91169f66b687e675e4072733b8c019a2331, and the branch itself
        // overwrites the first of the two.
        if (!(ALRANOR_5cb6900ab81a14c0c90ebbd9af69e9dc9a6ae921 < ALRANOR_cd07e91169f66b687e675e4072733b8c019a2331))
        {
            ALRANOR_bd2c7748786032fed619a120df639f68cafba36c = ALRANOR_ee07ebe1bfd4179bf8dc7ec69bb96ec28a252d15 -
                                                             ALRANOR_87660541da9bfa5a987ce76d8142e7cb68cc38d1;
            // The int cast truncates, so 138.25 is stored as 138.
            ALRANOR_7813ac3eb87ccaaf46ff0c7fcf9f4c2368ecb1c5 = (int)high;
            ALRANOR_5cb6900ab81a14c0c90ebbd9af69e9dc9a6ae921 = ALRANOR_c3f7ce35343bea0a32de0bf99e9311952205e5f7 -
                                                              ALRANOR_7077fbcf01ec531709bdd8ca23547f41fed5e0e9;
        }

        if (ALRANOR_7412a67607d59d41fa2613d99fcb3dfebce1f988 == ALRANOR_864e91d65c69abf84d3554f3b177285e43d441bc)
        {
            ALRANOR_02d4c3a4c803023f90f29139b9b292ea9f068e7e = 82f;
            ALRANOR_2a0b3c1d9d2edb4387428ee4fb3c5cde6b0f0133 = 6.25f;
            ALRANOR_9a18189ab1a24f483e3d11088a682cbe27f72686 = -18f;
        }

        if (!(ALRANOR_ce5be6b7bce504de7326488743bdeae1b2d4cb11 <= 24f))
            ALRANOR_540c7c974e239dd86003a5c8725fd63cf733744c = 34 - ALRANOR_9e688069535737339cd9f38e9f6d36f495de1d69;
        // This assignment comes after the conditional block above, so the -18 set there never
        // survives the call.
        ALRANOR_9a18189ab1a24f483e3d11088a682cbe27f72686 = 112.75f;
        if (!(ALRANOR_824080590f056fc29420e3f7723c1a54167f3eef <= 80.75f))
        {
            ALRANOR_1aca7655c3592f1e72b1318d704974e83e3db8a9 = ALRANOR_2fd51a4eeb2c6aaf6b9d4970dc1c93e05500e0f5 -
                                                           ALRANOR_7412a67607d59d41fa2613d99fcb3dfebce1f988;
            // The int cast truncates 83.5 to 83.
            ALRANOR_a9d4346dc2c848bf81cbcbf5d36bb1a5ee96b1b0 = (int)low;
            ALRANOR_e78da0292d945c4921c85776e8bf377674a388aa = ALRANOR_c3f7ce35343bea0a32de0bf99e9311952205e5f7 +
                                                                   ALRANOR_cc2196ab3e35202f3b711a6e8f90d8b0d107960e;
        }

        // This replaces any value written on the conditional line above it. For example, once
        // ShuffleStateB has set ALRANOR_cd07e91169f66b687e675e4072733b8c019a2331 to -65, the
        // result is 20 - (-65) = 85.
        ALRANOR_540c7c974e239dd86003a5c8725fd63cf733744c = 20f - ALRANOR_cd07e91169f66b687e675e4072733b8c019a2331;
    }

    /// <summary>
    /// Writes every key and value pair, commits once, marks item data ready, and afterwards sets
    /// the global flag to 1. The marker check inside the loop reads that same flag, so its
    /// behaviour depends on whether an earlier call already set it.
    /// </summary>
    private static void StoreEntries(
        KeyValuePair<List<string>, List<string>> entries)
    {
        var seed = -20.25f;
        var prefix = ALRANOR_StringTable.ALRANOR_529f50283cea561da8c2f09ed01bdd4154b299edf();
        var marker = ALRANOR_StringTable.ALRANOR_76d179ed4e97bb45254c73f67e564fa68894df24f();
        var markerFound = 0;
        // The Key list drives the count. The Value list must hold at least as many items, or the
        // indexer throws. An empty Key list skips every write, but the commit, the data-ready mark
        // and the flag update below still run.
        for (var i = 0; i < entries.Key.Count; i++)
        {
            // Each key is combined with the string-table prefix by ALRANOR_StringTable before it
            // is stored alongside its value, with the constant 1 as a third argument.
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(
                ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(prefix, entries.Key[i]),
                entries.Value[i], 1);
            ALRANOR_bd2c7748786032fed619a120df639f68cafba36c = 37.75f;
            if (markerFound == 0 && entries.Key[i].IndexOf(marker) > -1 &&
                ALRANOR_GlobalState.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f == 1)
            {
                markerFound = 1;
                // For example, if ResetState has left
                // ALRANOR_0da0040190f57a8408b6522757e574f43a183dc9 at 45, this stores 95 - 45 =
                // 50.
                ALRANOR_a9d4346dc2c848bf81cbcbf5d36bb1a5ee96b1b0 = (int)(95 - ALRANOR_0da0040190f57a8408b6522757e574f43a183dc9);
            }
        }

        // The commit sits after the loop, so it is issued once per call rather than once per
        // entry.
        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_Commit();
        ALRANOR_a82eccdcea7e08a244e6b75778fbbeb906a69760 = ALRANOR_c8d5ac75a00b34f8c6eb02bd887af351ba3b6d6d + ALRANOR_83d2543eb6bb79eff76fac215485d888d0a85455;
        ALRANOR_ItemTables.ALRANOR_MarkDataReady();
        // The cast truncates toward zero, so -20.25 becomes -20.
        ALRANOR_b61d8765d1ecb9f20490b04c6fddaba9ca921482 = (int)seed;
        // A timestamp is taken here only on a call that begins with the flag at 0, which is the
        // only case in which the marker branch below cannot run.
        if (ALRANOR_GlobalState.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f == 0)
            ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7 = Time.realtimeSinceStartup;
        ALRANOR_GlobalState.ALRANOR_8c7906e9cca9a471553e6d455f830f25a7fc2c5f = 1;
        ALRANOR_5cb6900ab81a14c0c90ebbd9af69e9dc9a6ae921 = ALRANOR_e34093e2caf0d270b5e631ac6725fdc8cd7b2da6 + ALRANOR_029428c6015ed24800114cd77fb03814cdb6107a;
        // On the marker path the timestamp is taken again, and
        // ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2 is called after it, so that method runs
        // with the fresh time already stored.
        if (markerFound == 1)
        {
            ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7 = Time.realtimeSinceStartup;
            ALRANOR_a5ccfb54eda669afd5489c60b1fc601a092deb61 = 66f - ALRANOR_f88d01c5c9351daa8b1929e16c2fb51fe4e59ac6;
            ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
            ALRANOR_e34302ae3ab2e0b0d25425d43563849cc7054bf3 = ALRANOR_37696de917c1fedd20799c702683e0b4ffc26b41 + ALRANOR_7813ac3eb87ccaaf46ff0c7fcf9f4c2368ecb1c5;
        }
    }

    /// <summary>
    /// Assigns fixed values to several shared fields. The last two lines depend on values read at
    /// the moment they run.
    /// </summary>
    private static void ResetState(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        ALRANOR_02d4c3a4c803023f90f29139b9b292ea9f068e7e = -7.5f;
        ALRANOR_cc2196ab3e35202f3b711a6e8f90d8b0d107960e = 51;
        ALRANOR_0da0040190f57a8408b6522757e574f43a183dc9 = 45;
        ALRANOR_7412a67607d59d41fa2613d99fcb3dfebce1f988 = 27;
        ALRANOR_540c7c974e239dd86003a5c8725fd63cf733744c = 12f;
        // ALRANOR_a82eccdcea7e08a244e6b75778fbbeb906a69760 is the sum that StoreEntries computes
        // after its commit, so this result depends on whether and when StoreEntries has run.
        ALRANOR_87660541da9bfa5a987ce76d8142e7cb68cc38d1 = 8.25f + ALRANOR_a82eccdcea7e08a244e6b75778fbbeb906a69760;
        // This reads the 45 written a few lines earlier, giving 8.75 + 45 = 53.75. Moving that
        // earlier assignment below this line would change the result.
        ALRANOR_bd2c7748786032fed619a120df639f68cafba36c = 8.75f + ALRANOR_0da0040190f57a8408b6522757e574f43a183dc9;
    }

    /// <summary>
    /// Builds the payload as the three array entries for each index, then a run of lookup results,
    /// then the device id. It returns the payload after passing it to ALRANOR_ShiftCharacters with
    /// a negated amount.
    /// </summary>
    public static string ALRANOR_b2b3ac72e11cb876ab9a6e5a3aa5b58a9b74056d()
    {
        // The trim below uses its own "^" literal rather than this variable, so changing the
        // separator means changing both places.
        var separator = "^";
        var joined = string.Empty;
        int i;
        // The loop length comes from ALRANOR_3c9225c053537938fd8fa5d62f52e0da88e260ce. The other
        // four arrays indexed inside it must be at least that long, or indexing throws.
        for (i = 0; i < ALRANOR_GlobalState.ALRANOR_3c9225c053537938fd8fa5d62f52e0da88e260ce.Length; i++)
        {
            // Each array element goes through ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1,
            // ToString and ToLower, and is then followed by the separator.
            joined = RuntimeServices.op_Addition(joined,
                RuntimeServices.op_Addition(
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_GlobalState
                        .ALRANOR_3c9225c053537938fd8fa5d62f52e0da88e260ce[i]).ToString().ToLower(), separator));
            ALRANOR_16f00fec5a5c6c5befc176724f15eb46441abf75 = 45.75f;
            joined = RuntimeServices.op_Addition(joined,
                RuntimeServices.op_Addition(
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_GlobalState
                        .ALRANOR_06ebf67ec8db7fb2fc3de520ff767baa492762b6[i]).ToString().ToLower(), separator));
            ALRANOR_e34302ae3ab2e0b0d25425d43563849cc7054bf3 = (int)(46.75f - ALRANOR_9a18189ab1a24f483e3d11088a682cbe27f72686);
            joined = RuntimeServices.op_Addition(joined,
                RuntimeServices.op_Addition(
                    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_GlobalState
                        .ALRANOR_83c15f0de7db29818ec3723d36075348f600d982[i]).ToString().ToLower(), separator));
            ALRANOR_90d37f1c25d49d5e389976f18b1beced4f87f2a5 = 37;
            // Both copies happen inside the payload loop. After a call, the indices covered by the
            // loop in these two global arrays mirror the second and third source arrays.
            ALRANOR_GlobalState.ALRANOR_139f522000a01df0a7f89261b88ea933b6310da2[i] = ALRANOR_GlobalState
                .ALRANOR_06ebf67ec8db7fb2fc3de520ff767baa492762b6[i];
            ALRANOR_2a0b3c1d9d2edb4387428ee4fb3c5cde6b0f0133 = 56 - ALRANOR_fc6ed5db6a40a2cddc989874b3c7ed8e5a6ee305;
            ALRANOR_GlobalState.ALRANOR_4c2eab8ce6e32864ef157d95cd47f78596d0c026[i] = ALRANOR_GlobalState
                .ALRANOR_83c15f0de7db29818ec3723d36075348f600d982[i];
            ALRANOR_a5ccfb54eda669afd5489c60b1fc601a092deb61 = 21 + ALRANOR_87660541da9bfa5a987ce76d8142e7cb68cc38d1;
        }

        // TrimEnd removes every trailing '^', not just one. A last value that itself ends in '^'
        // therefore loses those characters as well. With empty arrays, joined stays empty.
        joined = joined.TrimEnd("^"[0]);
        // For example, if ResetState has set this field to 51, it becomes 52 - 51 = 1.
        ALRANOR_cc2196ab3e35202f3b711a6e8f90d8b0d107960e = 52 - ALRANOR_cc2196ab3e35202f3b711a6e8f90d8b0d107960e;
        // One separator is added back so that the following fields stay delimited. With empty
        // arrays the payload therefore begins with "^".
        var payload = RuntimeServices.op_Addition(joined, separator);
        // String-table entries go through ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab, unlike
        // the global value on the next step, which goes through
        // ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 like the array elements do. Unlike the
        // array elements, none of these values are lowercased.
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_b9985900d912265ce09c95a1e57d22604d395cb6f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_GlobalState
                .ALRANOR_fb84349dd81b286757961e43507c5088499964cd).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_e51ed66e9468e792109348d973e2a0014ef0f50cf()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_93b67c0e71d3c86076982a3e230609c18647656ef()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_2a9ea221f8a10cf3cf8b312f92b37e9d781b4ab7f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_502e42b86c75d384bc35e975ff0bc0fb7d8ab695f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_0d56dd9e1f6c4c99ce5979e32e51738432c96f7ef()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_5cb8816f3ff318b5ab82e27c931a4ede9cace398f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_8c4838a08f55f855b38d3ad4c78ad7cc144d59fff()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_af61dda85059d09379309ed9d30c844e3a48741af()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_dbeaebbbf4f6a53b6469aef76238f7bf23566af9f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_cab534de76596f5d0a8fc12b3ed16e288370c9bdf()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_733ae7ea2aa7edcd08a21b67672ec08de6459912f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_a1a3c06666e8e9008b5014d49a118fe200ca5eaff()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_ff5b6f9328883bc4b8f79a09fb11f07cb8918495f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_2958ed071469df0bf3ba6f4ee61427b78af05197f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_b574b6fbd98c16097f086ec4210066e06b31c235f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_94af0e877e8e011adf8dfae4f0a24c8c36de4ab8f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_768dcc777173756467931d03586fe938201b75a6f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_2a1df0a3f687599553d60ab6140873f2ac23a3f1f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_e66469689d88356fd10d7624e13a61da9e7b33caf()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_d5d29d298ee8e3062a8214f91850c6bd0d40c8d8f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_ea931f491f1d280c854e6f6575d6e4e860b02955f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_b699e8c8387fe7a8cced58b0cf0654da5bb17003f()).ToString()), separator);
        payload = RuntimeServices.op_Addition(RuntimeServices.op_Addition(payload,
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                .ALRANOR_648daec4988d55ab239b406ccb8a598f5dc67476f()).ToString()), separator);
        // The device id comes last and, unlike every earlier field, has no separator after it.
        payload = RuntimeServices.op_Addition(payload,
            ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainLoop
                .ALRANOR_GetDeviceId());
        // The shift amount is the integer parsed by UnityBuiltins.parseInt from a looked-up
        // string-table value, negated before it is passed.
        var result = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_ShiftCharacters(payload,
            -UnityBuiltins.parseInt(
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_StringTable.ALRANOR_f7364c96372f23004fd4f5e0ff93522577f1070af())));
        // ShuffleStateB reads this field in both of its first-branch assignments.
        ALRANOR_c4418c986f6de0b6a4e59db93761d9fa2d4869c3 = (int)(ALRANOR_540c7c974e239dd86003a5c8725fd63cf733744c - ALRANOR_69a68436e197796d6b4e36a72e06e2af0c0d1fd9);
        return result;
    }

    /// <summary>
    /// Sets ALRANOR_cd07e91169f66b687e675e4072733b8c019a2331 to -65. StoreReply and ShuffleStateA
    /// both read that field later, so running this first changes their results.
    /// </summary>
    private static void ShuffleStateB(
        object first,
        object second,
        object third,
        object fourth,
        object fifth)
    {
        ALRANOR_cd07e91169f66b687e675e4072733b8c019a2331 = -65;
        // After the payload builder's loop has run at least once,
        // ALRANOR_16f00fec5a5c6c5befc176724f15eb46441abf75 holds 45.75, giving 96 + 45.75 =
        // 141.75.
        ALRANOR_5cb6900ab81a14c0c90ebbd9af69e9dc9a6ae921 = 96 + ALRANOR_16f00fec5a5c6c5befc176724f15eb46441abf75;
        // The branch runs when the value is below 38.5. For example, ResetState's -7.5 enters it,
        // while the 82 set in ShuffleStateA does not.
        if (!(ALRANOR_02d4c3a4c803023f90f29139b9b292ea9f068e7e >= 38.5f))
        {
            ALRANOR_d6b600dac12a3af0c0d45317b18456b155d71b07 = ALRANOR_c4418c986f6de0b6a4e59db93761d9fa2d4869c3 - ALRANOR_87660541da9bfa5a987ce76d8142e7cb68cc38d1;
            ALRANOR_5cb6900ab81a14c0c90ebbd9af69e9dc9a6ae921 = ALRANOR_c4418c986f6de0b6a4e59db93761d9fa2d4869c3 - ALRANOR_a106f5fcb3562271b9297f77c6b8d89fd65336bf;
            ALRANOR_83d2543eb6bb79eff76fac215485d888d0a85455 = 61 +
                                                                 ALRANOR_29a587fa5c6dd5d7b7d7404f7d08801f2ed0298b;
        }
    }
}
