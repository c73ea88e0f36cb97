using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;
using Array = UnityScript.Lang.Array;
using Object = UnityEngine.Object;
using StringBuilder = System.Text.StringBuilder;

[Serializable]
public partial class ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c : MonoBehaviour
{
    /// <summary>
    /// All fields here are static, so there is one copy shared by every instance of the component,
    /// kept across scene loads until the script domain reloads; Unity never serializes static
    /// fields, so none of them show in the Inspector or in saved scenes.
    /// </summary>
    [NonSerialized]
    public static MusicPlayer ALRANOR_5cf51b27f313e4751544a885b61125ae0e4f6173;
    [NonSerialized]
    public static float ALRANOR_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7;
    /// <summary>
    /// Written by ALRANOR_e0702e1cd226e29d0a30aa04b1336b0424de6d37 from Time.realtimeSinceStartup,
    /// which counts seconds since the application started and keeps running when Time.timeScale is
    /// 0.
    /// </summary>
    [NonSerialized]
    public static float ALRANOR_e8857c64234a9564307a0537edfc6e76ea39ed64;
    /// <summary>
    /// When true, ALRANOR_6f97f494ae5b364526851f49a61e57df494a257a calls
    /// ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2 before its other steps; when false that
    /// call is skipped.
    /// </summary>
    [NonSerialized]
    public static bool ALRANOR_293c4515783c98ec88d9b672e6f60b6b91ecd432;
    /// <summary>
    /// Count read by ALRANOR_8b46b28815874a5b9af1a2089f74eab7a0573285; only values above zero
    /// produce an amount. That method does not clear this field, so every call made while it stays
    /// positive adds the amount again.
    /// </summary>
    [NonSerialized]
    public static int ALRANOR_dd19faf6c75f75c0eaa2dd6597921e1c8385250b;
    [NonSerialized]
    public static bool ALRANOR_c93d920c82e06c86802066214fec8e826de55ab7;
    [NonSerialized]
    public static int ALRANOR_fa32143097d1c57dd7cbe08a4d4325525a71e607;
    [NonSerialized]
    public static bool ALRANOR_cd6c549c0000fad838041c9fb12c4e8fc7e75a31;
    [NonSerialized]
    public static int ALRANOR_2469948ef40abdd3d89324440924f9c9dd9a3cd6;
    [NonSerialized]
    public static bool ALRANOR_f4f6bfa8dcac23eb94b9f56b61a3f7770659260a;
    [NonSerialized]
    public static int ALRANOR_af945b64e9cbc11ad9492acd146e0f7e126fa7de;
    [NonSerialized]
    public static int ALRANOR_e7f30d48d7ce98680c5bc7abe00321b9186dac95;
    [NonSerialized]
    public static bool ALRANOR_4ed68144c6cdef88f3dd30a386ba934ebdc40ede;
    [NonSerialized]
    public static bool ALRANOR_a5f1a194d8694da32ac42270826162c99b6b6751;
    [NonSerialized]
    public static bool ALRANOR_a480b060bc37aa0a68baeb53a710141dab159e1f;
    /// <summary>
    /// Set to 1 by ALRANOR_2dc9389b3edeb672fd0fd361906ba49208fa5579 when the id it receives equals
    /// ALRANOR_d819c3cc2c012e924d29a36d1b34c088063c64cf.
    /// </summary>
    [NonSerialized]
    public static int ALRANOR_b7cb6f36e0e77b120987ed7e17cd0b071f368b94;
    /// <summary>
    /// Compared for exact equality with the id passed to
    /// ALRANOR_2dc9389b3edeb672fd0fd361906ba49208fa5579.
    /// </summary>
    [NonSerialized]
    public static int ALRANOR_d819c3cc2c012e924d29a36d1b34c088063c64cf;
    [NonSerialized]
    public static int ALRANOR_3ce1c7f46103a78c93d4917297ffa51b1083f87e;
    [NonSerialized]
    public static int ALRANOR_1390afbb7fcc9807218ae0acb015443b8c2b21ed;
    [NonSerialized]
    public static int ALRANOR_a54a1eb6e5563dfbb466b023cd55d169c64c44ad;
    [NonSerialized]
    public static int ALRANOR_62964bd9f6f9b741821b93ed8900078f378b9781;
    [NonSerialized]
    public static int ALRANOR_d07f340cc40e59b865eb1a9f9062b211cf1a0d5f;
    [NonSerialized]
    public static int ALRANOR_3ba77b4a1e8bad96586248ca401b76e46285c16d;
    [NonSerialized]
    public static int ALRANOR_4d98a6788f3ba37a3ca7cead0192eaf5b2fbe0a0;
    [NonSerialized]
    public static int ALRANOR_655669decd7018dca043a32e81ebf3013268afcf;
    [NonSerialized]
    public static int ALRANOR_041173ce112caf6b006de9132dd45619ce7c3103;
    [NonSerialized]
    public static bool ALRANOR_9331937e68c78544ea3f828452c5b24dad952e4a;
    [NonSerialized]
    public static float ALRANOR_aa5e4c37f3aaf9a0fc9616658daaca3bc33b8f1d;
    [NonSerialized]
    public static float ALRANOR_banditTotalHP;
    [NonSerialized]
    public static float ALRANOR_04818ed5a53026108b772787ba32a5e67090edc4;
    [NonSerialized]
    public static float ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75;
    [NonSerialized]
    public static int ALRANOR_f06f1e25f28f23212b38f7814a474d37376a1e65;
    [NonSerialized]
    public static ALRANOR_679495976293380ec816940f8cfe1572536cb8e6 ALRANOR_b20b6f4c1dde298a2cb11a50da33c3cf9a60379b;

    /// <summary>
    /// The private numeric fields from here on can be touched only by code of this class; their
    /// starting values decide which branches the helper methods below take, as traced in those
    /// methods.
    /// </summary>
    [NonSerialized]
    private static float ALRANOR_e3e1804966dab95f017cd7ff2ad806adb89e2750 = 33.5f;

    [NonSerialized]
    private static int ALRANOR_a7db30cb26619e234d9bb680fa899a901dc95238 = 90;

    [NonSerialized]
    private static int ALRANOR_4278d22ce8ae9e02731b0978a8df57a44c7542fc = 90;

    [NonSerialized]
    private static float ALRANOR_7e3640e51f6bd67098b216eecfdea1b6a72be383 = 3.5f;

    [NonSerialized]
    private static float ALRANOR_f698012b8f4f29f05aec4f8981bb81cc06a99975 = 20.75f;

    [NonSerialized]
    private static float ALRANOR_9c39d4f20498b0a8ed65ac08c93b77f28d6df303 = 10.25f;

    [NonSerialized]
    private static int ALRANOR_3b0442aa2b47ca652a46a445319782edc568207e = 57;

    [NonSerialized]
    private static int ALRANOR_4f2f6b47e949e7392f380fec4202ab584664bc5e = 73;

    [NonSerialized]
    private static float ALRANOR_9e378ac22a5ece0ae57ab9f8e4926741f7a64e71 = 30.75f;

    [NonSerialized]
    private static float ALRANOR_ee25dbf41b8689a0c17c10d51ae49a9e545158e4 = 8;

    [NonSerialized]
    private static int ALRANOR_d06f4f26f3684547446430221e5ad6cfe849dcdf = 15;

    [NonSerialized]
    private static int ALRANOR_66c03531c9d5b9c6d0584bf5e353e54224c9fe01 = 16;

    [NonSerialized]
    private static int ALRANOR_e4db7feb252d65c1cac5b311d42f245fd73e5206 = 63;

    [NonSerialized]
    private static int ALRANOR_aaf61f9262b077231fc34d96d44e78b5df5d0d63 = 47;

    [NonSerialized]
    private static float ALRANOR_b843841f058269da3e1b380d401822e37331992f = 18.75f;

    [NonSerialized]
    private static float ALRANOR_21281e5fe8113c2875d9fa986f5612b2be47299a = 74;

    [NonSerialized]
    private static int ALRANOR_f4fcfc4da7ae0a9fd058cbc1cef67def0edb9d16 = 27;

    [NonSerialized]
    private static int ALRANOR_652b35b0edc469343eb1e6696382986e55d7981f = 17;

    [NonSerialized]
    private static int ALRANOR_22391104ad51a4a97efae840f5cd9a8b66a0d80d = 78;

    [NonSerialized]
    private static int ALRANOR_1fcb4c9a516dc497b87134a8d9706a84598157c7 = 36;

    [NonSerialized]
    private static float ALRANOR_d0d30fe62ed6e39f5ba67385347b4f3c89a7830e = 62;

    [NonSerialized]
    private static float ALRANOR_6122173376f68e41b6ee082765f5c87c2e08490e = 23.25f;

    [NonSerialized]
    private static float ALRANOR_51179997e5a1dbb53cf0b564d859c40414eca0d8 = 31.5f;

    [NonSerialized]
    private static int ALRANOR_95f5aa013f7e0475ac545cd643cf31d8f0687e38 = 11;

    [NonSerialized]
    private static float ALRANOR_8cb8dcb9648b4540a5f9e2bdee759554ce48a299 = 63.25f;

    [NonSerialized]
    private static int ALRANOR_e78879176b5a7a496b73d23df8afa431274d657b = 90;

    [NonSerialized]
    private static int ALRANOR_41616979a81fc95d08c225f39580e49f92f15b35 = 14;

    [NonSerialized]
    private static int ALRANOR_ec504d06989d8a196877c7908679804d3c3d5599 = 20;

    [NonSerialized]
    private static int ALRANOR_7eacbe43cb639624ad8a68a6aa8a30c2e606307f = 10;

    [NonSerialized]
    private static int ALRANOR_2da1c77329f9315e460cb7aba6de2567d00044cd = 38;

    [NonSerialized]
    private static float ALRANOR_cd1bc9d7f5d53d20d64338a5aa2abb817aaa3578 = 94;

    [NonSerialized]
    private static int ALRANOR_df88aba31c376f002074a0d3eab844de16a7f4d1 = 47;

    [NonSerialized]
    private static int ALRANOR_6865aaab5bcea05a73b5fa38b0e9f232ffd6686c = 68;

    [NonSerialized]
    private static int ALRANOR_3ae4cb4d923289460282dcb28f61209a838b0b5c = 61;

    [NonSerialized]
    private static float ALRANOR_86d0ec139393c4cbe7a1676536f2adaefdd60375 = 2.5f;

    [NonSerialized]
    private static float ALRANOR_be1a0964d13106a832d23a9be8e6981e2cf7dacd = 21;

    [NonSerialized]
    private static int ALRANOR_acf3e66868a10a928bc552812274f5c33a12b5b3 = 2;

    [NonSerialized]
    private static int ALRANOR_2afb73d6287b90fcd59f4385833f60261c38cf25 = 44;

    [NonSerialized]
    private static float ALRANOR_8cc852bcd04f5c394afe86d3d56b5fa76bb74382 = 55.5f;

    [NonSerialized]
    private static int ALRANOR_90ee8a423524bcc1df8b54240b401ea04791a689 = 33;

    [NonSerialized]
    private static float ALRANOR_56e6bc4ce1f928a6b74131f35d204667d387990e = 20;

    [NonSerialized]
    private static float ALRANOR_79a00ae226e42a3cbac830512075d97ae7151946 = 77.5f;

    [NonSerialized]
    private static float ALRANOR_a51765e668caaeb679564c8a7e9e2d433aca2cef = 96.75f;

    [NonSerialized]
    private static int ALRANOR_c14970427159c95c54dfb5c3f476e65c3dce895b = 12;

    [NonSerialized]
    private static int ALRANOR_25a5ee475e5ff7c48436f616ea1f10201c0be665 = 49;

    [NonSerialized]
    private static int ALRANOR_f44916e1d823624b56ce8cc97cdc81bd582fdb84 = 83;

    [NonSerialized]
    private static float ALRANOR_b8d985220f7477ba267211b887cfa5551944e18d = 10;

    [NonSerialized]
    private static float ALRANOR_02adcea0f91324e10f068870de5a6edc04e6ef73 = 23.5f;

    [NonSerialized]
    private static int ALRANOR_bfecbcf308650d07ddaa2230dfa4c8d4e3814871 = 79;

    [NonSerialized]
    public static Array ALRANOR_bb6f175a32e082f868807f0905c239389b944a26 = new Array();

    /// <summary>
    /// A Hashtable indexer returns null for a missing key instead of throwing, so readers must test
    /// for null.
    /// </summary>
    [NonSerialized]
    public static Hashtable ALRANOR_1dc663ac6f308f1d83cfdf06a4a8eb7d1b96fcfc = new Hashtable();

    [NonSerialized]
    public static Array ALRANOR_9e662f37cb8c82011cbe4d361c48b3ac9acec1c4 = new Array();

    [NonSerialized]
    public static List<ALRANOR_679495976293380ec816940f8cfe1572536cb8e6> ALRANOR_46761a969fa3ea40da9dd866a7f98953095f2a46 = new List<ALRANOR_679495976293380ec816940f8cfe1572536cb8e6>();

    /// <summary>
    /// The indexer of a Dictionary throws KeyNotFoundException for a missing key; use TryGetValue
    /// or ContainsKey when the key may be absent.
    /// </summary>
    [NonSerialized]
    public static Dictionary<int, int> ALRANOR_3e544e156d11594f85aec94dbf9765ce87db17e7 = new Dictionary<int, int>();

    [NonSerialized]
    public static Dictionary<int, ALRANOR_679495976293380ec816940f8cfe1572536cb8e6> ALRANOR_f347bfacb221d9add30efefafe4041e19bc0552a = new Dictionary<int, ALRANOR_679495976293380ec816940f8cfe1572536cb8e6>();

    [NonSerialized]
    public static string ALRANOR_68ac7467ef31c3b72a4cd1ee565873543cb44f1a = string.Empty;

    /// <summary>
    /// A string key here is compared with the default ordinal comparer, so keys differing only in
    /// case are distinct, and a null key throws.
    /// </summary>
    [NonSerialized]
    public static Dictionary<string, int> ALRANOR_9ce8e668d25fc641ddf1fe03e97c09b94caf9cf5 = new Dictionary<string, int>();

    [NonSerialized]
    public static List<int> ALRANOR_20a56204f901a6d323a40a506f3637f823e3ddb0 = new List<int>();

    /// <summary>
    /// new string[100] fills all 100 slots with null, not string.Empty, so code reading indexes 0
    /// to 99 must handle null; an index of 100 or more throws IndexOutOfRangeException.
    /// </summary>
    [NonSerialized]
    public static string[] ALRANOR_aaa0fb974bc70b8cbe787d48a1b400de343f764d = new string[100];

    [NonSerialized]
    public static string[] ALRANOR_4e217c87ada79fe694e315c564acb5e2207b0da6 = new string[100];

    /// <summary>
    /// Starts at 1, not 0.
    /// </summary>
    [NonSerialized]
    public static int ALRANOR_2a66857a6203ba508c2de1d185f5e17834b7463d = 1;

    [NonSerialized]
    public static string[] ALRANOR_bbe2af9f39b8fcf4f2f2a0823f7773d69af6921a = new string[100];

    /// <summary>
    /// The arrays of length 10 have the same null-filled start as the ones of length 100 above,
    /// with valid indexes 0 to 9.
    /// </summary>
    [NonSerialized]
    public static string[] ALRANOR_5f6a99dd7aafa9096c49743cb967160cff33e318 = new string[10];

    [NonSerialized]
    public static string[] ALRANOR_7b97ce8198239ac9fb384dda6bdbf8cf40e44926 = new string[10];

    [NonSerialized]
    public static string[] ALRANOR_a4a5704472f52a5f3be8e19c258914c5b9a2821d = new string[10];

    [NonSerialized]
    public static string[] ALRANOR_a71b373fb82ed5e484d5ea510c8e63d5d86bc01d = new string[10];

    [NonSerialized]
    public static string[] ALRANOR_69288e14eae9898677ce7fed1f44ce41f09adfe3 = new string[10];

    [NonSerialized]
    public static string ALRANOR_9cfd8475cc2cace20ca10ced51ddf86beeebca4d = string.Empty;

    [NonSerialized]
    public static string ALRANOR_0b82f9398abef1334e85c03a69bd31237323c450 = string.Empty;

    [NonSerialized]
    public static string ALRANOR_77cf454716000fc83c5e3439d84b35b43568a8f3 = string.Empty;

    [NonSerialized]
    public static string ALRANOR_62b50ddd63135e36bfff318015ca9831feeab0a4 = string.Empty;

    [NonSerialized]
    public static float ALRANOR_9844ee06501bb5810d5fdd8c53949f1d24ccf39b = 15;

    [NonSerialized]
    public static float ALRANOR_42975ef935ad67fc7cd7273c39f1af8aacf2b97c = 37.5f;

    /// <summary>
    /// One builder is shared by every caller, so text appended by one user is still there for the
    /// next unless the buffer is cleared first.
    /// </summary>
    [NonSerialized]
    public static StringBuilder ALRANOR_1fb1c8649a370a52106a2276161d5fe694a811e1 = new StringBuilder();

    /// <summary>
    /// Rewrites private fields from three local constants; with the starting values it sets
    /// ALRANOR_25a5ee475e5ff7c48436f616ea1f10201c0be665 to 16 + 105 = 121.
    /// </summary>
    private static void ALRANOR_a424c7a1216dbe854f6c1ba7554dbe1d76e0e896(object ALRANOR_f714615f2c58204cdd7f6cec3c46f605f2ed5c93, object ALRANOR_7098915d85edfaa43921c49176ed34767d750fe8, object ALRANOR_ecd1a014e2b9fe57533e09c1f2b474814bf29951, object ALRANOR_d6783ea8c722ff31bb01bb5f0f0d0aeb7f5a5815, object ALRANOR_7db5813f8fdcdac700bec6f2b2171ae7c77eddc4)
    {
        float first = 53.75f;
        float second = 105.25f;
        float third = -52.75f;

        // With the starting 31.5 the test passes. The negated form also passes when the field is
        // NaN, because any comparison with NaN is false.
        if (!(ALRANOR_51179997e5a1dbb53cf0b564d859c40414eca0d8 > 55))
        {
            // The cast truncates toward zero, so 53.75 becomes 53.
            ALRANOR_6865aaab5bcea05a73b5fa38b0e9f232ffd6686c = (int) first;
            ALRANOR_9e378ac22a5ece0ae57ab9f8e4926741f7a64e71 = 65 + ALRANOR_51179997e5a1dbb53cf0b564d859c40414eca0d8;
            // 105.25 truncates to 105, the value the sum after this block then uses.
            ALRANOR_3ae4cb4d923289460282dcb28f61209a838b0b5c = (int) second;
        }

        ALRANOR_8cb8dcb9648b4540a5f9e2bdee759554ce48a299 = 46;
        // Truncation toward zero turns -52.75 into -52, not -53.
        ALRANOR_df88aba31c376f002074a0d3eab844de16a7f4d1 = (int) third;
        // Reads ALRANOR_3ae4cb4d923289460282dcb28f61209a838b0b5c after the branch, so the sum is
        // 121 when the branch ran and 16 + 61 = 77 when it did not, given starting values.
        ALRANOR_25a5ee475e5ff7c48436f616ea1f10201c0be665 = ALRANOR_66c03531c9d5b9c6d0584bf5e353e54224c9fe01 +
                                              ALRANOR_3ae4cb4d923289460282dcb28f61209a838b0b5c;
        ALRANOR_aaf61f9262b077231fc34d96d44e78b5df5d0d63 = 72;
    }

    /// <summary>
    /// Marks the start of a run by storing the current real time, then passes a value from
    /// ALRANOR_StringTable to
    /// ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750 with a second argument of 1.
    /// </summary>
    public static void ALRANOR_e0702e1cd226e29d0a30aa04b1336b0424de6d37()
    {
        float first = 20.5f;
        // Stored before the call below, so the timestamp is already set even if that call throws.
        ALRANOR_e8857c64234a9564307a0537edfc6e76ea39ed64 = Time.realtimeSinceStartup;
        // (int)20.5 truncates to 20.
        ALRANOR_2afb73d6287b90fcd59f4385833f60261c38cf25 = (int) first;
        ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750
            .ALRANOR_b8115c800c49245a82ab75efcd54a708584ef9ab(
                ALRANOR_StringTable.ALRANOR_f13a31ecf29a88925e82d6a3740d3bd4380305a0f(), 1);
        ALRANOR_21281e5fe8113c2875d9fa986f5612b2be47299a = -23;
    }

    private static void ALRANOR_9c5899ad984ac797b5e1d0357212cddd3d8b062f(object ALRANOR_23a7f98e4e28713a9c0805743d54ac31c960b398, object ALRANOR_b0222f72cc18ee0ab6bc4de6af7953b77885c95c, object ALRANOR_5b4de24dc99e6ef6261c770dac2139f5dd19fff2, object ALRANOR_ab3d31de867ddf5f3b367c30237cd5bdf925e54d, object ALRANOR_246b41301a9a56022d868c7e45141fb9db791ef5)
    {
        float first = 42f;
        float second = -61.75f;
        // (int)42f is 42.
        ALRANOR_df88aba31c376f002074a0d3eab844de16a7f4d1 = (int) first;
        ALRANOR_2da1c77329f9315e460cb7aba6de2567d00044cd = 59;
        ALRANOR_86d0ec139393c4cbe7a1676536f2adaefdd60375 = 105;
        // -61.75 truncates to -61, toward zero.
        ALRANOR_4f2f6b47e949e7392f380fec4202ab584664bc5e = (int) second;
        // The int operand is widened to float before subtracting: with starting values 16 - 94 =
        // -78, stored as -78.
        ALRANOR_3ae4cb4d923289460282dcb28f61209a838b0b5c =
            (int) (ALRANOR_66c03531c9d5b9c6d0584bf5e353e54224c9fe01 - ALRANOR_cd1bc9d7f5d53d20d64338a5aa2abb817aaa3578);
    }

    /// <summary>
    /// Calls ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2 only when
    /// ALRANOR_293c4515783c98ec88d9b672e6f60b6b91ecd432 is true, calls
    /// ALRANOR_19a6abb50d1f78b96a6b40fe916077c3f1462eff with true on every call, then rewrites a
    /// private field.
    /// </summary>
    public static void ALRANOR_6f97f494ae5b364526851f49a61e57df494a257a()
    {
        if (ALRANOR_293c4515783c98ec88d9b672e6f60b6b91ecd432) ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
        
        ALRANOR_19a6abb50d1f78b96a6b40fe916077c3f1462eff(true);
        // With starting values (int)(47 - 30.75) = (int)16.25 = 16.
        ALRANOR_4278d22ce8ae9e02731b0978a8df57a44c7542fc =
            (int) (ALRANOR_df88aba31c376f002074a0d3eab844de16a7f4d1 - ALRANOR_9e378ac22a5ece0ae57ab9f8e4926741f7a64e71);
    }

    private static void ALRANOR_119caaed0e43bbe3099b121dc40c173ee7785b9a(object ALRANOR_934f46a25a747e8f106eb9ed1201edbbaa31f7c1, object ALRANOR_20354c6c36ef1a72ab6668171a6ed36cfc600bb2, object ALRANOR_ad336d3eb228c072d2b7666e69d5870ac157cbe0, object ALRANOR_1dc79fb8169cad30815dde5aece1c1d91a658f0c, object ALRANOR_25e66fa2aef2b9381f38d434d167315f01474ff8)
    {
        float first = 85f;
        // Set here so that the test near the end of this method compares -1 with
        // ALRANOR_1fcb4c9a516dc497b87134a8d9706a84598157c7.
        ALRANOR_4278d22ce8ae9e02731b0978a8df57a44c7542fc = -1;
        ALRANOR_51179997e5a1dbb53cf0b564d859c40414eca0d8 = 30;

        // Compares a float with an int widened to float; at the start 55.5 is not 2, so the block
        // runs.
        if (ALRANOR_8cc852bcd04f5c394afe86d3d56b5fa76bb74382 != ALRANOR_acf3e66868a10a928bc552812274f5c33a12b5b3)
        {
            // With starting values (int)(87 - 73) = 14.
            ALRANOR_aaf61f9262b077231fc34d96d44e78b5df5d0d63 = (int) (87f - ALRANOR_4f2f6b47e949e7392f380fec4202ab584664bc5e);
            ALRANOR_be1a0964d13106a832d23a9be8e6981e2cf7dacd = 64 - ALRANOR_3b0442aa2b47ca652a46a445319782edc568207e;
        }

        ALRANOR_7eacbe43cb639624ad8a68a6aa8a30c2e606307f = (int) first;
        // At the start 20 > 8 holds, so the negated test fails and the assignment is skipped; it
        // runs only once ALRANOR_ee25dbf41b8689a0c17c10d51ae49a9e545158e4 is at least
        // ALRANOR_56e6bc4ce1f928a6b74131f35d204667d387990e.
        if (!(ALRANOR_56e6bc4ce1f928a6b74131f35d204667d387990e > ALRANOR_ee25dbf41b8689a0c17c10d51ae49a9e545158e4))
            ALRANOR_02adcea0f91324e10f068870de5a6edc04e6ef73 = 89.25f;

        // With starting values (int)(8 + 10.25) = (int)18.25 = 18.
        ALRANOR_df88aba31c376f002074a0d3eab844de16a7f4d1 =
            (int) (ALRANOR_ee25dbf41b8689a0c17c10d51ae49a9e545158e4 + ALRANOR_9c39d4f20498b0a8ed65ac08c93b77f28d6df303);

        // Since the field was just set to -1, this block runs whenever
        // ALRANOR_1fcb4c9a516dc497b87134a8d9706a84598157c7 is not -1; with its starting 36 it
        // stores 47 - 77.5 = -30.5.
        if (ALRANOR_4278d22ce8ae9e02731b0978a8df57a44c7542fc != ALRANOR_1fcb4c9a516dc497b87134a8d9706a84598157c7)
            ALRANOR_be1a0964d13106a832d23a9be8e6981e2cf7dacd = 47 - ALRANOR_79a00ae226e42a3cbac830512075d97ae7151946;
    }

    /// <summary>
    /// Adds the pending amount through ALRANOR_8b46b28815874a5b9af1a2089f74eab7a0573285, then
    /// rewrites a private field.
    /// </summary>
    public static void ALRANOR_801608bc67697de67feccd8b57b475da218d03a4()
    {
        ALRANOR_8b46b28815874a5b9af1a2089f74eab7a0573285();
        // Overwrites the 13 that ALRANOR_8b46b28815874a5b9af1a2089f74eab7a0573285 stores when it
        // fires, so after a normal return the field is 137.25 in both cases.
        ALRANOR_cd1bc9d7f5d53d20d64338a5aa2abb817aaa3578 = 137.25f;
    }

    private static void ALRANOR_11fd2f6ca4e49072488fe0612ff885bd7216cbf2(object ALRANOR_7f48424b1b58d313a923ca36f76fa71f83ef94ac, object ALRANOR_c8db1d6e4f2cabb6e86286c2215705a8fe7d7a21, object ALRANOR_d0b9f0ac20de4923682646b51e5e09a3051fa1f1, object ALRANOR_98bdbe799d80cc31d8ed6c8fe15ae1758e57afdd, object ALRANOR_225726aa037a579c00e0aa82bbac00a699c308b8)
    {
        float first = 3.5f;
        ALRANOR_652b35b0edc469343eb1e6696382986e55d7981f = 47;
        // (int)3.5 truncates to 3.
        ALRANOR_6865aaab5bcea05a73b5fa38b0e9f232ffd6686c = (int) first;
        ALRANOR_d0d30fe62ed6e39f5ba67385347b4f3c89a7830e = 120;
        ALRANOR_8cc852bcd04f5c394afe86d3d56b5fa76bb74382 = -33;

        // -33 survives only when ALRANOR_9c39d4f20498b0a8ed65ac08c93b77f28d6df303 is at least 47;
        // at its starting 10.25, or the -31 written by
        // ALRANOR_8b46b28815874a5b9af1a2089f74eab7a0573285, it is replaced by 122.25.
        if (!(ALRANOR_9c39d4f20498b0a8ed65ac08c93b77f28d6df303 >= 47))
            ALRANOR_8cc852bcd04f5c394afe86d3d56b5fa76bb74382 = 122.25f;
    }

    /// <summary>
    /// Converts the pending count into points and hands them to
    /// ALRANOR_GlobalTables, then zeroes its rushSize.
    /// </summary>
    private static void ALRANOR_8b46b28815874a5b9af1a2089f74eab7a0573285()
    {
        // A count of zero or below skips the whole block, leaving ALRANOR_GlobalTables.rushSize
        // and every field here untouched.
        if (ALRANOR_dd19faf6c75f75c0eaa2dd6597921e1c8385250b > 0)
        {
            // amount = round((v + 10) * count / 6), where v is the current value of
            // ALRANOR_cellDistance. For example, v = 2 and count = 3
            // give 12 * 0.5 = 6, and count = 6 gives the full 12. Mathf.RoundToInt sends an exact
            // .5 to the even integer: v = 5 and count = 1 give 2.5, which rounds to 2. parseFloat
            // turns the count into a float so the division by 6 keeps its fraction instead of
            // truncating.
            int amount = Mathf.RoundToInt(
                (ALRANOR_GlobalTables.ALRANOR_cellDistance + 10) *
                (UnityBuiltins.parseFloat(ALRANOR_dd19faf6c75f75c0eaa2dd6597921e1c8385250b) * 1f / 6f));

            // The amount is handed over before rushSize is cleared, so whatever rushSize holds
            // after this call is discarded by the next step.
            ALRANOR_GlobalTables.ALRANOR_AddRushSize(amount);
            ALRANOR_9c39d4f20498b0a8ed65ac08c93b77f28d6df303 = -31;
            ALRANOR_GlobalTables.rushSize = 0;
            ALRANOR_cd1bc9d7f5d53d20d64338a5aa2abb817aaa3578 = 13;
        }
    }

    private static void ALRANOR_c3e64d6181f08a25fe9f69477606a1e43bd5f8bb(object ALRANOR_f7293d6c95494206949fe5ae75141f9f68d11705, object ALRANOR_5ddfb64070f2caad7ed7ced86b4b9807df2c02f3, object ALRANOR_ff8f24a975380dfeeb01754f64ad02bc4cffe86e, object ALRANOR_0bc62dfa3687eb14fbbc0a0b1402dd27dfb6f4cc, object ALRANOR_5d6d7eb1e8978e1ac41baa9f75512671cc719a36)
    {
        float first = 143.75f;
        float second = 126.25f;
        float third = 102.25f;
        // With starting values 88 - 2 = 86.
        ALRANOR_66c03531c9d5b9c6d0584bf5e353e54224c9fe01 = 88 - ALRANOR_acf3e66868a10a928bc552812274f5c33a12b5b3;
        // Reads the old ALRANOR_aaf61f9262b077231fc34d96d44e78b5df5d0d63 before it is overwritten
        // below; with starting values (int)(10.25 - 47) = (int)-36.75 = -36.
        ALRANOR_4f2f6b47e949e7392f380fec4202ab584664bc5e =
            (int) (ALRANOR_9c39d4f20498b0a8ed65ac08c93b77f28d6df303 - ALRANOR_aaf61f9262b077231fc34d96d44e78b5df5d0d63);
        // With starting values (int)(20 + 31.5) = (int)51.5 = 51.
        ALRANOR_c14970427159c95c54dfb5c3f476e65c3dce895b =
            (int) (ALRANOR_56e6bc4ce1f928a6b74131f35d204667d387990e + ALRANOR_51179997e5a1dbb53cf0b564d859c40414eca0d8);
        ALRANOR_aaf61f9262b077231fc34d96d44e78b5df5d0d63 = (int) first;

        // Exact float equality; 63.25 against 23.25 at the start, or 46 after the helper at the
        // top of the class has run, so the block is skipped with these values.
        if (ALRANOR_8cb8dcb9648b4540a5f9e2bdee759554ce48a299 == ALRANOR_6122173376f68e41b6ee082765f5c87c2e08490e)
        {
            ALRANOR_a7db30cb26619e234d9bb680fa899a901dc95238 = (int) second;
            ALRANOR_02adcea0f91324e10f068870de5a6edc04e6ef73 = 60f + ALRANOR_d0d30fe62ed6e39f5ba67385347b4f3c89a7830e;
        }

        // With the field at its starting 20.75 the equality fails and this block is skipped.
        if (ALRANOR_f698012b8f4f29f05aec4f8981bb81cc06a99975 == 73)
        {
            ALRANOR_6865aaab5bcea05a73b5fa38b0e9f232ffd6686c = (int) third;
            ALRANOR_e3e1804966dab95f017cd7ff2ad806adb89e2750 = 135f;
            // Uses whatever ALRANOR_2afb73d6287b90fcd59f4385833f60261c38cf25 holds at the time,
            // which is 20 once ALRANOR_e0702e1cd226e29d0a30aa04b1336b0424de6d37 has run.
            ALRANOR_4f2f6b47e949e7392f380fec4202ab584664bc5e =
                (int) (ALRANOR_cd1bc9d7f5d53d20d64338a5aa2abb817aaa3578 + ALRANOR_2afb73d6287b90fcd59f4385833f60261c38cf25);
        }
    }

    /// <summary>
    /// Calls ALRANOR_279e138c9c3b6fd3694811301974df62dc9b0377, then rewrites a private field.
    /// </summary>
    public static void ALRANOR_dd7109f59302cb9326fc536481e087f73cb6a14f()
    {
        ALRANOR_279e138c9c3b6fd3694811301974df62dc9b0377();
        // With starting values (int)(55.5 + 18.75) = (int)74.25 = 74.
        ALRANOR_7eacbe43cb639624ad8a68a6aa8a30c2e606307f =
            (int) (ALRANOR_8cc852bcd04f5c394afe86d3d56b5fa76bb74382 + ALRANOR_b843841f058269da3e1b380d401822e37331992f);
    }

    private static void ALRANOR_5efdd9d9a71290334f467eca450d13e315dcc231(object ALRANOR_7da401166edb073e8e0470b2c8615fd891af205a, object ALRANOR_6faef86d44ee34c91b8048ff05318e6de49702dc, object ALRANOR_124058cfa5e5431008550f0b3d1776e0ce6dd1b8, object ALRANOR_6646a28c40012df05a4fd4e498fbb438256a31e0, object ALRANOR_64c53b876cf9804505b8fab85d1b0650de0c2220)
    {
        // The int is widened to float before subtracting: 31.5 - 44 = -12.5 with starting values.
        ALRANOR_51179997e5a1dbb53cf0b564d859c40414eca0d8 -= ALRANOR_2afb73d6287b90fcd59f4385833f60261c38cf25;
        // Reads ALRANOR_ee25dbf41b8689a0c17c10d51ae49a9e545158e4 before it is set to 12 further
        // down, so with starting values the result is (int)(8 + 68) = 76.
        ALRANOR_df88aba31c376f002074a0d3eab844de16a7f4d1 =
            (int) (ALRANOR_ee25dbf41b8689a0c17c10d51ae49a9e545158e4 + ALRANOR_6865aaab5bcea05a73b5fa38b0e9f232ffd6686c);

        // Exact float equality, 23.5 against 2.5 at the start, so the block is skipped with those
        // values.
        if (ALRANOR_02adcea0f91324e10f068870de5a6edc04e6ef73 == ALRANOR_86d0ec139393c4cbe7a1676536f2adaefdd60375)
        {
            ALRANOR_ec504d06989d8a196877c7908679804d3c3d5599 =
                (int) (ALRANOR_21281e5fe8113c2875d9fa986f5612b2be47299a - ALRANOR_95f5aa013f7e0475ac545cd643cf31d8f0687e38);
            // (int)(40.25 - 57) = (int)-16.75 = -16, truncated toward zero.
            ALRANOR_4278d22ce8ae9e02731b0978a8df57a44c7542fc = (int) (40.25f - ALRANOR_3b0442aa2b47ca652a46a445319782edc568207e);
            ALRANOR_f4fcfc4da7ae0a9fd058cbc1cef67def0edb9d16 = 92 - ALRANOR_acf3e66868a10a928bc552812274f5c33a12b5b3;
        }

        ALRANOR_9e378ac22a5ece0ae57ab9f8e4926741f7a64e71 = 132.75f;

        // Runs while the field is above 8; the starting 10 qualifies.
        if (!(ALRANOR_b8d985220f7477ba267211b887cfa5551944e18d <= 8f))
        {
            // A value minus itself, so the result is 0 whatever the field holds.
            ALRANOR_c14970427159c95c54dfb5c3f476e65c3dce895b = ALRANOR_a7db30cb26619e234d9bb680fa899a901dc95238 -
                                                 ALRANOR_a7db30cb26619e234d9bb680fa899a901dc95238;
            ALRANOR_e4db7feb252d65c1cac5b311d42f245fd73e5206 = 59;
            // (int)(68.5 + 74) = 142 with starting values, or (int)(68.5 - 23) = 45 once
            // ALRANOR_e0702e1cd226e29d0a30aa04b1336b0424de6d37 has stored -23.
            ALRANOR_e78879176b5a7a496b73d23df8afa431274d657b =
                (int) (68.5f + ALRANOR_21281e5fe8113c2875d9fa986f5612b2be47299a);
        }

        ALRANOR_ee25dbf41b8689a0c17c10d51ae49a9e545158e4 = 12;
        ALRANOR_cd1bc9d7f5d53d20d64338a5aa2abb817aaa3578 = 54;
        // With starting values (int)(18.75 - 36) = (int)-17.25 = -17.
        ALRANOR_25a5ee475e5ff7c48436f616ea1f10201c0be665 =
            (int) (ALRANOR_b843841f058269da3e1b380d401822e37331992f - ALRANOR_1fcb4c9a516dc497b87134a8d9706a84598157c7);
    }
    // Called by the session's save and reset steps; the files hold no body for them.
    public static void ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2()
    {
    }

    /// <summary>
    /// ALRANOR_6f97f494ae5b364526851f49a61e57df494a257a calls this with force set to true.
    /// </summary>
    public static void ALRANOR_19a6abb50d1f78b96a6b40fe916077c3f1462eff(bool force)
    {
    }

    /// <summary>
    /// Called at the start of ALRANOR_dd7109f59302cb9326fc536481e087f73cb6a14f, before that method
    /// writes its field.
    /// </summary>
    static void ALRANOR_279e138c9c3b6fd3694811301974df62dc9b0377()
    {
    }

    // An NPC's mission reported done: when it is the current mission (ALRANOR_d819c3cc), its state becomes 1, which the
    // NPC then reads before walking away.
    public static void ALRANOR_2dc9389b3edeb672fd0fd361906ba49208fa5579(int missionId, int missionParam)
    {
        // Only an exact int match writes the field. Any other id leaves it as it was, and a
        // repeated report for the same id simply writes 1 again.
        if (ALRANOR_d819c3cc2c012e924d29a36d1b34c088063c64cf == missionId) ALRANOR_b7cb6f36e0e77b120987ed7e17cd0b071f368b94 = 1;
    }
}
