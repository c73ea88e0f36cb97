public partial class ALRANOR_cc915e16a15440eaf2406254911f28c6ca3f73bf : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Parameters are ignored; the method only reads and writes the class's static fields, so its
    /// effect depends on which of these methods ran before it.
    /// </summary>
    private static void ALRANOR_71fc7eac4b103161750ea1831197c282e7ed0098(object first, object second, object third, object fourth, object fifth) {
        float valueA = -6.25f;
        float valueB = 77.25f;
        // The negated test also passes when either value is NaN, because every comparison
        // involving NaN is false.
        if (!(ALRANOR_449d6022c8dcda2ff705a45fab364ca506baeac4 > ALRANOR_1e1eef9a669d65f9b70ca57736725fb104272130)) {
            // The cast truncates toward zero, so -6.25f becomes -6.
            ALRANOR_48eaa681880025502e603634ecc7b49d95bf58ec = (int)valueA;
            ALRANOR_ad4ad33cecb278f0b9f5dc1f80b1493af2c95c56 = 55 + ALRANOR_3f25a01dfa5ec6bbbb7c3f72bb23695913bd96e7;
            ALRANOR_cc5060678ee3ea3b8e6a6b68d740aca18614e4f3 = (int)valueB;
            ALRANOR_1e1eef9a669d65f9b70ca57736725fb104272130 = 82.5f;
        }
        ALRANOR_d67966e3e7ba8e25a15f28b0d35ff61864df6386 = ALRANOR_4c8704b905b64d89c61fb9075352b4b191de82b2 + ALRANOR_22a3e416b1ac513bd9ca8f2b3723c2343fa4498c;
        ALRANOR_09d2f05c32067cd0efc6c4dc83336b88e2739e8b += ALRANOR_cc5060678ee3ea3b8e6a6b68d740aca18614e4f3;
        if (ALRANOR_4f845ebeb3e6c48734e213f21656302c70123ab2 != 42f) ALRANOR_cc5060678ee3ea3b8e6a6b68d740aca18614e4f3 = (int)(59.25f - ALRANOR_22a3e416b1ac513bd9ca8f2b3723c2343fa4498c);
        // The cast truncates the float difference toward zero; for example, 10.9 becomes 10.
        ALRANOR_925abcfd737dc7a5b7b65f35069630813c63eb3c = (int)(ALRANOR_ad4ad33cecb278f0b9f5dc1f80b1493af2c95c56 - ALRANOR_925abcfd737dc7a5b7b65f35069630813c63eb3c);
    }
    [Boo.Lang.DuckTypedAttribute]
    public static object ALRANOR_Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object key) {
        int index = ALRANOR_IndexOf(keys, key);
        // A boxed -1 stands for "not found", so a stored value of -1 cannot be told apart from a
        // missing key.
        return index != -1 ? (object)values[index] : (object)(-1);
    }
    /// <summary>
    /// The five parameters are unused; the method shares the same static fields as the other
    /// numbered helpers.
    /// </summary>
    private static void ALRANOR_d7229573084ebfdec34aa98b3c6771ede4b302da(object first, object second, object third, object fourth, object fifth) {
        float valueA = 54.75f;
        ALRANOR_4f845ebeb3e6c48734e213f21656302c70123ab2 = 85;
        ALRANOR_22a3e416b1ac513bd9ca8f2b3723c2343fa4498c = 36f - ALRANOR_2c9dfa6661e4d8324fd6d06ba33475c8e6f4f4ca;
        if (ALRANOR_bc5cb84d8a38ed3455a3833ee50a2ed9d461dc20 == 70) ALRANOR_ad4ad33cecb278f0b9f5dc1f80b1493af2c95c56 = 32.75f;
        ALRANOR_113a07584f1644a01413f1cf79f08acd9168365a = 84;
        ALRANOR_ba3dea3af6ee487617831721f179cff9cb275d04 = 79 + ALRANOR_69fbd07e01412497c0a14e15b40c275c188ffaca;
        if (ALRANOR_48eaa681880025502e603634ecc7b49d95bf58ec != 96) {
            ALRANOR_501a539eb366937449f10e519141301d5687bd25 = ALRANOR_3ca7d15069d0ecc6b69a566c947be7b5b53df319 + ALRANOR_8cb1cbdb773765c442ee561639182dbd93548c0c;
            ALRANOR_2c9dfa6661e4d8324fd6d06ba33475c8e6f4f4ca = -12.25f;
            ALRANOR_a1ceb19d08c039f872c09b19d4f685b5e5b1b3af = ALRANOR_925abcfd737dc7a5b7b65f35069630813c63eb3c + ALRANOR_a1ceb19d08c039f872c09b19d4f685b5e5b1b3af;
        }
        if (!(ALRANOR_4f845ebeb3e6c48734e213f21656302c70123ab2 <= ALRANOR_2c9dfa6661e4d8324fd6d06ba33475c8e6f4f4ca)) {
            ALRANOR_17de397c38c4ad022ed3dbe6f1e9bfdd4f09ded9 = -1.5f;
            // 54.75f truncates to 54.
            ALRANOR_925abcfd737dc7a5b7b65f35069630813c63eb3c = (int)valueA;
        }
    }
    /// <summary>
    /// A null argument throws at the IndexOf call, since nothing checks it first.
    /// </summary>
    public static bool ALRANOR_IsNumeric(string @string) {
        bool isNumber;
        // Any comma rejects the text outright; otherwise double.TryParse under a culture such as
        // en-US would accept "1,000" as a group-separated number.
        if (@string.IndexOf(",") > -1) isNumber = false; else {
            double parsed;
            parsed = default(double);
            // TryParse uses the current culture, so whether "3.25" parses depends on that
            // culture's decimal separator.
            isNumber = double.TryParse(@string, out parsed);
        }
        return isNumber;
    }
    /// <summary>
    /// Parameters are unused; several fields written here are read by the other helpers.
    /// </summary>
    private static void ALRANOR_8efaec94a278492d78af27f3a764b565b0cfef38(object first, object second, object third, object fourth, object fifth) {
        float valueA = 20.25f;
        float valueB = -44f;
        ALRANOR_1e1eef9a669d65f9b70ca57736725fb104272130 = ALRANOR_17de397c38c4ad022ed3dbe6f1e9bfdd4f09ded9 - ALRANOR_d67966e3e7ba8e25a15f28b0d35ff61864df6386;
        ALRANOR_15d0302460db27310a97e63b7c0b6c5eefcdaf59 = 57.5f;
        ALRANOR_bc5cb84d8a38ed3455a3833ee50a2ed9d461dc20 = ALRANOR_ba3dea3af6ee487617831721f179cff9cb275d04 - ALRANOR_925abcfd737dc7a5b7b65f35069630813c63eb3c;
        ALRANOR_501a539eb366937449f10e519141301d5687bd25 = (int)valueA;
        ALRANOR_22a3e416b1ac513bd9ca8f2b3723c2343fa4498c = ALRANOR_1e1eef9a669d65f9b70ca57736725fb104272130 + ALRANOR_c41eb10e70ec5869d7fbd54077d6414c2b47e64f;
        ALRANOR_3f25a01dfa5ec6bbbb7c3f72bb23695913bd96e7 = 82 + ALRANOR_2c9dfa6661e4d8324fd6d06ba33475c8e6f4f4ca;
        ALRANOR_22a3e416b1ac513bd9ca8f2b3723c2343fa4498c = ALRANOR_925abcfd737dc7a5b7b65f35069630813c63eb3c - ALRANOR_501a539eb366937449f10e519141301d5687bd25;
        ALRANOR_d67966e3e7ba8e25a15f28b0d35ff61864df6386 = 28 - ALRANOR_69fbd07e01412497c0a14e15b40c275c188ffaca;
        if (!(ALRANOR_1e1eef9a669d65f9b70ca57736725fb104272130 > ALRANOR_ba3dea3af6ee487617831721f179cff9cb275d04)) ALRANOR_3f25a01dfa5ec6bbbb7c3f72bb23695913bd96e7 = 59.25f;
        if (!(ALRANOR_449d6022c8dcda2ff705a45fab364ca506baeac4 >= 72.25f)) {
            ALRANOR_ad4ad33cecb278f0b9f5dc1f80b1493af2c95c56 = 42.75f;
            ALRANOR_15d0302460db27310a97e63b7c0b6c5eefcdaf59 = 61;
            // -44f converts exactly to -44.
            ALRANOR_a1ceb19d08c039f872c09b19d4f685b5e5b1b3af = (int)valueB;
        }
    }
    /// <summary>
    /// Unlike the string overload, this one has no comma check, so a string passed with static type
    /// object can accept "1,000".
    /// </summary>
    public static bool ALRANOR_IsNumeric(object @string) {
        double parsed;
        parsed = default(double);
        object text = @string;
        // Non-string inputs go through the Boo runtime's coercion before parsing.
        if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out parsed);
    }
    public virtual void Main() => ALRANOR_4c8704b905b64d89c61fb9075352b4b191de82b2 = 52f + ALRANOR_925abcfd737dc7a5b7b65f35069630813c63eb3c;
}
