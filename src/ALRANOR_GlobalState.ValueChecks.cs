public partial class ALRANOR_GlobalState : UnityEngine.MonoBehaviour {
    
    /// <summary>
    /// Runs a series of value checks and stops early, doing nothing, when
    /// ALRANOR_5f7ec4184eff02c7e5697d875e946de968324887 is 0 or
    /// ALRANOR_ed67a3327c5ef4c7ebe763c456af33e1e9b9bebd is false. Each check reads a value through
    /// ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1
    /// and passes it through the ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d overload for its
    /// type, which adds the key. It then compares the result with a field of this class that is
    /// used as it is, so that field must already hold the keyed value.
    /// </summary>
    public static void ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b() {
        if (ALRANOR_5f7ec4184eff02c7e5697d875e946de968324887 == 0) {
            return;
        }
        if (ALRANOR_ed67a3327c5ef4c7ebe763c456af33e1e9b9bebd == false) {
            return;
        }
        // Records the number of the last failing check, because every later failure overwrites it;
        // 0 means all checks passed.
        int failedCheck = 0;
        // The first three checks use a tolerance of 0.5 on each side: if the field is 20.0, a
        // keyed value from 19.5 to 20.5 passes and 20.6 sets the result to 1. The comparisons go
        // through the Boo runtime on boxed objects, so they work whatever numeric type the keyed
        // value has.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_805927ed8d8cbc21c5d25cf0ebed616b535433bf)), ((object)(ALRANOR_824ccb49871cf7a6096a9fb0f2170d6431babe5e + 0.5f)))) || Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_805927ed8d8cbc21c5d25cf0ebed616b535433bf)), ((object)(ALRANOR_824ccb49871cf7a6096a9fb0f2170d6431babe5e - 0.5f))))) {
            failedCheck = 1;
        }
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_baca133837ed2717b715b5e778e2b584d10a73da)), ((object)(ALRANOR_653cea9efdd80ebee9f6bacabead8fd10d6096c2 + 0.5f)))) || Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_baca133837ed2717b715b5e778e2b584d10a73da)), ((object)(ALRANOR_653cea9efdd80ebee9f6bacabead8fd10d6096c2 - 0.5f))))) {
            failedCheck = 2;
        }
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_4ba291625be8700beda9b47aa08905314f0f529b)), ((object)(ALRANOR_90085bd30957ec22e542d3b3f9b5b6816c34b912 + 0.5f)))) || Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_4ba291625be8700beda9b47aa08905314f0f529b)), ((object)(ALRANOR_90085bd30957ec22e542d3b3f9b5b6816c34b912 - 0.5f))))) {
            failedCheck = 3;
        }
        // Checks 4 to 15 need exact equality through Boo's runtime equality on boxed values, with
        // no tolerance.
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_572c4f38cae6c01a8e233c89d97e65a16c0abe8a)), ((object)ALRANOR_03145348b3c4650882b56ee1d9ab0ddc9e79781e))) {
            failedCheck = 4;
        }
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_73b193ad234eaec885777f27a60c4dcd85a3b5cb)), ((object)ALRANOR_896133aded26fc67492d5b88c7400336132a3716))) {
            failedCheck = 5;
        }
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_89f76016348d1cfa2a5529724b96a40da88061b6)), ((object)ALRANOR_96784e146494fe0c09644cbe34086ffa2cc06831))) {
            failedCheck = 6;
        }
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_8e04ea7cec9f39d19b56af09ec49c5ae85754d46)), ((object)ALRANOR_9dd1dca4b41328ca4df0ad93d08d89a716e16c29))) {
            failedCheck = 7;
        }
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_f9c7c97841398bf11f8a7d60bb9e8c32c9b55220)), ((object)ALRANOR_b2956214616ffbc155ad31146f8987076609d60f))) {
            failedCheck = 8;
        }
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_ff086099fe5373e0aadbd1242d897b4ff0d2bebe)), ((object)ALRANOR_5c5e68da87c3b9b2856f95948d77ac0a9919b988))) {
            failedCheck = 9;
        }
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_a71f9b9c6670b3924d6a756dc725f702463a091c)), ((object)ALRANOR_1e9b4a3bf41a8cfef771f1bbf330e336b9854c5b))) {
            failedCheck = 10;
        }
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_b4ca352c3d496d87eca1f806167e4b9c9e9ef988)), ((object)ALRANOR_7ed35ef7acbf072c6edc0806676124a54d9c4478))) {
            failedCheck = 11;
        }
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_1d90a16e9d60becd554344f8cc5c85909d81c0c5)), ((object)ALRANOR_719e46f56990ad1687ea5a579afec4ac48874a06))) {
            failedCheck = 12;
        }
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f)), ((object)ALRANOR_6b6a5ac26f060a5ddfc03b0eb09b112fbc15ee57))) {
            failedCheck = 13;
        }
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a)), ((object)ALRANOR_32547243dbf02209994b46bb036c468bf2c2f0e8))) {
            failedCheck = 14;
        }
        if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_69ba2ed3f630471c1a1faca3de90deb3aa29d0a5)), ((object)ALRANOR_1dc78d8b4e01371d2b313738857d8dd468e52b32))) {
            failedCheck = 15;
        }
        // When every check passed the method returns here, so none of the reporting steps below
        // run.
        if (failedCheck <= 0) {
            return;
        }
        // The log message ends with the number of the failing check, joined on through Boo's
        // string addition, so the log shows which comparison failed.
        ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(Boo.Lang.Runtime.RuntimeServices.op_Addition("SF ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e ", ((object)(failedCheck))), string.Empty);
        // The result is truncated to int; with the other field at 4, this stores 70.
        ALRANOR_9f7b254823dd990a322642d0fdd63af76369a293 = ((int)((66 + ALRANOR_49b51e8d14a66d1da1e0fc268757198c4fcbb9f7)));
        ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(ALRANOR_StringTable.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f());
        // Runs after the fatal report, storing a field difference computed in float.
        ALRANOR_bc8fd12dfaaa502ff31f5d726479c5453e1d81b8 = (ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e - ((float)(ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44)));
    }
    
    /// <summary>
    /// Reads and writes only static fields of this class, so what it leaves behind depends on the
    /// field values at the time of the call.
    /// </summary>
    private static void ShuffleDecoysA(object first, object second, object third, object fourth, object fifth) {
        float seed = -42f;
        ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8 = (((float)(ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44)) + ALRANOR_dba1e6622a4d20ca7382916d3a57ba3318ca149f);
        // The value set here is read again at the end of this method.
        ALRANOR_c2f064d0aa308b548423b70535c8ab10595118e5 = 159.75f;
        // When the field is below 87, two fields get -42; casting the float -42f to int gives
        // exactly -42.
        if (ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43 < ((float)(87)) == true) {
            ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b = ((float)(-42));
            ALRANOR_82635bf493093817f7bbea5deb9b0df31b9d4e22 = ((int)(seed));
        }
        // Compares a float sum with the int-cast value of the same field that the branch then sets
        // to 58.
        if (ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8 < ((int)(ALRANOR_bbba2fabd00725f8ed70fca0d6022f64fe2bbfd4)) == true) {
            ALRANOR_bbba2fabd00725f8ed70fca0d6022f64fe2bbfd4 = ((int)(58));
            ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e = ((int)((54f + ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43)));
            ALRANOR_3a04cea66209c0f2a43517c206ed40ba6072a2e9 = ((int)((ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3 + ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388)));
        }
        // With the field just set to 159.75, this gives (int)201.0 = 201 and replaces whatever the
        // branch above stored in the same field.
        ALRANOR_3a04cea66209c0f2a43517c206ed40ba6072a2e9 = ((int)((41.25f + ALRANOR_c2f064d0aa308b548423b70535c8ab10595118e5)));
    }
    
    [Boo.Lang.DuckTypedAttribute()]
    public static object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(int value) {
        return ApplyKey(((object)value));
    }
    
    /// <summary>
    /// Stores fixed constants and values derived from other fields into shared static fields.
    /// </summary>
    private static void ShuffleDecoysB(object first, object second, object third, object fourth, object fifth) {
        float seed = 86.5f;
        ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44 = 121;
        // Subtracts the field's current value from the other field, so calling this again gives a
        // different result.
        ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43 = (ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 - ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43);
        ALRANOR_c2f064d0aa308b548423b70535c8ab10595118e5 = 44.75f;
        // The int cast truncates toward zero, so 86.5f becomes 86.
        ALRANOR_e67a3b1f2b90a20709025793d5d4d31e1b48f63a = ((int)(seed));
        ALRANOR_bc8fd12dfaaa502ff31f5d726479c5453e1d81b8 = 105.25f;
        // Uses the 105.25 just stored: if the other field holds 10, the sum 115.25 truncates to
        // 115.
        ALRANOR_3a04cea66209c0f2a43517c206ed40ba6072a2e9 = ((int)((ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e + ALRANOR_bc8fd12dfaaa502ff31f5d726479c5453e1d81b8)));
    }
    
    [Boo.Lang.DuckTypedAttribute()]
    public static object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(float value) {
        return ApplyKey(((object)value));
    }
    
    /// <summary>
    /// Updates several shared fields one after another, with each step reading fields that earlier
    /// steps may have just written.
    /// </summary>
    private static void ShuffleDecoysC(object first, object second, object third, object fourth, object fifth) {
        float firstSeed = 49.75f;
        float secondSeed = 142f;
        float thirdSeed = 23.5f;
        ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b = (45.5f + ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388);
        ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8 = (84f - ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b);
        // This store is overwritten a few steps later by the truncated 49.75, which becomes 49.
        ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e = ((int)((ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b - ALRANOR_0ce54a794719649e977023439afeb369469bd2f7)));
        ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43 = (ALRANOR_0ce54a794719649e977023439afeb369469bd2f7 + ALRANOR_c2f064d0aa308b548423b70535c8ab10595118e5);
        ALRANOR_675ee6610369c2f4d81c9edf14f4d852f565757e = ((int)(firstSeed));
        ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b = (((float)(90)) - ALRANOR_52150a4bfdcb363131765e1368e8993f0a7a7a27);
        // The branch runs only when the field, converted to float, is not below 34.25, and then
        // stores 142.
        if (((float)(ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44)) < 34.25f == false) {
            ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 = ((int)(secondSeed));
        }
        ALRANOR_52150a4bfdcb363131765e1368e8993f0a7a7a27 = ((int)(thirdSeed));
    }
    
    [Boo.Lang.DuckTypedAttribute()]
    public static object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(string str) {
        float marker = -48.25f;
        int length = str.Length;
        if (length > 0) {
            length = ((int)((((float)(length)) + ((float)(System.Convert.ToInt32(str[0]))))));
            length = ((int)((((float)(length)) + ((float)(System.Convert.ToInt32(str.Length - 1))))));
            // Runs only for non-empty strings and stores -48, the truncation of -48.25.
            ALRANOR_e67a3b1f2b90a20709025793d5d4d31e1b48f63a = ((int)(marker));
        }
        return ApplyKey(((object)length));
    }
    
    /// <summary>
    /// Changes four fields only when the int-cast field is greater than the float field, then
    /// always updates one more field.
    /// </summary>
    private static void ShuffleDecoysD(object first, object second, object third, object fourth, object fifth) {
        float seed = -86f;
        if (!(((int)(ALRANOR_82635bf493093817f7bbea5deb9b0df31b9d4e22)) <= ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b)) {
            ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 = ((int)((ALRANOR_49b51e8d14a66d1da1e0fc268757198c4fcbb9f7 + ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922)));
            ALRANOR_0ce54a794719649e977023439afeb369469bd2f7 = (32f - ALRANOR_49b51e8d14a66d1da1e0fc268757198c4fcbb9f7);
            ALRANOR_bc8fd12dfaaa502ff31f5d726479c5453e1d81b8 = ((float)(-71));
            // Stores -86, the truncation of -86f.
            ALRANOR_82635bf493093817f7bbea5deb9b0df31b9d4e22 = ((int)(seed));
        }
        // If the other field is 121, this stores 3 - 121 = -118.
        ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922 = (((float)(3)) - ((float)(ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44)));
    }
    
    [Boo.Lang.DuckTypedAttribute()]
    public static object ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(bool @bool) {
        if (!@bool) {
            return ApplyKey(((object)(UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f())) * 3)));
        }
        return ApplyKey(((object)UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()))));
    }
    
    /// <summary>
    /// Changes two fields only when the first field is not below the int field converted to float,
    /// then always stores -32.75 in another field.
    /// </summary>
    private static void ShuffleDecoysE(object first, object second, object third, object fourth, object fifth) {
        if (ALRANOR_0ba36dc67f8052127d06130227f84a01b36e764b < ((float)(ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44)) == false) {
            ALRANOR_c2f064d0aa308b548423b70535c8ab10595118e5 = ((float)(8));
            // Reads the field that other methods here set through int casts, so its value depends
            // on which of them ran last.
            ALRANOR_12cf0e0e01c6020883eaac8c6655599d7bec7e43 = (8.75f + ALRANOR_3a04cea66209c0f2a43517c206ed40ba6072a2e9);
        }
        ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922 = (-32.75f);
    }
    
    [Boo.Lang.DuckTypedAttribute()]
    private static object ApplyKey(object value) {
        float marker = 163.25f;
        int key = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        // Every keyed conversion, including those made during the value checks, sets this shared
        // field to 163.
        ALRANOR_bbba2fabd00725f8ed70fca0d6022f64fe2bbfd4 = ((int)(marker));
        object result = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", value, ((object)(key * 4)));
        // A second side effect of every call: this field is reset to -4.75.
        ALRANOR_1a30983fb3d7e70046fd14d0a00422e7827be8b8 = (-4.75f);
        return result;
    }
    
    /// <summary>
    /// Rewrites several shared fields, and some of the values it stores depend on state left by
    /// ApplyKey.
    /// </summary>
    private static void ShuffleDecoysF(object first, object second, object third, object fourth, object fifth) {
        float firstSeed = 60.25f;
        float secondSeed = 81f;
        float thirdSeed = 152f;
        float fourthSeed = 145.5f;
        // ApplyKey sets this field to 163, so after any keyed conversion this branch runs.
        if (((int)(ALRANOR_bbba2fabd00725f8ed70fca0d6022f64fe2bbfd4)) > 78) {
            ALRANOR_af24ee9165edb6cfdcde34dc240b230a6a7df922 = 5.25f;
            ALRANOR_c2f064d0aa308b548423b70535c8ab10595118e5 = (((float)(51)) - ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b);
            ALRANOR_e67a3b1f2b90a20709025793d5d4d31e1b48f63a = ((int)(firstSeed));
        }
        ALRANOR_52150a4bfdcb363131765e1368e8993f0a7a7a27 = ((int)((ALRANOR_3a04cea66209c0f2a43517c206ed40ba6072a2e9 - ((float)(ALRANOR_82635bf493093817f7bbea5deb9b0df31b9d4e22)))));
        // The 20 is overwritten at once by 81 from the truncated seed, unless the branch below
        // replaces it with 44.
        ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44 = 20;
        ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44 = ((int)(secondSeed));
        ALRANOR_bbba2fabd00725f8ed70fca0d6022f64fe2bbfd4 = ((int)(thirdSeed));
        // The branch runs when the int field converted to float is not below the float field, and
        // then stores 145 and 44.
        if (((float)(ALRANOR_82635bf493093817f7bbea5deb9b0df31b9d4e22)) < ALRANOR_50b1ae3fa99c503be04207b6661104f8b94191a3 == false) {
            ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 = ((int)(fourthSeed));
            ALRANOR_efe53da1509aef428d452c8caddfd94efd4bde44 = 44;
        }
        ALRANOR_41a5989d8c374d662ee1cf3e582e08543382b65b = 49f;
        // Doubles the field: if the branch above ran, 145 + 145 gives 290.
        ALRANOR_bbba2fabd00725f8ed70fca0d6022f64fe2bbfd4 = ((int)((ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388 + ALRANOR_662b2356e5b3752c9ddfb64cf4f8c20069caa388)));
    }
}
