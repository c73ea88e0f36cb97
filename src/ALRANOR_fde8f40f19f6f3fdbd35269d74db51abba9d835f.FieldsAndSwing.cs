public partial class ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f : UnityEngine.MonoBehaviour {
	[System.NonSerialized] private static int ALRANOR_4174ea7d2298c382333278b5b02467d8193d8e32, ALRANOR_4941d8fb285ee38efe3c588c6f77c89bec36adae, ALRANOR_69d8b27257aae60c473af3c15d93ae9002e4de1a, ALRANOR_917a35ee75629548e564e8f78cd24a3ca23a8bc4, ALRANOR_a0938868276533f5a01b4dcc1beec25a23e77808;
	[System.NonSerialized] private static float ALRANOR_0ac4f070f568bd937551853648669c05db2f46f4, ALRANOR_7561fa0c3cc097311bbbfaa7dd082f58079d2e5d, ALRANOR_9416b29bd7b348503851c67845be49920b37528c, ALRANOR_9ed7f3851ecfcb486394b6cd3aa4515d9cae2b55;
	// The zone's recorded player (the encoded name that OnTriggerEnter stores and OnTriggerExit compares).
	[System.NonSerialized] private static string ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89;
	// The player the zone watches for, set on the zone as the level holds it.
	public UnityEngine.GameObject targetPlayer;
	// The seeded draw's read position, over the random helpers' shared table.
	public static int ALRANOR_randomIndex;
	public static int[] ALRANOR_randomTable = ALRANOR_Utility.ALRANOR_randomTable;
	// Called on a trigger enter, as on the attack class; no file holds a body for it.
	public virtual void ALRANOR_90a03e6c3e64fdcf4296e3cd87a8130a66ffaa1a() { }
	[System.NonSerialized] private static bool ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3;
    /// <summary>
    /// Returns true when the argument, taken as text, parses as a double; the parsed value itself
    /// is discarded.
    /// </summary>
    public static bool ALRANOR_IsNumeric(object @string) {
        double parsed = default;
        object text = @string;
        // Non-string values go through the Boo runtime coercion to string first, so the TryParse
        // call below always receives a string.
        if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out parsed);
    }
    /// <summary>
    /// Counter becomes 48 minus the stored timer value, truncated toward zero by the int cast; a
    /// stored value of 10.7 gives 37.
    /// </summary>
    public virtual void Main() => ALRANOR_4174ea7d2298c382333278b5b02467d8193d8e32 = (int)(48 - ALRANOR_7561fa0c3cc097311bbbfaa7dd082f58079d2e5d);
    [System.Serializable]
    internal sealed partial class mc : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds> {
        internal ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f cgx;
        public mc(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f self_) => cgx = self_;
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() => new ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f.mc.md(cgx);
        [System.Serializable]
        internal sealed partial class md : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator {
            /// <summary>
            /// Fields hold the routine's locals so they survive between yields; chv is the owning
            /// component.
            /// </summary>
            internal int cgy;
            internal string cgz;
            internal int cha;
            internal int chb;
            internal float chc;
            internal string chd;
            internal float che;
            internal float chf;
            internal float chg;
            internal float chh;
            internal UnityEngine.Vector3 chi;
            internal UnityEngine.RaycastHit chj;
            internal int chk;
            internal ALRANOR_PlayerCharacter chl;
            internal UnityEngine.Rigidbody chm;
            internal bool chn;
            internal float cho;
            internal float chp;
            internal UnityEngine.Vector3 chq;
            internal UnityEngine.RaycastHit chr;
            internal int chs;
            internal ALRANOR_PlayerCharacter cht;
            internal UnityEngine.Rigidbody chu;
            internal ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f chv;
            public md(ALRANOR_fde8f40f19f6f3fdbd35269d74db51abba9d835f self_) => chv = self_;
            // The shell's body is its twin kc.kd (the melee swing, whose fields these repeat), run on this object's attack class.
            private System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> twin;
            public override bool MoveNext() {
                if (twin == null) twin = new ALRANOR_EnemyAttack.kc(chv.GetComponent<ALRANOR_EnemyAttack>()).GetEnumerator();
                return twin.MoveNext() ? Yield(2, twin.Current) : false;
            }
        }
    }
}
