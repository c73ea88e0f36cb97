/*
 * Keeps the static fields of ALRANOR_GlobalTables in step through class-wide helpers. The public
 * ALRANOR_288c602e8a7d42f9391a96868e75d939870c27c7 first runs
 * ALRANOR_37a847418e51c033137bfbd909e9a63d3b791f81. That routine gets a key string from
 * ALRANOR_StringTable and walks the keys of ALRANOR_releasedPeerValues and then
 * ALRANOR_peerValues. Each non-null entry read with that key is passed through
 * ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d and stored as a kept or current marker. Another
 * helper writes boxed integers into an array through a counter that cycles from 0 to 99. The other
 * routines assign shared static fields from constants and from each other, so each result depends
 * on which routines ran before it.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using System.Collections;
using UnityScript.Lang;
using System.Collections.Generic;
using UnityEngine.UI;

public partial class ALRANOR_GlobalTables : MonoBehaviour
{
    /// <summary>
    /// Stores the unboxed integer in the array at the counter's index, then advances the counter.
    /// When it reaches 100 it is reset to 0, so writes cycle through slots 0 to 99 and slot 0 comes
    /// next after slot 99.
    /// </summary>
    private static void ALRANOR_bc79645534f8cd2891d1b3c3a06f65a3f8f3c886(object mpnum)
    {
        ALRANOR_c752c3574f949a58ff607f49c3d252b34fbc938e[ALRANOR_b605f5b690e92d2730353167161b49ed4796b8d6] = RuntimeServices.UnboxInt32(mpnum);
        ALRANOR_419b7042f286d7936abeaf3b30cce80cc8914729 = (int)(ALRANOR_c15019e6c39a79ede1e64320cc363c752d89ec68 + ALRANOR_24ff2f183d5ff4c87be600d13ea964fe46ef5cb6);
        ALRANOR_b605f5b690e92d2730353167161b49ed4796b8d6++;
        // Subtracting the field from itself gives zero for any finite value.
        ALRANOR_2f127e62fdeebfa979d6fe435cbc380e1367aa2e = ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb-ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb;
        if (ALRANOR_b605f5b690e92d2730353167161b49ed4796b8d6 > 99) ALRANOR_b605f5b690e92d2730353167161b49ed4796b8d6 = 0;
    }

    private static void ALRANOR_eff2add937ae52d7630cf4a0e49e7d987417d565(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 19.5f;
        float secondValue = 110.75f;
        float thirdValue = -71f;
        ALRANOR_6ec4bfed2942bff7166987122703bd75e4715d01 = (int)(ALRANOR_7a6c807da93865024cbd22d9a5fb13093ec19cab-ALRANOR_0409162092e6b978ed0f41888b4230dba4dbd36d);
        ALRANOR_45e1a31c1db5dcf779c29aaa2d9c75ca83551ed6 = 85;
        // If this branch runs, the fifth assignment line below sets the field to 19 (19.5
        // truncated). Because 19 is below 25.25, the next branch is then skipped.
        if (ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673 > 55)
        {
            ALRANOR_d57b48db2feccbbb74db0f4fa2b8cd7dff7cdc4a = (int)(78 + ALRANOR_24ff2f183d5ff4c87be600d13ea964fe46ef5cb6);
            ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e = (int)firstValue;
            ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35 = 46 + ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d;
        }
        ALRANOR_bd012af0bfee827621afb0c7fb3a31e5c8f754fd = -24;
        if (!(ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e < 25.25f))
        {
            ALRANOR_1247df8953b163d39ae64c5e27958e54b804429b = (int)(4f-ALRANOR_1ad559dfbf17268b53ee328f1f70edde5e8e55c9);
            ALRANOR_38515f36d9cb34ec6e42d89cea5fa9a39a9b25ae = 140;
        }
        // This reads the field that the first branch may have set to 46 plus another field, so
        // whether that branch ran changes the result.
        ALRANOR_24ff2f183d5ff4c87be600d13ea964fe46ef5cb6 = 72 + ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35;
        // Casting 110.75 to int truncates toward zero and stores 110.
        ALRANOR_c15019e6c39a79ede1e64320cc363c752d89ec68 = (int)secondValue;
        if (!(ALRANOR_caabf2f1fcb4ecf5e7be65fcb83358dfcc2b99b1 <= ALRANOR_d4a52dbbe1b68eccdada6c2f892c58bd81ae5803))
        {
            ALRANOR_c97d85944bdbe4e7bf0ac943b404c83ae7b16aa6 = 155.5f;
            // The cast yields -71 and replaces the -24 assigned just above, but only when this
            // condition holds.
            ALRANOR_bd012af0bfee827621afb0c7fb3a31e5c8f754fd = (int)thirdValue;
            ALRANOR_8fbe94d3d504135dbdf914932decf9788b59f719 = ALRANOR_140e7f2d364b541b7d1528edc6f41afdeb6971c0-ALRANOR_dbb73b4976c2d6e1a72da6fc134509ca30e8e1c7;
        }
        ALRANOR_4bfde13b59c2a466628b2aa681ac7accfcb2755c = 47;
        ALRANOR_7a6c807da93865024cbd22d9a5fb13093ec19cab = 72;
    }

    /// <summary>
    /// Rewrites the markers of both peer tables first. It then stores 14.25 plus the field,
    /// truncated: a field value of 10 gives 24.25, stored as 24.
    /// </summary>
    public static void ALRANOR_288c602e8a7d42f9391a96868e75d939870c27c7()
    {
        ALRANOR_37a847418e51c033137bfbd909e9a63d3b791f81();
        ALRANOR_3ea72c047ad1650cff22d354d5c20137039a49b0 = (int)(14.25f + ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d);
    }

    private static void ALRANOR_a37f14b280405ba2b17f0aecb1b0639e384a4eac(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 73.25f;
        float secondValue = -31.25f;
        if (ALRANOR_94a23c2beb5ad128bfcd2899728d138a7fed5b01 <= ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d)
        {
            ALRANOR_c97d85944bdbe4e7bf0ac943b404c83ae7b16aa6 = 34.25f;
            ALRANOR_1247df8953b163d39ae64c5e27958e54b804429b = (int)(42f-ALRANOR_46270b2557f3d54887cc56f7870e5edc6abf1d8e);
        }
        ALRANOR_f3620a6e14d800ba350c3a0bcc24ccd30a52327c = ALRANOR_0fe5d9b9ff1e45aa1746e3a78c38720914715ce8 + ALRANOR_3c5f97f0e8939856549fe95803d1fcbc5c607274;
        // This value, 73, is replaced two lines later by -31, because the cast truncates -31.25
        // toward zero.
        ALRANOR_419b7042f286d7936abeaf3b30cce80cc8914729 = (int)firstValue;
        ALRANOR_bd012af0bfee827621afb0c7fb3a31e5c8f754fd = ALRANOR_7f386735b4ea237386a087af43b5233c682c7002+ALRANOR_7f386735b4ea237386a087af43b5233c682c7002;
        ALRANOR_419b7042f286d7936abeaf3b30cce80cc8914729 = (int)secondValue;
        if (ALRANOR_d4a52dbbe1b68eccdada6c2f892c58bd81ae5803 != ALRANOR_24ff2f183d5ff4c87be600d13ea964fe46ef5cb6)
        {
            ALRANOR_45e1a31c1db5dcf779c29aaa2d9c75ca83551ed6 = (int)(45.75f + ALRANOR_3c5f97f0e8939856549fe95803d1fcbc5c607274);
            ALRANOR_2f127e62fdeebfa979d6fe435cbc380e1367aa2e = ALRANOR_1ad559dfbf17268b53ee328f1f70edde5e8e55c9 + ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673;
            ALRANOR_46270b2557f3d54887cc56f7870e5edc6abf1d8e = 161.75f;
        }
        ALRANOR_7a6c807da93865024cbd22d9a5fb13093ec19cab = 17.5f;
        if (!(ALRANOR_140e7f2d364b541b7d1528edc6f41afdeb6971c0 >= ALRANOR_2000a5e4be3f6883e424f323b55dbb96f2635216))
        {
            ALRANOR_b7f89bc490c2360a474eb6bf4a356d0c09165ee9 = 130.5f;
            ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb = 13;
        }
    }

    /// <summary>
    /// Rewrites the marker for each entry of both peer tables that has a value under the current
    /// key string. The released table is handled before the live one.
    /// </summary>
    private static void ALRANOR_37a847418e51c033137bfbd909e9a63d3b791f81()
    {
        // One key string is fetched once and used for every read and write in both loops.
        string sessionKey = ALRANOR_StringTable.ALRANOR_d9cf63e045c5c403e7f692659788455bfd2fb60df();
        int firstKey;
        IEnumerator firstEnumerator = UnityRuntimeServices.GetEnumerator(ALRANOR_releasedPeerValues.Keys);
        while (firstEnumerator.MoveNext())
        {
            firstKey = RuntimeServices.UnboxInt32(firstEnumerator.Current);
            // An entry whose read returns null is skipped, so its marker keeps its previous value.
            if (!RuntimeServices.EqualityOperator(ALRANOR_GetReleasedPeerInt(firstKey, sessionKey), null))
            {
                // The entry is read a second time here so its value can be transformed and stored
                // through ALRANOR_SetKeptMarker under the same key string.
                ALRANOR_SetKeptMarker(firstKey, sessionKey, ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_GetReleasedPeerInt(firstKey, sessionKey)));
                UnityRuntimeServices.Update(firstEnumerator, firstKey);
            }
        }
        int secondKey;
        IEnumerator secondEnumerator = UnityRuntimeServices.GetEnumerator(ALRANOR_peerValues.Keys);
        while (secondEnumerator.MoveNext())
        {
            secondKey = RuntimeServices.UnboxInt32(secondEnumerator.Current);
            if (!RuntimeServices.EqualityOperator(ALRANOR_GetPeerInt(secondKey, sessionKey), null))
            {
                // The same transform is applied to the live table, but the result goes through
                // ALRANOR_SetCurrentMarker instead of the kept marker.
                ALRANOR_SetCurrentMarker(secondKey, sessionKey, ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_GetPeerInt(secondKey, sessionKey)));
                UnityRuntimeServices.Update(secondEnumerator, secondKey);
            }
        }
    }

    private static void ALRANOR_f53e486139be1b11c2c358147bc7294cf0a3202a(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 6.25f;
        ALRANOR_4bfde13b59c2a466628b2aa681ac7accfcb2755c = ALRANOR_0fe5d9b9ff1e45aa1746e3a78c38720914715ce8-ALRANOR_7f386735b4ea237386a087af43b5233c682c7002;
        ALRANOR_8fbe94d3d504135dbdf914932decf9788b59f719 += ALRANOR_d57b48db2feccbbb74db0f4fa2b8cd7dff7cdc4a;
        ALRANOR_dbb73b4976c2d6e1a72da6fc134509ca30e8e1c7 = -31.25f;
        // When the field is not 64, it is forced to 87 and the float field ends at 70.5, because
        // the later assignment overwrites 78.
        if (ALRANOR_ce47260e4664eebb0638b767438bde852655d6a6 != 64)
        {
            ALRANOR_b7f89bc490c2360a474eb6bf4a356d0c09165ee9 = 78f;
            ALRANOR_ce47260e4664eebb0638b767438bde852655d6a6 = 87;
            ALRANOR_b7f89bc490c2360a474eb6bf4a356d0c09165ee9 = 70.5f;
        }
        if (!(ALRANOR_d4a52dbbe1b68eccdada6c2f892c58bd81ae5803 < ALRANOR_419b7042f286d7936abeaf3b30cce80cc8914729))
        {
            // Casting 6.25 to int stores 6.
            ALRANOR_bd012af0bfee827621afb0c7fb3a31e5c8f754fd = (int)firstValue;
            // This sum uses the field after the compound addition above, but before that field is
            // overwritten on the last line. Moving that last line earlier would change the value
            // stored here.
            ALRANOR_c8f33bfac9cc3b33ebe940e2405bab8afb32415e = ALRANOR_8fbe94d3d504135dbdf914932decf9788b59f719+ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673;
        }
        ALRANOR_8fbe94d3d504135dbdf914932decf9788b59f719 = ALRANOR_23f87a7d174c2c0e935001d3dc3d7967bdf91100 + ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35;
    }

    /// <summary>
    /// Runs ALRANOR_3c9158fafa6d19c8c74fbebdcb3d16142e7192aa first, then stores 36, the truncation
    /// of 36.75.
    /// </summary>
    public static void ALRANOR_f3b24ba1c2ba07083cf75446ed022c1c4c63c40a()
    {
        float firstValue = 36.75f;
        ALRANOR_3c9158fafa6d19c8c74fbebdcb3d16142e7192aa();
        ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d = (int) firstValue;
    }

    private static void ALRANOR_3f9fbab6aaa70e1e65a4c83df728edcb16eafc38(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 34.75f;
        // The difference is truncated toward zero, so 40.5 minus 19 gives 21.5, stored as 21.
        ALRANOR_c15019e6c39a79ede1e64320cc363c752d89ec68 = (int)(ALRANOR_71a850fecfba22d00c819b0431a511b9574932db-ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e);
        ALRANOR_94a23c2beb5ad128bfcd2899728d138a7fed5b01 = (int)firstValue;
        ALRANOR_4bfde13b59c2a466628b2aa681ac7accfcb2755c = -27;
        // This sum reads the field that the previous routine sets to 36, so its value depends on
        // whether that routine ran earlier.
        ALRANOR_7f386735b4ea237386a087af43b5233c682c7002 = ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d + ALRANOR_2000a5e4be3f6883e424f323b55dbb96f2635216;
    }
}
