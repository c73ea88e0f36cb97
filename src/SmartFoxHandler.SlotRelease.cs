/*
 * Frees the slot entries held for one user in the shared peer table in ALRANOR_GlobalTables.
 * ReleaseUserSlots scans every key and picks the slots whose stored name matches the user or is
 * blank. It resets one value on each chosen slot and sorts it as occupied or empty. Occupied slots
 * are kept and passed to a table helper, empty slots are removed, and one more table call ends the
 * work. UpdateCounters only compares and rewrites static fields of the class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;
using UnityScript;
using UnityScript.Lang;
using Boo;
using Boo.Lang;

public partial class SmartFoxHandler : MonoBehaviour
{
    /// <summary>
    /// Works in two passes. The first pass only reads keys and sorts them into two lists. The later
    /// loops change the table, so the key collection is never modified while it is being
    /// enumerated.
    /// </summary>
    void ReleaseUserSlots(string userName)
    {
        float fillerLow = -42.5f;
        float fillerHigh = 107.75f;
        float fillerMid = 87.5f;
        UnityScript.Lang.Array occupiedSlots = new UnityScript.Lang.Array();
        UnityScript.Lang.Array emptySlots = new UnityScript.Lang.Array();
        int slotKey;
        System.Collections.IEnumerator keyEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object) ALRANOR_GlobalTables.ALRANOR_peerValues.Keys);
        while (keyEnumerator.MoveNext())
        {
            // Keys come back boxed, so each one is unboxed to an int before it is used as a slot
            // number.
            slotKey = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(keyEnumerator.Current);
            // A slot qualifies if its name equals userName or is null or empty. A slot with no
            // name is released together with the user's own slots.
            if (ALRANOR_GlobalTables.ALRANOR_GetPeerString(slotKey, ALRANOR_StringTable.ALRANOR_a7526eebcdc3c2e1882e671373a52b58ba17ae34f()) == userName || string.IsNullOrEmpty(ALRANOR_GlobalTables.ALRANOR_GetPeerString(slotKey, ALRANOR_StringTable.ALRANOR_a7526eebcdc3c2e1882e671373a52b58ba17ae34f())))
            {
                // The value is zeroed on every qualifying slot before it is sorted, so empty slots
                // are also reset before they are removed.
                ALRANOR_GlobalTables.ALRANOR_SetPeerValue(slotKey, ALRANOR_StringTable.ALRANOR_f71426e509f05f8534c9fe5e5956c888be017565f(), 0);
                UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, (object) slotKey);
                ALRANOR_2f7d419ba3e09de0d013e6b315793b0448ebb5dc = (int)fillerLow;
                // Unity's bool conversion is false for a null or destroyed object. A slot counts
                // as occupied only if its object is still alive and its count is above zero.
                // Otherwise it goes to emptySlots.
                if ((bool) (UnityEngine.Object) ALRANOR_GlobalTables.ALRANOR_GetPeerObject(slotKey, ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()) && ALRANOR_GlobalTables.ALRANOR_GetPeerInt(slotKey, ALRANOR_StringTable.ALRANOR_d9cf63e045c5c403e7f692659788455bfd2fb60df()) > 0)
                {
                    occupiedSlots.Push((object) slotKey);
                    UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, (object) slotKey);
                    ALRANOR_963c48f089f0da0024f16beb28d31bdd3f737dd4 = (int)fillerHigh;
                }
                else
                {
                    emptySlots.Push((object) slotKey);
                    UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, (object) slotKey);
                    ALRANOR_2f7d419ba3e09de0d013e6b315793b0448ebb5dc = 60 - ALRANOR_f807f9a9774dc74f13fc84109137fb50c9929b62;
                }
            }
        }
        int index = 0;
        object slot;
        for (; index < occupiedSlots.length; index++)
        {
            slot = occupiedSlots[index];
            // The value is zeroed again for occupied slots just before they go to the table
            // helper.
            ALRANOR_GlobalTables.ALRANOR_SetPeerValue(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(slot), ALRANOR_StringTable.ALRANOR_f71426e509f05f8534c9fe5e5956c888be017565f(), 0);
            ALRANOR_4c648ae71860c6118e34043ec84ab9b08f2042b9 = 59 + ALRANOR_cf0e73f508137580d24839e14b8aca65a51f3959;
            // Occupied slots are not removed here. The slot is kept and handed to the table helper
            // instead.
            ALRANOR_GlobalTables.ALRANOR_2b026241e94399a2357ab987ae1fc6b9b3cccaff(slot);
            ALRANOR_9cd288c318049a8484b3bafab3d7efff4de72e1f = (int)(ALRANOR_963c48f089f0da0024f16beb28d31bdd3f737dd4 + ALRANOR_c7cd5ec387b328bbe2686e9f11f28f45952e73f2);
        }
        index = 0;
        for (; index < emptySlots.length; index++)
        {
            slot = emptySlots[index];
            ALRANOR_431acff3adf2e7b814e76d313f1a59be2091dcdd = 85 - ALRANOR_0f233b58d7a79a07cb3e58cf56c2ee30c8a4c078;
            // Removal happens only for slots that failed the object-and-count test in the first
            // pass.
            ALRANOR_GlobalTables.ALRANOR_RemovePeerValues(slot);
            ALRANOR_619cc329525c543bd1dfaac7292a6edff7e835f8 = 56;
        }
        // Runs once after both loops, even when no slot matched.
        ALRANOR_GlobalTables.ALRANOR_288c602e8a7d42f9391a96868e75d939870c27c7();
        ALRANOR_69353d980bcadfe6b5745e5cf02e66217a6300e2 = (int)fillerMid;
    }

    /// <summary>
    /// Ignores its arguments and works only on static fields. The (int) casts truncate toward zero,
    /// so 10 becomes 10, -26.5 becomes -26, 80.25 becomes 80 and -1.5 becomes -1.
    /// </summary>
    static void UpdateCounters(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 10f;
        float secondValue = -26.5f;
        float thirdValue = 80.25f;
        float fourthValue = -1.5f;
        if (ALRANOR_f807f9a9774dc74f13fc84109137fb50c9929b62 == ALRANOR_431acff3adf2e7b814e76d313f1a59be2091dcdd)
        {
            ALRANOR_963c48f089f0da0024f16beb28d31bdd3f737dd4 = (int)firstValue;
            ALRANOR_cc6cf4546b382b8d6483fb3ba7cca1e2de41f42e = (int)secondValue;
            ALRANOR_81d114cc51e803582727714178588b49d99afded = (int)thirdValue;
            ALRANOR_46431022e0d39733f24fbf6ca06ba009814bceca = 94.75f - ALRANOR_f807f9a9774dc74f13fc84109137fb50c9929b62;
        }
        if (ALRANOR_74de2b9b435b705da269fa60a9a8851ef4fa3840 != ALRANOR_81d114cc51e803582727714178588b49d99afded) ALRANOR_cb948393855e552da77385ec4e20d21726fa923c = 21.25f;
        // Runs unconditionally, so the -1 written here replaces the -26 set inside the first
        // branch.
        ALRANOR_cc6cf4546b382b8d6483fb3ba7cca1e2de41f42e = (int)fourthValue;
    }
}
