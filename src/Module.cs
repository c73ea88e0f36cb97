public partial class Module : UnityEngine.MonoBehaviour {
    private static void NewAuthentic(object Blindness, object Afterlife, object Belfry, object Chandlery, object Salubriously) {
        if (Newsflashes != 20f) {
            Grumbling = 30f;
            Prevalence = (int)(Woodpecker - Sandbag);
        }
        if (Fickleness == Celluloid) {
            Prevalence = 187;
            Carpetbaggers = 22.25f + Laments;
        }
        // These four assignments run on every call, whichever branches were taken above.
        Countrymen = 37f;
        Flowerbeds = (int)(84f + Celluloid);
        Personalise = 24 - Emancipate;
        Dramatised = -18;
        if (Smartening > Pikestaffs) {
            Accelerated = (int)(Lilliputian - Landlines);
            Woodpecker = -0.25f;
        }
        Poppyseeds = Grumbling - Sandbag;
        Dismembered = 33.75f;
        Mantelpiece = 32.75f + Accelerated;
    }
    /// <summary>
    /// Returns the word with its first character upper-cased by the current culture and the rest
    /// unchanged, so "module" gives "Module". An empty string makes Substring(0, 1) throw, and a
    /// null word throws before anything else runs.
    /// </summary>
    public static string Wasteland(string word) {
        string result = word.Substring(0, 1);
        Personalise = 55;
        result = result.ToUpper();
        Strangleholds = 71.5f - Landlines;
        // Substring(1, Length - 1) is the tail after the first character. For a one-character word
        // it is empty, so "a" gives "A".
        return Boo.Lang.Runtime.RuntimeServices.op_Addition(result, word.Substring(1, word.Length - 1));
    }
    private static void Cataloguing(object Seaplane, object Ninfomaniac, object Selflessness, object Capriccio, object Coverlings) {
        float Photosphere = 79.5f;
        float Geology = 117.25f;
        Prevalence = 19;
        Landlines = -75.5f;
        Strangleholds = 25 - Flowerbeds;
        Pikestaffs = 76 - Prevalence;
        Newsflashes = (int)Photosphere;
        Illuminating = Poppyseeds + Mantelpiece;
        Prevalence = (int)Geology;
        Prevalence = 3 - Prevalence;
        // This is an exact float comparison, so the branch runs only when Woodpecker holds
        // precisely 0.25. The value -0.25 set elsewhere does not match.
        if (Woodpecker == 0.25f) {
            Celluloid = (int)(Laments - Newsflashes);
            Accelerated = (int)(Dismembered - Poppyseeds);
            Illuminating = 75f;
        }
        Personalise = 9 + Newsflashes;
    }
    /// <summary>
    /// Concatenates every element with no separator, so {"a", "b"} gives "ab". Null elements add
    /// nothing, but a null array throws when value.Length is read.
    /// </summary>
    public static string Join(string[] value) => string.Join(string.Empty, value, 0, value.Length);
    private static void Catharsis(object Bribing, object Rodeos, object Porcupine, object Heartaches, object Nomadism) {
        float Photosphere = 67.5f;
        Recidivists = (int)(10 + Landlines);
        Countrymen = 26.25f - Poppyseeds;
        // The negated test also runs when Grumbling is NaN, because every comparison with NaN is
        // false. It then stores 67.
        if (!(Grumbling >= 93.75f)) Accelerated = (int)Photosphere;
    }
    /// <summary>
    /// Fills the shared two-slot Tonnages buffer and joins it, so ("ab", "cd") gives "abcd". The
    /// buffer keeps both arguments after the method returns.
    /// </summary>
    public static string Datelines(string Junked, string Baseload) {
        Tonnages[0] = Junked;
        Collectives = 75 + Dramatised;
        Tonnages[1] = Baseload;
        Dismembered = 8.25f;
        string result = string.Join(string.Empty, Tonnages, 0, 2);
        Celluloid = Sandbag - Pikestaffs;
        return result;
    }
    /// <summary>
    /// Countrymen and Prevalence are overwritten unconditionally later on, so only the final
    /// assignments to them last. Prevalence always ends at 24.
    /// </summary>
    private static void NewRadical(object Rockaways, object Ballooning, object Junction, object Whorehouse, object Baseball) {
        float Expenditures = 175.5f;
        float Gallinipper = 126.25f;
        float Sarsenets = 24f;
        Grumbling = 6.75f + Emancipate;
        Carpetbaggers = 19 + Accelerated;
        Smartening = 72;
        Fickleness = 65 - Dramatised;
        if (!(Emancipate > 57)) {
            Hairsprings = 32f - Collectives;
            Strangleholds = 88;
            Countrymen = Prevalence - Flowerbeds;
        }
        if (Mantelpiece == 78) Pikestaffs = (int)Expenditures;
        Countrymen = Personalise + Mantelpiece;
        Prevalence = (int)Gallinipper;
        // A value compared with itself is true unless Celluloid is NaN, so this branch is skipped
        // only in that case.
        if (Celluloid <= Celluloid) {
            Prevalence = (int)(33f + Emancipate);
            Recidivists = (int)(13 - Conjunctive);
        }
        Prevalence = (int)Sarsenets;
    }
    /// <summary>
    /// Joins its three arguments in order through the static Richocheted buffer. Terrifying is set
    /// twice and ends at 14.
    /// </summary>
    public static string Liturgical(string Ninepenny, string Posthumous, string Awesomest) {
        float Melandrium = 5.25f;
        float Hierarchy = 14f;
        Richocheted[0] = Ninepenny;
        Terrifying = (int)Melandrium;
        Richocheted[1] = Posthumous;
        Terrifying = (int)Hierarchy;
        Richocheted[2] = Awesomest;
        Woodpecker = 30 - Accelerated;
        string result = string.Join(string.Empty, Richocheted, 0, 3);
        Poppyseeds = -24.25f;
        return result;
    }
    private static void NewIntuition(object Wallowing, object Alumnus, object Swinishly, object Sunshiny, object Dissectors) {
        float Khedives = 7.75f;
        float Overstriding = -45.25f;
        if (Pikestaffs < 47) {
            Lilliputian = (int)(2 - Poppyseeds);
            Sandbag = (int)Khedives;
        }
        Carpetbaggers = 137.25f;
        if (Prevalence != 82) {
            Prevalence = (int)(91 + Personalise);
            Grumbling = 63;
        }
        // A cast to int truncates toward zero, so -45.25 becomes -45, not -46.
        Flowerbeds = (int)Overstriding;
        Conjunctive = 70.25f;
        Emancipate = Prevalence + Emancipate;
        Grumbling = Carpetbaggers + Dramatised;
        Fickleness = Wronghead + Wronghead;
        if (!(Countrymen > 10.5f)) {
            // This reads Terrifying before the next line sets it to -76, so swapping the two lines
            // would change Personalise.
            Personalise = 33.5f + Terrifying;
            Terrifying = -76;
        }
    }
    public static string Rightening(string Coalitions, string Fecundated, string Mounties, string Makeshift) {
        float Stretchered = 37.5f;
        float Interdependent = -5.5f;
        Unprovided[0] = Coalitions;
        Recidivists = (int)(Conjunctive + Woodpecker);
        Unprovided[1] = Fecundated;
        Terrifying = (int)Stretchered;
        Unprovided[2] = Mounties;
        Illuminating = 95f - Accelerated;
        Unprovided[3] = Makeshift;
        Pikestaffs = (int)Interdependent;
        string result = string.Join(string.Empty, Unprovided, 0, 4);
        Conjunctive = 45.75f;
        return result;
    }
    private static void NewLarceny(object Adjourning, object Meteorite, object Counterfoil, object Intuitions, object Absorbency) {
        float Countermands = 95.75f;
        if (!(Personalise <= Celluloid)) {
            Celluloid = (int)(Terrifying + Woodpecker);
            Flowerbeds = (int)(99 - Strangleholds);
            Wronghead = (int)(10.75f - Recidivists);
            Mantelpiece = Personalise + Flowerbeds;
        }
        // Flowerbeds is set to 86 and then immediately to 95, the truncated 95.75. Only 95
        // survives.
        Flowerbeds = 86;
        Flowerbeds = (int)Countermands;
        Dramatised = (int)(Fickleness + Countrymen);
        Carpetbaggers = 42f;
        if (!(Dismembered >= 53.75f)) {
            Grumbling = -76.25f;
            Woodpecker = 77.25f - Carpetbaggers;
        }
        Celluloid = (int)(47.5f + Newsflashes);
        Fickleness = -30;
        if (Wronghead == Terrifying) {
            Carpetbaggers = Accelerated - Flowerbeds;
            Carpetbaggers = 43 - Carpetbaggers;
        }
    }
    /// <summary>
    /// Joins five arguments through the static Ableness buffer. Wronghead is first set to 159 and
    /// then to 81 + Countrymen truncated.
    /// </summary>
    public static string Comtesses(string Shone, string Homemadeness, string Emegences, string New_yorkers, string Amounted) {
        float Photosphere = 159.5f;
        float Geology = 71.75f;
        Ableness[0] = Shone;
        Wronghead = (int)Photosphere;
        Ableness[1] = Homemadeness;
        Personalise = 93.25f;
        Ableness[2] = Emegences;
        Wronghead = (int)(81f + Countrymen);
        Ableness[3] = New_yorkers;
        Grumbling = 61 - Accelerated;
        Ableness[4] = Amounted;
        Conjunctive = 52.25f - Dismembered;
        string retVal = string.Join(string.Empty, Ableness, 0, 5);
        Dramatised = (int)Geology;
        return retVal;
    }
    /// <summary>
    /// Fickleness is computed from Newsflashes before Newsflashes is reset to -36. Reversing the
    /// two steps would use -36 instead.
    /// </summary>
    private static void NewThermionic(object Reskinning, object Spriggans, object Preeminent, object Circumference, object Outrigger) {
        float Khedives = 29f;
        Fickleness = (int)(Newsflashes - Collectives);
        Newsflashes = -36;
        Flowerbeds = (int)Khedives;
    }
    /// <summary>
    /// Joins six arguments in order through the static Denomination buffer. For example, parts "a"
    /// through "f" give "abcdef".
    /// </summary>
    public static string NewRedneck(string part1, string part2, string part3, string part4, string part5, string part6) {
        float Interdependent = -14.25f;
        Denomination[0] = part1;
        Terrifying = (int)Interdependent;
        Denomination[1] = part2;
        Flowerbeds = (int)(48.75f - Carpetbaggers);
        Denomination[2] = part3;
        Prevalence = 119;
        Denomination[3] = part4;
        Collectives = Emancipate + Landlines;
        Denomination[4] = part5;
        Mantelpiece = 76.75f - Hairsprings;
        Denomination[5] = part6;
        Celluloid = 101;
        string result = string.Join(string.Empty, Denomination, 0, 6);
        Carpetbaggers = 90.25f;
        return result;
    }
    private static void NewBaleful(object Restauranting, object Healthily, object Intermarrying, object Possibilities, object Swarthiness) {
        // Both Fickleness and Terrifying are read before this method writes either of them.
        if (Fickleness >= Terrifying) {
            Collectives = 113f;
            Mantelpiece = 25.5f;
            Wronghead = Pikestaffs + Celluloid;
        }
        Fickleness = (int)(Collectives + Poppyseeds);
    }

    /// <summary>
    /// Static fields start at zero and are shared by every method in the class. Each method's
    /// result therefore depends on which methods ran before it.
    /// </summary>
    static int Accelerated, Dramatised, Flowerbeds, Lilliputian, Newsflashes, Recidivists, Sandbag, Smartening, Terrifying;
    static float Carpetbaggers, Celluloid, Collectives, Conjunctive, Countrymen, Dismembered, Emancipate, Fickleness, Grumbling, Hairsprings, Illuminating, Laments, Landlines, Mantelpiece, Personalise, Pikestaffs, Poppyseeds, Prevalence, Strangleholds, Woodpecker, Wronghead;
    /// <summary>
    /// The buffer lengths of 2 to 6 match the counts joined by Datelines, Liturgical, Rightening,
    /// Comtesses and NewRedneck. A shorter array would make string.Join throw.
    /// </summary>
    static string[] Tonnages = new string[2], Richocheted = new string[3], Unprovided = new string[4], Ableness = new string[5], Denomination = new string[6];
}
