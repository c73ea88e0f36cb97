public partial class ALRANOR_HudBuilder : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Works out how many free slots remain, and how full the inventory is. Each value it needs
    /// comes from the store through ALRANOR_SecureStoreAlias, keyed by strings built from
    /// ALRANOR_StringTable. The main slot count is also read back from the store, and so is the
    /// container slot count, which is limit. If the selected item stacks, the stack room left in
    /// matching slots is first subtracted from its ID count. After that, every empty main slot and
    /// every empty container slot is counted. The count, the total capacity and a percentage are
    /// written to shared static fields as numbers and as strings.
    /// </summary>
    public static void ALRANOR_CountFreeSlotsForItem()
    {
        float y = -88.5f;
        float z = 160f;
        float tes = 42f;
        ALRANOR_d3bbe7aef474286771f033a01f5b37389246bdbb = 1;
        ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 92;
        int j = 0;
        string f = string.Empty;
        string selectString = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_4e9480461f29ff051f49a5020ab1c87c99bed2d6f());
        int selectID = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_cd937dd74584adda7d459afcee316d08ca400dfbf()));
        // ALRANOR_selectedID keeps the value as read. Later subtractions change only the local
        // selectID, so the field is never updated after this line.
        ALRANOR_selectedID = selectID;
        string selectContainer = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_b809f4eb4773b8c1639d82485d2dc9e2d72134fbf());
        int selectContainerID = ALRANOR_ItemTables.ALRANOR_3d393af5f3b915b85120c33493c7f0e3749bd96b(selectContainer);
        // A negative stored container size is clamped to zero. This keeps both container loops
        // from running and keeps the capacity total on the later line from shrinking.
        int limit = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_c383e5970aa1a366a4d73cebda17fc583a5dc763f()));
        if (limit < 0)
        {
            limit = 0;
        }
        // ALRANOR_d3bbe7aef474286771f033a01f5b37389246bdbb starts at 1 for every call. This line
        // clears it when the selection equals this one table string. The stacking branch below can
        // also clear it.
        if (selectString == ALRANOR_StringTable.ALRANOR_32d090ee9bc6c6b1c18b06a63916e404706f6594f())
        {
            ALRANOR_d3bbe7aef474286771f033a01f5b37389246bdbb = 0;
        }
        int k;
        // This branch runs only when the selected item string contains the table substring. Only
        // then is a per-holder amount looked up and stack room subtracted.
        if (selectString.IndexOf(ALRANOR_StringTable.ALRANOR_edc14410b9f02d99897cb4d49c97637208ea7c55f()) > -1)
        {
            int amount = 1600;
            int holderToken = ALRANOR_ItemTables.ALRANOR_fd3f9979c838d01534fab4430ebe5a7ff72ad642(selectString);
            // The store key joins three parts: a table prefix, the holder token as decimal text,
            // and a table suffix. Unlike the other reads, int.Parse is used here, so a stored
            // value that is not numeric throws instead of being parsed leniently.
            string holderSet = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(ALRANOR_StringTable.ALRANOR_9d4b01ed7277d6900640eda8de585216ab1c623cf(), holderToken.ToString(), ALRANOR_StringTable.ALRANOR_d1361334ca56ea515220141c217e96b5ce7bf966f()));
            amount = int.Parse(holderSet);
            ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 + ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e;
            // Stack room is subtracted only when selectID is below the amount. If selectID already
            // meets or exceeds the amount, the flag is left as it was set earlier.
            if (selectID < amount)
            {
                k = 1;
                // The loop bound is read and parsed again on every condition check. A change to
                // the stored slot count while the loop runs would move the bound.
                for (; k <= UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ddad4a860106923ee6b4a2aa189d12dd07e7930ff())); k++)
                {
                    f = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_a760e53991b49be372eb4e5e49fb9a74eb301220f(), k), ALRANOR_StringTable.ALRANOR_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff()));
                    ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 + ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b;
                    int check = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_a760e53991b49be372eb4e5e49fb9a74eb301220f(), k), ALRANOR_StringTable.ALRANOR_17e2a2658b3d9def0fa14b82362079f4e79ddf51f())));
                    ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = (int)(39f - ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393);
                    // Each main slot holding exactly the selected string, with a stored count
                    // under the amount, gives up its remaining room. For example, amount 20,
                    // selectID 30 and matching slots at 15 and 18 give 30 − 5 − 2 = 23.
                    if (f == selectString && check < amount)
                    {
                        selectID -= (amount - check);
                        ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = (int)(ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 + ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f);
                    }
                }
                // The container slots are searched only when the container lookup returned zero or
                // more. The same subtraction applies to every matching container slot with a count
                // under the amount.
                if (selectContainerID >= 0)
                {
                    k = 1;
                    for (; k <= limit; k++)
                    {
                        f = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_b809f4eb4773b8c1639d82485d2dc9e2d72134fbf(), k), ALRANOR_StringTable.ALRANOR_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff()));
                        ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 99f;
                        int check2 = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_b809f4eb4773b8c1639d82485d2dc9e2d72134fbf(), k), ALRANOR_StringTable.ALRANOR_17e2a2658b3d9def0fa14b82362079f4e79ddf51f())));
                        ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = (int)y;
                        if (f == selectString && check2 < amount)
                        {
                            selectID -= (amount - check2);
                        }
                    }
                }
                // In the example, selectID 6 with the same two slots gives 6 − 5 − 2 = −1. That is
                // below 1, so the flag is cleared. With selectID 23 the flag stays set.
                if (selectID < 1)
                {
                    ALRANOR_d3bbe7aef474286771f033a01f5b37389246bdbb = 0;
                }
            }
        }
        // Free-slot counting runs whether or not the stacking branch ran. j starts from zero, so
        // the result counts empty slots only and says nothing about stack room.
        k = 1;
        for (; k <= UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ddad4a860106923ee6b4a2aa189d12dd07e7930ff())); k++)
        {
            f = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_a760e53991b49be372eb4e5e49fb9a74eb301220f(), k), ALRANOR_StringTable.ALRANOR_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff()));
            ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = 87.5f;
            // A main slot is free when its stored string is empty, or when Boo runtime equality
            // finds it equal to the integer −1.
            if (f == string.Empty || Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)f, (object)(-1)))
            {
                j++;
                ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c = ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 - ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471;
            }
        }
        if (selectContainerID >= 0)
        {
            k = 1;
            for (; k <= limit; k++)
            {
                f = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_b809f4eb4773b8c1639d82485d2dc9e2d72134fbf(), k), ALRANOR_StringTable.ALRANOR_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff()));
                ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 36.5f;
                // Container slots use a different free marker: the empty string, or one specific
                // table string, compared as a plain string.
                if (f == string.Empty || f == ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf())
                {
                    j++;
                    ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 += ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a;
                }
            }
        }
        // The free count is published twice, as an int and as its string form, so both numeric and
        // text consumers read the same value.
        ALRANOR_b028e6fe639e577a657ac450b3015653e802df41 = j;
        ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = (int)z;
        ALRANOR_d5692fad21a4e0bd2437682e2992515ae6150383 = j.ToString();
        ALRANOR_e025315590aadc74f57073793f08a5f395561abb = -36;
        // Capacity is the stored main slot count plus limit. limit is added even when the
        // container lookup was negative, although j counted no container slots in that case. For
        // example, 20 main slots and 10 container slots give 30.
        ALRANOR_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9 = (int)(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ddad4a860106923ee6b4a2aa189d12dd07e7930ff())) + limit);
        ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = (int)tes;
        ALRANOR_114bb4ffa644b4265eb83240c914c30decc65d4f = ALRANOR_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9.ToString();
        ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = (int)(ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 - ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829);
        // The percentage is j divided by capacity, times 100, truncated to an int. For example, 3
        // free slots out of 30 gives 10. If capacity is zero, the float division gives a
        // non-finite value before the cast.
        ALRANOR_7aee2d37fb7080248d51ec0a99d8220c0e423424 = (int)(UnityScript.Lang.UnityBuiltins.parseFloat(j) / ALRANOR_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9 * 100f);
        ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = 79 - ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4;
        ALRANOR_911aed442568982218773dca1ad2b6e1c9f3b6e8 = ALRANOR_7aee2d37fb7080248d51ec0a99d8220c0e423424.ToString();
        ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 - ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393;
    }
    /// <summary>
    /// Writes constants and values derived from other shared static fields. Two conditional
    /// branches, one on ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 and one comparing two
    /// other fields, decide which extra fields are overwritten. None of the five parameters is read
    /// in the body.
    /// </summary>
    private static void ALRANOR_001a3e53bcd36a772a5ebfedd1e783ed8956078e(object first, object second, object third, object fourth, object fifth)
    {
        float pub = 29f;
        float ser = 119.75f;
        ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = (int)pub;
        ALRANOR_e025315590aadc74f57073793f08a5f395561abb = ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 - ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3;
        ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = (int)ser;
        ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = 85.75f + ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819;
        // This branch runs when the field is 47 or less. The field was already read one line
        // earlier, so ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 is set before this test
        // decides anything.
        if (ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 <= 47)
        {
            ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 - ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7;
            ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a - ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680;
        }
        if (!(ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 > ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43))
        {
            ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = 38.75f;
            ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 - ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a;
        }
        // This assignment comes after the comparison, so the comparison above saw the field's
        // previous value.
        ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 62.5f;
    }
    /// <summary>
    /// Counts free main slots and free container slots, and publishes the same count, capacity and
    /// percentage fields as ALRANOR_CountFreeSlotsForItem. It has no selected-item stacking pass.
    /// The free markers are the same: empty or −1 for main slots, and empty or the table string for
    /// container slots.
    /// </summary>
    public static void ALRANOR_CountFreeSlots()
    {
        float t = 65.75f;
        float u = -39.25f;
        float v = 71.25f;
        int j = 0;
        string f = string.Empty;
        int k = 1;
        for (; k <= UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ddad4a860106923ee6b4a2aa189d12dd07e7930ff())); k++)
        {
            f = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_a760e53991b49be372eb4e5e49fb9a74eb301220f(), k), ALRANOR_StringTable.ALRANOR_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff()));
            ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 = ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 - ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3;
            // As in the item-aware count, a main slot counts as free when its string is empty or
            // equals −1 under Boo runtime equality. The bound above is parsed again on every
            // iteration.
            if (f == string.Empty || Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)f, (object)(-1)))
            {
                j++;
                ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = (int)t;
            }
        }
        // The container name and size are read here, after the main slot loop, so the container
        // loop uses values fetched during this call.
        string selectContainer = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_b809f4eb4773b8c1639d82485d2dc9e2d72134fbf());
        int selectContainerID = ALRANOR_ItemTables.ALRANOR_3d393af5f3b915b85120c33493c7f0e3749bd96b(selectContainer);
        int limit = UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_c383e5970aa1a366a4d73cebda17fc583a5dc763f()));
        if (limit < 0)
        {
            limit = 0;
        }
        if (selectContainerID >= 0)
        {
            k = 1;
            for (; k <= limit; k++)
            {
                f = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_b809f4eb4773b8c1639d82485d2dc9e2d72134fbf(), k), ALRANOR_StringTable.ALRANOR_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff()));
                ALRANOR_e025315590aadc74f57073793f08a5f395561abb = (int)u;
                if (f == string.Empty || f == ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf())
                {
                    j++;
                    ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = 116;
                }
            }
        }
        ALRANOR_b028e6fe639e577a657ac450b3015653e802df41 = j;
        ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = 74.75f;
        ALRANOR_d5692fad21a4e0bd2437682e2992515ae6150383 = j.ToString();
        ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d + ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db;
        // Capacity again adds the clamped limit whatever the container lookup returned. The
        // percentage two lines below uses this same denominator.
        ALRANOR_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9 = (int)(UnityScript.Lang.UnityBuiltins.parseFloat(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_ddad4a860106923ee6b4a2aa189d12dd07e7930ff())) + limit);
        ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = (int)(ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a - ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95);
        ALRANOR_114bb4ffa644b4265eb83240c914c30decc65d4f = ALRANOR_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9.ToString();
        ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a = ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 - ALRANOR_e025315590aadc74f57073793f08a5f395561abb;
        // For example, j = 0 with capacity 25 gives 0. j = 5 gives 20.
        ALRANOR_7aee2d37fb7080248d51ec0a99d8220c0e423424 = (int)(UnityScript.Lang.UnityBuiltins.parseFloat(j) / ALRANOR_2c0c8c73332456e178c8718bc346b4a7ad3fd9a9 * 100f);
        ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = 131f;
        ALRANOR_911aed442568982218773dca1ad2b6e1c9f3b6e8 = ALRANOR_7aee2d37fb7080248d51ec0a99d8220c0e423424.ToString();
        ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = (int)v;
    }
    /// <summary>
    /// Sets several shared static fields to constants, or to values built from other fields. Two
    /// negated comparisons guard the conditional writes. None of the five parameters is read.
    /// </summary>
    private static void ALRANOR_a589b6e80ebdc17d875ec9751882d05e39fbb7cf(object first, object second, object third, object fourth, object fifth)
    {
        float rif = 147f;
        float tool = 97.25f;
        ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = 54 + ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db;
        ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = 80;
        ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = (int)rif;
        // The assignment runs when ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f is strictly
        // greater than ALRANOR_e025315590aadc74f57073793f08a5f395561abb.
        if (!(ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f <= ALRANOR_e025315590aadc74f57073793f08a5f395561abb))
        {
            ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = (int)tool;
        }
        ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = -49;
        // The assignment runs when ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f is below
        // 24.75. The comparison is done in float.
        if (!(ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f >= 24.75f))
        {
            ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 + ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c;
        }
    }
    /// <summary>
    /// Prepares the state that ALRANOR_a9d43849c155edc6f9cbdbc426eec0ce9976ea60 draws from. It
    /// closes open menus and sets the cached player's Rigidbody mass to 99999, but only if the
    /// player exists and has a Rigidbody. It then calls ALRANOR_MakePlayerKinematic and, unless
    /// either map flag is set, stores 1 under a table key. Finally it sets ALRANOR_popupDialogOpen
    /// to 1, which the draw method checks.
    /// </summary>
    public static void ALRANOR_6c49f3f1b3f620c7aa944029e7934457a1711850()
    {
        ALRANOR_CloseMenus();
        ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = (int)(ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 - ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393);
        UnityEngine.GameObject player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = (int)(14.5f + ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95);
        // The bool casts use Unity's object truthiness. A missing or destroyed player, or one
        // without a Rigidbody, skips the mass change, but ALRANOR_MakePlayerKinematic is still
        // called.
        if ((bool)player && (bool)player.GetComponent<UnityEngine.Rigidbody>())
        {
            player.GetComponent<UnityEngine.Rigidbody>().mass = (float)99999;
        }
        ALRANOR_MakePlayerKinematic();
        ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 + ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5;
        // The stored value is written only when both ALRANOR_WorldMap flags are false. The draw
        // method uses the same guard before its last call.
        if (!ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && !ALRANOR_WorldMap.ALRANOR_9531c0a7f192aa11ea3088b10729d4f02aefc8de)
        {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f(), 1);
        }
        ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = true;
        ALRANOR_popupDialogOpen = 1;
        ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = -22;
    }
    /// <summary>
    /// Assigns constants and derived values to shared static fields. Three fields are overwritten
    /// only when ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d differs from
    /// ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e. None of the five parameters is read.
    /// </summary>
    private static void ALRANOR_4a64f852f5d5814c20792df50d746ccb64fc9d19(object first, object second, object third, object fourth, object fifth)
    {
        float doll = 54.75f;
        float shirt = 48f;
        float structure = 153.5f;
        ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = -5f;
        ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = (int)doll;
        if (ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d != ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e)
        {
            ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 = (int)shirt;
            ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = 8;
            ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = 119;
        }
        // This line runs after the conditional block and reads
        // ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d, which the block does not change. So
        // the result is the same whichever way the test went.
        ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = 8.25f - ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d;
        ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = (int)structure;
    }
    /// <summary>
    /// Draws the popup dialog with Unity's immediate-mode GUI, only while ALRANOR_popupDialogOpen
    /// is 1. The dialog is visible only while a GUI pass keeps calling this method. It shows a box,
    /// an explanatory label and two buttons. Each button can also be triggered by a named input
    /// button.
    /// </summary>
    public static void ALRANOR_a9d43849c155edc6f9cbdbc426eec0ce9976ea60()
    {
        float pair = 94.25f;
        if (ALRANOR_popupDialogOpen == 1)
        {
            // The box is 300 by 200, centred on the screen. Its top-left corner is at (width/2 −
            // 150, height/2 − 100). The label and buttons below are placed relative to that
            // corner.
            UnityEngine.GUI.Box(new UnityEngine.Rect((float)(UnityEngine.Screen.width / 2 - 150), (float)(UnityEngine.Screen.height / 2 - 100), (float)300, (float)200), ALRANOR_StringTable.ALRANOR_a3079cc759a86bb4e39827d437c32be9866fb821f());
            UnityEngine.GUI.Label(new UnityEngine.Rect((float)(UnityEngine.Screen.width / 2 - 130), (float)(UnityEngine.Screen.height / 2 - 80), (float)260, (float)100), "In order to open your inventory you must first set your browser to allow popups from 'portal.example'. Once you have done this click the 'Retry' button below. \n\nIf you get still this message you may need to reload/refresh the page before the changes take effect.");
            ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c = (int)(6.25f + ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e);
            // While ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a is 1, both buttons are drawn
            // disabled. Input.GetButtonDown is not affected by GUI.enabled, so each handler checks
            // the flag for 0 again.
            if (ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a==1)
            {
                UnityEngine.GUI.enabled = false;
            }
            // The first button sits 35 in from the box's left edge and 140 down, with a size of
            // 100 by 40. Its bottom is at 180, which leaves 20 of the box below it.
            if (UnityEngine.GUI.Button(new UnityEngine.Rect((float)(UnityEngine.Screen.width / 2 - 150 + 35), (float)(UnityEngine.Screen.height / 2 - 100 + 140), (float)100, (float)40), ALRANOR_StringTable.ALRANOR_970f48b1987479e52b6c6725d109f35d1245c1c6f()) || UnityEngine.Input.GetButtonDown(ALRANOR_StringTable.ALRANOR_1d05c8d7a6d05d286413fc1ebd756d7b8f9f8250f()))
            {
                if (ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a==0)
                {
                    // Menus are closed before WebBridge.OpenLink runs, and the dialog state is
                    // left as it is, so the dialog is drawn again on the next pass.
                    ALRANOR_CloseMenus();
                    WebBridge.OpenLink();
                    ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = (int)pair;
                }
            }
            // The second button's left edge is at box left + 165. With a width of 100, its right
            // edge is at 265, matching the first button's 35 inset on the right side.
            if (UnityEngine.GUI.Button(new UnityEngine.Rect((float)(UnityEngine.Screen.width / 2 - 150 + 300 - 135), (float)(UnityEngine.Screen.height / 2 - 100 + 140), (float)100, (float)40), ALRANOR_StringTable.ALRANOR_95a125fbcab9113c7a7015ff32bac5c5465fce24f()) || UnityEngine.Input.GetButtonDown(ALRANOR_StringTable.ALRANOR_6f9e62234927037316073900c851230af50f6697f()))
            {
                if (ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a==0)
                {
                    WebBridge.CloseExternal();
                    // Setting the flag to 1 disables both buttons from the next pass on. Their
                    // handlers also ignore input after that, so once the close action has run,
                    // neither button does anything.
                    ALRANOR_4bdd50f5a25da2773248f1cab721f317c0eb344a = 1;
                    ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = -19.5f;
                }
            }
            // GUI.enabled is global, so it is reset here. Otherwise GUI drawn after this dialog
            // would stay disabled.
            UnityEngine.GUI.enabled = true;
            ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = 85;
            // While the dialog is open, this call is made on every pass in which both
            // ALRANOR_WorldMap flags are false.
            if (!ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && !ALRANOR_WorldMap.ALRANOR_9531c0a7f192aa11ea3088b10729d4f02aefc8de)
            {
                ALRANOR_d2acfef21a06646b36cec5fdd13d9c3a4b657eec();
            }
        }
    }
}
