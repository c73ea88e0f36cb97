/*
 * Keeps a fixed set of slots as parallel static arrays, with one entry per slot index. Public
 * calls clear every slot, store or update one slot by id, remove every slot with an id, or switch
 * off the active flag of every slot with an id. Every loop is bounded by the Length of the array
 * that marks empty slots with -1, so each other slot array must be at least that long. A store
 * reuses the slot whose id matches before it takes a free one. Slot values arrive boxed as object
 * and are unboxed through the Boo runtime helpers. Most methods also rewrite shared scalar fields,
 * and the methods taking five object arguments touch only those scalars.
 */
using UnityEngine;

public partial class ALRANOR_GlobalTables : MonoBehaviour
{
    /// <summary>
    /// Does not read its five arguments. When the compared field holds exactly 53, it sets three
    /// scalars. It then always sets two more scalars from the current field values.
    /// </summary>
    private static void ALRANOR_0bf126e67d10bb557c6576b7cf7d59e5d1a1645b(object first, object second, object third, object fourth, object fifth)
    {
        float startValue = 103f;
            
        if( ALRANOR_24ff2f183d5ff4c87be600d13ea964fe46ef5cb6 == 53 )
        {
            // The float local truncates on the cast, so 103f stores 103.
            ALRANOR_38515f36d9cb34ec6e42d89cea5fa9a39a9b25ae = (int)startValue;
            // Right after a reset over a non-empty array, these two fields hold 114 and 58, which
            // gives 56.
            ALRANOR_c8f33bfac9cc3b33ebe940e2405bab8afb32415e = ALRANOR_c97d85944bdbe4e7bf0ac943b404c83ae7b16aa6 - ALRANOR_1247df8953b163d39ae64c5e27958e54b804429b;
            ALRANOR_b7f89bc490c2360a474eb6bf4a356d0c09165ee9 = 119.5f;
        }
            
        ALRANOR_2f127e62fdeebfa979d6fe435cbc380e1367aa2e = 82 - ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d;
        ALRANOR_23f87a7d174c2c0e935001d3dc3d7967bdf91100 = ALRANOR_f3620a6e14d800ba350c3a0bcc24ccd30a52327c + ALRANOR_419b7042f286d7936abeaf3b30cce80cc8914729;
    }
        
    /// <summary>
    /// Public entry that empties every slot and then recomputes one scalar.
    /// </summary>
    public static void ALRANOR_9accaab7ed76a84a9e95d18c665001bd3bcdab3b()
    {
        // The reset does not write the field used on the next line, so that subtraction uses
        // whatever value it held beforehand.
        ALRANOR_49356d6fee024dbe35e3aa3294a57d089409005f();
        ALRANOR_dbe81777cb8fa6a0655e06d10d770e9aa9f5b331 = 43 - ALRANOR_2b8106816aa49a9f7f00f1b42a035bacec8df57c;
    }
        
    /// <summary>
    /// Does not read its arguments. It sets three scalars unconditionally and then applies two
    /// independent comparisons.
    /// </summary>
    private static void ALRANOR_80d3390c5413e71df631efc5222f763b8fea91c4(object first, object second, object third, object fourth, object fifth)
    {
        float startValue = 102.25f;
            
        // The cast truncates, so 102.25f becomes 102.
        ALRANOR_0409162092e6b978ed0f41888b4230dba4dbd36d = (int)startValue;
        ALRANOR_caabf2f1fcb4ecf5e7be65fcb83358dfcc2b99b1 = 122f;
        ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e = ALRANOR_c15019e6c39a79ede1e64320cc363c752d89ec68 - ALRANOR_2000a5e4be3f6883e424f323b55dbb96f2635216;
            
        if( ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35 < ALRANOR_d4a52dbbe1b68eccdada6c2f892c58bd81ae5803 )
        {
            // After a removal has set the subtracted field to -79, this yields 42 - (-79) = 121.
            ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb = (int)(42f - ALRANOR_f3620a6e14d800ba350c3a0bcc24ccd30a52327c);
            ALRANOR_71a850fecfba22d00c819b0431a511b9574932db = -10.5f;
            ALRANOR_b7f89bc490c2360a474eb6bf4a356d0c09165ee9 = -59.5f;
        }
            
        if( ALRANOR_bd012af0bfee827621afb0c7fb3a31e5c8f754fd > ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673 )
            ALRANOR_2f127e62fdeebfa979d6fe435cbc380e1367aa2e = 74;
    }
        
    /// <summary>
    /// Resets every slot to its empty state: -1 in the first array, 0 in the id, count, level and
    /// extra arrays, and false in both flag arrays. With a zero-length array, only the two scalars
    /// set before the loop change.
    /// </summary>
    private static void ALRANOR_49356d6fee024dbe35e3aa3294a57d089409005f()
    {
        // These locals truncate to 58, 44 and 5 when cast inside the loop.
        float firstValue = 58.5f;
        float secondValue = 44.75f;
        float thirdValue = 5.25f;
            
        ALRANOR_8b96eeaa8b8381ce35d9eb46f61b5336e609e350 = 0;
        ALRANOR_46270b2557f3d54887cc56f7870e5edc6abf1d8e = 104;
            
        // The other six arrays are indexed with this array's bound, so none of them may be
        // shorter.
        for( int i = 0; i < ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7.Length; i++ )
        {
            // -1 is the empty marker that the store method's free-slot search looks for.
            ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7[i] = -1;
            ALRANOR_d4a52dbbe1b68eccdada6c2f892c58bd81ae5803 = 68.5f + ALRANOR_ce47260e4664eebb0638b767438bde852655d6a6;
            // Cleared ids become 0, so a later store or removal with id 0 matches these cleared
            // slots.
            ALRANOR_2c0ad02795473fe60911f59f2937314acbee2fd9[i] = 0;
            ALRANOR_1247df8953b163d39ae64c5e27958e54b804429b = (int)firstValue;
            ALRANOR_02da84a59d426a52f8ebb255507b29e3f7214658[i] = 0;
            // This value is replaced later in the same iteration by (int)5.25f, so after the loop
            // the field holds 5.
            ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e = (int)(27.25f + ALRANOR_f3620a6e14d800ba350c3a0bcc24ccd30a52327c);
            ALRANOR_113020392d36a73701a67e24f45627d394b66c34[i] = 0;
            ALRANOR_c97d85944bdbe4e7bf0ac943b404c83ae7b16aa6 = 114;
            ALRANOR_86809b6a5064552605939cda7fc39e2e4ca66f99[i] = 0;
            ALRANOR_caabf2f1fcb4ecf5e7be65fcb83358dfcc2b99b1 = 55;
            ALRANOR_03eb47ca82b8bc2c26424559fe4e625ef0ba8a48[i] = false;
            ALRANOR_3ea72c047ad1650cff22d354d5c20137039a49b0 = (int)secondValue;
            ALRANOR_a4fe7f4846b202b25d31f95578af03782c864a3d[i] = false;
            ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e = (int)thirdValue;
        }
    }
        
    /// <summary>
    /// Does not read its arguments. It applies five guarded or unconditional updates to shared
    /// scalars, and several of its comparisons read fields written earlier in the same method.
    /// </summary>
    private static void ALRANOR_86083a231501d3a670afdb3906c4d080cb3a0ee8(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 130f;
        float secondValue = -53.25f;
        float thirdValue = 49.75f;
        float fourthValue = 62.5f;
        float fifthValue = 115f;
            
        if(ALRANOR_caabf2f1fcb4ecf5e7be65fcb83358dfcc2b99b1 < ALRANOR_c15019e6c39a79ede1e64320cc363c752d89ec68)
        {
            ALRANOR_46270b2557f3d54887cc56f7870e5edc6abf1d8e = 11.5f;
            ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d = (int)firstValue;
        }
            
        // A cast to int truncates toward zero, so -53.25f becomes -53.
        ALRANOR_c15019e6c39a79ede1e64320cc363c752d89ec68 = (int)secondValue;
            
        if( ALRANOR_8fbe94d3d504135dbdf914932decf9788b59f719 < ALRANOR_3ea72c047ad1650cff22d354d5c20137039a49b0 )
        {
            ALRANOR_45e1a31c1db5dcf779c29aaa2d9c75ca83551ed6 = (int)thirdValue;
            ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e = 88;
        }
            
        // This check uses <= on the same right-hand field as the check above it, so the two can
        // fire independently.
        if( ALRANOR_1ad559dfbf17268b53ee328f1f70edde5e8e55c9 <= ALRANOR_3ea72c047ad1650cff22d354d5c20137039a49b0 )
            ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673 = (int)fourthValue;
            
        ALRANOR_ce47260e4664eebb0638b767438bde852655d6a6 = (int)fifthValue;
        ALRANOR_2b8106816aa49a9f7f00f1b42a035bacec8df57c = 67;
        // This value is replaced by the sum assigned at the end of this method, so it never
        // survives a call.
        ALRANOR_b7f89bc490c2360a474eb6bf4a356d0c09165ee9 = 137.5f;
            
        if( ALRANOR_71a850fecfba22d00c819b0431a511b9574932db < 77 )
        {
            // The result is fed straight into the next assignment. For example, if the two added
            // fields are 130 and 121, this gives 251 and the next line gives 295.
            ALRANOR_d4a52dbbe1b68eccdada6c2f892c58bd81ae5803 = ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d + ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb;
            ALRANOR_1247df8953b163d39ae64c5e27958e54b804429b = (int)(44 + ALRANOR_d4a52dbbe1b68eccdada6c2f892c58bd81ae5803);
            ALRANOR_45e1a31c1db5dcf779c29aaa2d9c75ca83551ed6 = ALRANOR_94a23c2beb5ad128bfcd2899728d138a7fed5b01 + ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d;
        }
            
        // 67.25 is exact in binary, so this equality only holds when the field holds exactly
        // 67.25.
        if( ALRANOR_f3620a6e14d800ba350c3a0bcc24ccd30a52327c == 67.25f )
            ALRANOR_caabf2f1fcb4ecf5e7be65fcb83358dfcc2b99b1 = 73.75f;
            
        ALRANOR_b7f89bc490c2360a474eb6bf4a356d0c09165ee9 = ALRANOR_dbb73b4976c2d6e1a72da6fc134509ca30e8e1c7 + ALRANOR_2f127e62fdeebfa979d6fe435cbc380e1367aa2e;
    }
        
    /// <summary>
    /// Public entry that stores or updates the slot for id. Afterwards it sets a scalar to 162,
    /// replacing whatever the store step wrote to that same field.
    /// </summary>
    public static void ALRANOR_fd2c12150a4ca4c808c46bb3dc941a13a8426d48(object zNum, object id, object count, object level, object flag, object active, object extra)
    {
        float resultValue = 162f;
            
        ALRANOR_339806f7305fbfd5d48d49f4233314a14db0c475(zNum, id, count, level, flag, active, extra);
            
        ALRANOR_94a23c2beb5ad128bfcd2899728d138a7fed5b01 = (int)resultValue;
    }
        
    /// <summary>
    /// Does not read its arguments. One field is read near the top and is only reassigned at the
    /// end, so the earlier lines all see its old value.
    /// </summary>
    private static void ALRANOR_a8b79507242a4875b380038f4be54dfa03e28915(object first, object second, object third, object fourth, object fifth)
    {
        float startValue = 107.5f;
            
        ALRANOR_140e7f2d364b541b7d1528edc6f41afdeb6971c0 = 59 - ALRANOR_2b8106816aa49a9f7f00f1b42a035bacec8df57c;
        ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673 = (int)(ALRANOR_4bfde13b59c2a466628b2aa681ac7accfcb2755c - ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d);
        ALRANOR_7f386735b4ea237386a087af43b5233c682c7002 = (int)startValue;
        ALRANOR_38515f36d9cb34ec6e42d89cea5fa9a39a9b25ae = (int)(ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d - ALRANOR_dbb73b4976c2d6e1a72da6fc134509ca30e8e1c7);
        // This replaces the value assigned to the same field at the top of this method.
        ALRANOR_140e7f2d364b541b7d1528edc6f41afdeb6971c0 = 40.25f + ALRANOR_3c5f97f0e8939856549fe95803d1fcbc5c607274;
            
        if( !(ALRANOR_419b7042f286d7936abeaf3b30cce80cc8914729 < 58.25f) )
        {
            ALRANOR_7f386735b4ea237386a087af43b5233c682c7002 = (int)(ALRANOR_caabf2f1fcb4ecf5e7be65fcb83358dfcc2b99b1 - ALRANOR_c97d85944bdbe4e7bf0ac943b404c83ae7b16aa6);
            ALRANOR_0fe5d9b9ff1e45aa1746e3a78c38720914715ce8 = 81f;
            ALRANOR_ce47260e4664eebb0638b767438bde852655d6a6 = (int)(54.5f - ALRANOR_7a6c807da93865024cbd22d9a5fb13093ec19cab);
        }
            
        ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35 = 130f;
        // The field reassigned here was read by the earlier lines before this update.
        ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d = (int)(72 + ALRANOR_caabf2f1fcb4ecf5e7be65fcb83358dfcc2b99b1);
    }
        
    /// <summary>
    /// Upsert into the slot arrays. The first pass looks for a slot already holding id. Failing
    /// that, a second pass takes the first free slot. If neither pass finds a slot, nothing is
    /// written and the caller gets no signal.
    /// </summary>
    private static void ALRANOR_339806f7305fbfd5d48d49f4233314a14db0c475(object zNum, object id, object count, object level, object flag, object active, object extra)
    {
        float resetValue = 60.25f;
        int slotIndex = -1;
            
        // Compares each stored id, boxed, with the incoming object through the Boo runtime
        // equality helper. Because cleared slots hold id 0, an incoming id of 0 matches the first
        // cleared slot here.
        for( int i = 0; i < ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7.Length; i++ )
        {
            if( Boo.Lang.Runtime.RuntimeServices.EqualityOperator((object)ALRANOR_2c0ad02795473fe60911f59f2937314acbee2fd9[i], id) )
            {
                slotIndex = i;
                ALRANOR_2b8106816aa49a9f7f00f1b42a035bacec8df57c = 63.75f;
                break;
            }
        }
            
        // The second pass only runs when no slot already carries this id.
        if( slotIndex == -1 )
        {
            for( int i = 0; i < ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7.Length; i++ )
            {
                // A slot counts as free if it holds the -1 marker or its count is 0. So a slot
                // that still has a zNum but a count of 0 is reused, while the active flag is never
                // consulted.
                if( ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7[i] == -1 || ALRANOR_02da84a59d426a52f8ebb255507b29e3f7214658[i] == 0 )
                {
                    slotIndex = i;
                    ALRANOR_94a23c2beb5ad128bfcd2899728d138a7fed5b01 = (int)(ALRANOR_caabf2f1fcb4ecf5e7be65fcb83358dfcc2b99b1 - ALRANOR_38515f36d9cb34ec6e42d89cea5fa9a39a9b25ae);
                    break;
                }
            }
        }
            
        // Example with three slots after a reset: storing id 7 finds no match, so slot 0 is used
        // because it holds -1. Storing id 7 again matches slot 0 in the first pass and overwrites
        // it.
        if( slotIndex > -1 )
        {
            ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7[slotIndex] = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(zNum);
            ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e = (int)resetValue;
            ALRANOR_2c0ad02795473fe60911f59f2937314acbee2fd9[slotIndex] = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(id);
            // The field read here holds 63.75 only when the first pass matched an id. Otherwise it
            // still has its earlier value.
            ALRANOR_419b7042f286d7936abeaf3b30cce80cc8914729 = (int)(ALRANOR_2b8106816aa49a9f7f00f1b42a035bacec8df57c - ALRANOR_0fe5d9b9ff1e45aa1746e3a78c38720914715ce8);
            ALRANOR_02da84a59d426a52f8ebb255507b29e3f7214658[slotIndex] = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(count);
            // The field set to 60 two lines up feeds this difference and the sum below, which
            // makes the sum 73.75 + 60 = 133.75.
            ALRANOR_71a850fecfba22d00c819b0431a511b9574932db = ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e - ALRANOR_caabf2f1fcb4ecf5e7be65fcb83358dfcc2b99b1;
            ALRANOR_113020392d36a73701a67e24f45627d394b66c34[slotIndex] = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(level);
            ALRANOR_2f127e62fdeebfa979d6fe435cbc380e1367aa2e = 73.75f + ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e;
                
            ALRANOR_03eb47ca82b8bc2c26424559fe4e625ef0ba8a48[slotIndex] = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(flag);
                
            ALRANOR_b7f89bc490c2360a474eb6bf4a356d0c09165ee9 = 21.75f;
            ALRANOR_86809b6a5064552605939cda7fc39e2e4ca66f99[slotIndex] = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(extra);
            ALRANOR_140e7f2d364b541b7d1528edc6f41afdeb6971c0 = 105;
                
            ALRANOR_a4fe7f4846b202b25d31f95578af03782c864a3d[slotIndex] = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(active);
            ALRANOR_2b8106816aa49a9f7f00f1b42a035bacec8df57c = 79.25f;
        }
    }
        
    /// <summary>
    /// Does not read its arguments. It runs four independent checks in order, and later checks can
    /// see fields changed by earlier ones.
    /// </summary>
    private static void ALRANOR_c51fcb54bba369fd7370bd9548b661b00e2a9370(object first, object second, object third, object fourth, object fifth)
    {
        if( ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb <= 4 )
        {
            ALRANOR_419b7042f286d7936abeaf3b30cce80cc8914729 = 50;
            ALRANOR_3c5f97f0e8939856549fe95803d1fcbc5c607274 = 103.5f;
        }
            
        if( ALRANOR_c97d85944bdbe4e7bf0ac943b404c83ae7b16aa6 == 30 )
        {
            ALRANOR_7a6c807da93865024cbd22d9a5fb13093ec19cab = -21;
            ALRANOR_2b8106816aa49a9f7f00f1b42a035bacec8df57c = 50 - ALRANOR_23f87a7d174c2c0e935001d3dc3d7967bdf91100;
        }
            
        // This branch runs unless the field equals exactly 1.25.
        if( ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb != 1.25f )
        {
            // The field subtracted here is overwritten on the next line, so this difference uses
            // its value from before the update.
            ALRANOR_94a23c2beb5ad128bfcd2899728d138a7fed5b01 = (int)(ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb - ALRANOR_caabf2f1fcb4ecf5e7be65fcb83358dfcc2b99b1);
            ALRANOR_caabf2f1fcb4ecf5e7be65fcb83358dfcc2b99b1 = ALRANOR_71a850fecfba22d00c819b0431a511b9574932db + ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673;
            ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35 = 84 + ALRANOR_8fbe94d3d504135dbdf914932decf9788b59f719;
        }
            
        if( ALRANOR_0fe5d9b9ff1e45aa1746e3a78c38720914715ce8 == 8 )
        {
            ALRANOR_b7f89bc490c2360a474eb6bf4a356d0c09165ee9 = -54;
            ALRANOR_71a850fecfba22d00c819b0431a511b9574932db = ALRANOR_24ff2f183d5ff4c87be600d13ea964fe46ef5cb6 + ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e;
            ALRANOR_2b8106816aa49a9f7f00f1b42a035bacec8df57c = 42.5f;
        }
    }
        
    /// <summary>
    /// Public entry that removes every slot carrying id and then sets one scalar to 34.
    /// </summary>
    public static void ALRANOR_73539b3a1a2e762fdd57ac64eab312a38c85cde4(int id)
    {
        float resultValue = 34.5f;
            
        ALRANOR_b7bc94d5a642aa469455f264f201a4df58e402e3(id);    
        ALRANOR_0409162092e6b978ed0f41888b4230dba4dbd36d = (int)resultValue;
    }
        
    /// <summary>
    /// Does not read its arguments. It applies one guarded block, then always recomputes one scalar
    /// from two other fields.
    /// </summary>
    private static void ALRANOR_eac59e3f852e500b0c0d28538547da82043ffed4(object first, object second, object third, object fourth, object fifth)
    {
        if( ALRANOR_45e1a31c1db5dcf779c29aaa2d9c75ca83551ed6 <= ALRANOR_24ff2f183d5ff4c87be600d13ea964fe46ef5cb6 )
        {
            ALRANOR_3c5f97f0e8939856549fe95803d1fcbc5c607274 = -49.25f;
            ALRANOR_c8f33bfac9cc3b33ebe940e2405bab8afb32415e = 93.75f;
            ALRANOR_419b7042f286d7936abeaf3b30cce80cc8914729 = 87 + ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673;
            ALRANOR_dbe81777cb8fa6a0655e06d10d770e9aa9f5b331 = -25f;
        }
            
        ALRANOR_b7f89bc490c2360a474eb6bf4a356d0c09165ee9 = ALRANOR_7f386735b4ea237386a087af43b5233c682c7002 - ALRANOR_dbb73b4976c2d6e1a72da6fc134509ca30e8e1c7;
    }
        
    /// <summary>
    /// Resets every slot whose id equals the argument, not just the first one, to the same empty
    /// values the full reset uses. Those slots then pass the store method's free-slot test.
    /// </summary>
    private static void ALRANOR_b7bc94d5a642aa469455f264f201a4df58e402e3(int id)
    {
        float firstValue = 162.25f;
        float secondValue = 32.5f;
            
        for( int i = 0; i < ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7.Length; i++ )
        {
            if( ALRANOR_2c0ad02795473fe60911f59f2937314acbee2fd9[i] == id )
            {
                ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7[i] = -1;
                ALRANOR_f3620a6e14d800ba350c3a0bcc24ccd30a52327c = -79;
                ALRANOR_2c0ad02795473fe60911f59f2937314acbee2fd9[i] = 0;
                ALRANOR_23f87a7d174c2c0e935001d3dc3d7967bdf91100 = -18.25f;
                ALRANOR_02da84a59d426a52f8ebb255507b29e3f7214658[i] = 0;
                ALRANOR_2000a5e4be3f6883e424f323b55dbb96f2635216 = (int)(93f + ALRANOR_8fbe94d3d504135dbdf914932decf9788b59f719);
                ALRANOR_113020392d36a73701a67e24f45627d394b66c34[i] = 0;
                // This replaces the value computed just above, so the field ends at 73 for each
                // cleared slot.
                ALRANOR_2000a5e4be3f6883e424f323b55dbb96f2635216 = 73;
                ALRANOR_03eb47ca82b8bc2c26424559fe4e625ef0ba8a48[i] = false;
                ALRANOR_dbb73b4976c2d6e1a72da6fc134509ca30e8e1c7 = -19f;
                ALRANOR_a4fe7f4846b202b25d31f95578af03782c864a3d[i] = false;
                ALRANOR_3ea72c047ad1650cff22d354d5c20137039a49b0 = (int)firstValue;
                ALRANOR_86809b6a5064552605939cda7fc39e2e4ca66f99[i] = 0;
                ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb = (int)secondValue;
            }
        }
    }
        
    /// <summary>
    /// Does not read its arguments. It sets several scalars, applies two comparisons, and finally
    /// assigns one field twice.
    /// </summary>
    private static void ALRANOR_55d5f83340d758fd3a02d3e5a64f5798077bf759(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 84.25f;
        float secondValue = 72.25f;
        float thirdValue = -50.5f;
            
        ALRANOR_0409162092e6b978ed0f41888b4230dba4dbd36d = (int)firstValue;
        ALRANOR_140e7f2d364b541b7d1528edc6f41afdeb6971c0 = 44.25f;
        ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d = ALRANOR_ce47260e4664eebb0638b767438bde852655d6a6 + ALRANOR_bd012af0bfee827621afb0c7fb3a31e5c8f754fd;
        ALRANOR_3c5f97f0e8939856549fe95803d1fcbc5c607274 = ALRANOR_2f127e62fdeebfa979d6fe435cbc380e1367aa2e - ALRANOR_753ea8fef8873021d8db3ba5c5949a5d972e4cbb;
        ALRANOR_1247df8953b163d39ae64c5e27958e54b804429b = (int)secondValue;
            
        if( ALRANOR_23f87a7d174c2c0e935001d3dc3d7967bdf91100 <= ALRANOR_2b8106816aa49a9f7f00f1b42a035bacec8df57c )
            ALRANOR_c8f33bfac9cc3b33ebe940e2405bab8afb32415e = 1.5f;
            
        if( ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e < ALRANOR_f3620a6e14d800ba350c3a0bcc24ccd30a52327c )
            ALRANOR_dbe81777cb8fa6a0655e06d10d770e9aa9f5b331 = ALRANOR_7f386735b4ea237386a087af43b5233c682c7002 - ALRANOR_23f87a7d174c2c0e935001d3dc3d7967bdf91100;
            
        ALRANOR_6ec4bfed2942bff7166987122703bd75e4715d01 = 19;
        // Only this second assignment remains: -50.5f truncates toward zero to -50.
        ALRANOR_6ec4bfed2942bff7166987122703bd75e4715d01 = (int)thirdValue;
    }
        
    /// <summary>
    /// Public entry that switches off the active flag on each slot carrying id. The slot stays
    /// occupied.
    /// </summary>
    public static void ALRANOR_d93021980c9725bec25a752e8cb656f8dabe79f6(int id)
    {
        // The free-slot test ignores the active flag, so a deactivated slot keeps its id and is
        // not taken by another store.
        ALRANOR_104bd1885711599ee9b5488c8f4fed504b01fc26(id);
        ALRANOR_23f87a7d174c2c0e935001d3dc3d7967bdf91100 = -33.5f;
    }
        
    /// <summary>
    /// Does not read its arguments. It sets several scalars, some of them conditionally, and the
    /// comparisons read fields written earlier in the same method.
    /// </summary>
    private static void ALRANOR_789c50724b1104440db541b9fdb0d57f3427bc70(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 84.75f;
        float secondValue = 106.75f;
        float thirdValue = 121f;
        float fourthValue = 163.25f;
        float fifthValue = 85f;
            
        ALRANOR_3ea72c047ad1650cff22d354d5c20137039a49b0 = (int)firstValue;
        ALRANOR_7f386735b4ea237386a087af43b5233c682c7002 = (int)secondValue;
            
        if( ALRANOR_6ec4bfed2942bff7166987122703bd75e4715d01 >= ALRANOR_24ff2f183d5ff4c87be600d13ea964fe46ef5cb6 )
            ALRANOR_23f87a7d174c2c0e935001d3dc3d7967bdf91100 = 66.25f + ALRANOR_b7f89bc490c2360a474eb6bf4a356d0c09165ee9;
            
        // The field read here holds 5 right after a full reset, so this branch runs in that state.
        if( ALRANOR_c4b71fcf0917a85ebf84005f7140e3f55918178e <= 13 )
        {
            ALRANOR_796f62b7356880bd122ad82e7542e8a9ccd27a35 = 24.75f - ALRANOR_7f386735b4ea237386a087af43b5233c682c7002;
            ALRANOR_caabf2f1fcb4ecf5e7be65fcb83358dfcc2b99b1 = -7;
            ALRANOR_6ec4bfed2942bff7166987122703bd75e4715d01 = (int)thirdValue;
        }
            
        ALRANOR_7a6c807da93865024cbd22d9a5fb13093ec19cab = 14.5f;
            
        if( ALRANOR_d57b48db2feccbbb74db0f4fa2b8cd7dff7cdc4a == 50.5f )
            ALRANOR_b7f89bc490c2360a474eb6bf4a356d0c09165ee9 = ALRANOR_dbb73b4976c2d6e1a72da6fc134509ca30e8e1c7 + ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673;
            
        // Nothing between the two assignments reads this field, so it always ends at -6.
        ALRANOR_7a6c807da93865024cbd22d9a5fb13093ec19cab = -6;
            
        if( ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d > ALRANOR_24ff2f183d5ff4c87be600d13ea964fe46ef5cb6 )
            ALRANOR_94a23c2beb5ad128bfcd2899728d138a7fed5b01 = (int)fourthValue;
            
        ALRANOR_dbb73b4976c2d6e1a72da6fc134509ca30e8e1c7 = ALRANOR_1eb7dcba35d0720ed6229e07dbcbe72dfbec795d + ALRANOR_c8f33bfac9cc3b33ebe940e2405bab8afb32415e;
        ALRANOR_2000a5e4be3f6883e424f323b55dbb96f2635216 = (int)fifthValue;
    }
        
    /// <summary>
    /// Clears the active flag on every slot whose id equals the argument. It leaves the other slot
    /// arrays as they are.
    /// </summary>
    private static void ALRANOR_104bd1885711599ee9b5488c8f4fed504b01fc26(int id)
    {
        for( int i = 0; i < ALRANOR_42cff2c97c9935cfc2ea18bbfeb8eafdeee89fc7.Length; i++ )
        {
            if( ALRANOR_2c0ad02795473fe60911f59f2937314acbee2fd9[i] == id )
            {
                ALRANOR_a4fe7f4846b202b25d31f95578af03782c864a3d[i] = false;
                // This is recomputed once per matching slot, and the last match's values decide
                // what remains.
                ALRANOR_b7f89bc490c2360a474eb6bf4a356d0c09165ee9 = ALRANOR_2000a5e4be3f6883e424f323b55dbb96f2635216 - ALRANOR_cc68e28fc31c866604cba9ce78af9d9067d0b673;
            }
        }
    }
            
}
