/*
 * Fills the exterior's dungeon and event-symbol tables in ExteriorInitializer from a fixed script.
 * ALRANOR_Generate first adds three symbols from ALRANOR_Factory to the dungeon dictionary, keyed
 * by map cell. It then appends 133 factory symbols to the free event list in a set order. Between
 * the appends it rewrites private static int and float fields from literals, truncating casts of
 * its locals, and sums of other fields. Each of those values depends on which assignments ran
 * earlier in the call and on what earlier calls left behind.
 */
using UnityEngine;

public partial class ALRANOR_Hard : MonoBehaviour {
	// The exterior's dungeon entries by cell and its pool of free event symbols, which the generation fills
	// (ExteriorInitializer's tables).
	static System.Collections.Generic.Dictionary<Vector2, string> ALRANOR_Data { get { return ExteriorInitializer.dungeonToSymbol; } }
	static System.Collections.Generic.List<string> ALRANOR_Items { get { return ExteriorInitializer.freeEventSymbols; } }
	/// <summary>
	/// Static values shared by every call. They start at zero when the type loads and keep whatever
	/// the last call wrote. A repeat run therefore reads the first run's end state wherever the
	/// first run read zeros.
	/// </summary>
	[System.NonSerialized] private static int ALRANOR_Field06, ALRANOR_Field07, ALRANOR_Field10, ALRANOR_Field13, ALRANOR_Field16, ALRANOR_Field18, ALRANOR_Field20, ALRANOR_Field21, ALRANOR_Field23, ALRANOR_Field26, ALRANOR_Field27, ALRANOR_Field30, ALRANOR_Field32, ALRANOR_Field34, ALRANOR_Field40, ALRANOR_Field43, ALRANOR_Field46;
	[System.NonSerialized] private static float ALRANOR_Field01, ALRANOR_Field02, ALRANOR_Field03, ALRANOR_Field04, ALRANOR_Field05, ALRANOR_Field08, ALRANOR_Field09, ALRANOR_Field11, ALRANOR_Field12, ALRANOR_Field14, ALRANOR_Field15, ALRANOR_Field17, ALRANOR_Field19, ALRANOR_Field22, ALRANOR_Field24, ALRANOR_Field25, ALRANOR_Field28, ALRANOR_Field29, ALRANOR_Field31, ALRANOR_Field33, ALRANOR_Field35, ALRANOR_Field36, ALRANOR_Field37, ALRANOR_Field38, ALRANOR_Field39, ALRANOR_Field41, ALRANOR_Field42, ALRANOR_Field44, ALRANOR_Field45;
    /// <summary>
    /// Runs straight through with no branches or loops, so the order of the Add calls fixes the
    /// order of symbols in the free list. Several factory methods are called twice, such as
    /// Create004, Create017 and Create054, and List.Add keeps both entries.
    /// </summary>
    public static void ALRANOR_Generate() {
        // Each of these locals is read once, cast to int and stored in a field. The cast truncates
        // toward zero, so configB 78.75 becomes 78 and step5 -95.75 becomes -95.
        float configA = 167f;
        float configB = 78.75f;
        float configC = 27.25f;
        float configD = -38.25f;
        float configE = 106f;
        float configF = 45.5f;
        float step1 = 23.5f;
        float step2 = -11f;
        float step3 = 132f;
        float step4 = 89.25f;
        float step5 = -95.75f;
        float step6 = 50.75f;
        float step7 = 42.75f;
        float step8 = 85.25f;
        float step9 = 15.5f;
        float posY = 54.5f;
        float posZ = -23.25f;
        float min = 128f;
        float max = 11.5f;
        float val = -65.25f;
        float speed = 14f;
        float width = 100.75f;
        float height = 16.75f;
        float thickness = 16.5f;
        float offset = 97.25f;
        float angle = 12.25f;
        float force = 47.75f;
        float radius = 101f;

        // Dictionary.Add throws ArgumentException when the cell is already a key. A second call
        // without clearing the dictionary stops here, before any other entry is added.
        ALRANOR_Data.Add(new Vector2(1058f, 1016f), ALRANOR_Factory.Create001());
        ALRANOR_Field01 = 81.25f;
        // The symbol from Create002 is used both for the cell (1000, 1000) and, later, for one of
        // the free list appends.
        ALRANOR_Data.Add(new Vector2(1000f, 1000f), ALRANOR_Factory.Create002());
        ALRANOR_Field02 = -8.25f;
        ALRANOR_Data.Add(new Vector2(1054f, 987f), ALRANOR_Factory.Create003());
        ALRANOR_Field03 = 94.5f;
        // From here on, each list append is followed by one field write. The field writes never
        // touch either table.
        ALRANOR_Items.Add(ALRANOR_Factory.Create004());
        // ALRANOR_Field05 is first written near the end of the method. On a first call it reads 0
        // here, giving 76; on a later call it reads the previous run's 241 or whatever it last
        // held.
        ALRANOR_Field04 = 76 + ALRANOR_Field05;
        ALRANOR_Items.Add(ALRANOR_Factory.Create005());
        ALRANOR_Field06 = (int)configA;
        ALRANOR_Items.Add(ALRANOR_Factory.Create006());
        ALRANOR_Field07 = (int)(ALRANOR_Field08 - ALRANOR_Field09);
        ALRANOR_Items.Add(ALRANOR_Factory.Create007());
        ALRANOR_Field08 = ALRANOR_Field10 + ALRANOR_Field11;
        ALRANOR_Items.Add(ALRANOR_Factory.Create002());
        ALRANOR_Field08 = 141.5f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create008());
        ALRANOR_Field12 = 82.5f - ALRANOR_Field13;
        ALRANOR_Items.Add(ALRANOR_Factory.Create009());
        ALRANOR_Field01 = 40 - ALRANOR_Field14;
        ALRANOR_Items.Add(ALRANOR_Factory.Create010());
        ALRANOR_Field15 = ALRANOR_Field16 + ALRANOR_Field17;
        ALRANOR_Items.Add(ALRANOR_Factory.Create011());
        ALRANOR_Field18 = (int)configB;
        ALRANOR_Items.Add(ALRANOR_Factory.Create012());
        ALRANOR_Field19 = ALRANOR_Field20 + ALRANOR_Field05;
        ALRANOR_Items.Add(ALRANOR_Factory.Create013());
        // ALRANOR_Field22 is still 0 on a first call, so 46.75 truncates to 46.
        ALRANOR_Field21 = (int)(46.75f + ALRANOR_Field22);
        ALRANOR_Items.Add(ALRANOR_Factory.Create014());
        ALRANOR_Field23 = (int)configC;
        ALRANOR_Items.Add(ALRANOR_Factory.Create015());
        // Subtracting the field from itself gives 0 for the finite values ALRANOR_Field24 holds
        // here. Adding ALRANOR_Field03 into ALRANOR_Field26 just below therefore leaves
        // ALRANOR_Field26 unchanged.
        ALRANOR_Field03 = ALRANOR_Field24 - ALRANOR_Field24;
        ALRANOR_Items.Add(ALRANOR_Factory.Create016());
        // The truncating cast of configD -38.25 gives -38, not -39.
        ALRANOR_Field16 = (int)configD;
        ALRANOR_Items.Add(ALRANOR_Factory.Create017());
        ALRANOR_Field25 = -32.75f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create018());
        ALRANOR_Field26 = (int)(ALRANOR_Field26 + ALRANOR_Field03);
        ALRANOR_Items.Add(ALRANOR_Factory.Create019());
        // ALRANOR_Field27 is first written just below, so on a first call this stores 2. Adding
        // ALRANOR_Field31 into ALRANOR_Field37 later uses that 2.
        ALRANOR_Field03 = 2f + ALRANOR_Field27;
        ALRANOR_Items.Add(ALRANOR_Factory.Create020());
        ALRANOR_Field28 = 68;
        ALRANOR_Items.Add(ALRANOR_Factory.Create021());
        ALRANOR_Field07 = (int)configE;
        ALRANOR_Items.Add(ALRANOR_Factory.Create022());
        ALRANOR_Field29 = 74f + ALRANOR_Field10;
        ALRANOR_Items.Add(ALRANOR_Factory.Create023());
        ALRANOR_Field27 = ALRANOR_Field30 + ALRANOR_Field18;
        ALRANOR_Items.Add(ALRANOR_Factory.Create024());
        // ALRANOR_Field20 has not been written yet on a first call, so this stores 9 in place of
        // the earlier 46.
        ALRANOR_Field21 = 9 + ALRANOR_Field20;
        ALRANOR_Items.Add(ALRANOR_Factory.Create025());
        ALRANOR_Field31 = (int)configF;
        ALRANOR_Items.Add(ALRANOR_Factory.Create026());
        ALRANOR_Field32 = (int)(ALRANOR_Field07 + ALRANOR_Field33);
        ALRANOR_Items.Add(ALRANOR_Factory.Create027());
        ALRANOR_Field06 = (int)(ALRANOR_Field12 + ALRANOR_Field34);
        ALRANOR_Items.Add(ALRANOR_Factory.Create028());
        ALRANOR_Field01 = -13.5f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create029());
        ALRANOR_Field12 = 185.75f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create030());
        ALRANOR_Field35 = 78.5f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create031());
        ALRANOR_Field06 = (int)step1;
        ALRANOR_Items.Add(ALRANOR_Factory.Create032());
        // ALRANOR_Field36 is first assigned near the end, so a first call gets 44.
        ALRANOR_Field20 = (int)(44 + ALRANOR_Field36);
        ALRANOR_Items.Add(ALRANOR_Factory.Create033());
        ALRANOR_Field26 = (int)step2;
        ALRANOR_Items.Add(ALRANOR_Factory.Create034());
        ALRANOR_Field16 = (int)(32 + ALRANOR_Field14);
        ALRANOR_Items.Add(ALRANOR_Factory.Create035());
        ALRANOR_Field34 = 33;
        ALRANOR_Items.Add(ALRANOR_Factory.Create036());
        ALRANOR_Field23 = (int)step3;
        ALRANOR_Items.Add(ALRANOR_Factory.Create037());
        ALRANOR_Field27 = (int)step4;
        ALRANOR_Items.Add(ALRANOR_Factory.Create038());
        ALRANOR_Field37 = 99;
        ALRANOR_Items.Add(ALRANOR_Factory.Create039());
        ALRANOR_Field02 = 22.25f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create040());
        // On a first call ALRANOR_Field10 is still 0 (it becomes -50 just below) and
        // ALRANOR_Field20 is 44, giving -44.
        ALRANOR_Field02 = ALRANOR_Field10 - ALRANOR_Field20;
        ALRANOR_Items.Add(ALRANOR_Factory.Create041());
        ALRANOR_Field27 = (int)step5;
        ALRANOR_Items.Add(ALRANOR_Factory.Create042());
        ALRANOR_Field12 = ALRANOR_Field38 - ALRANOR_Field39;
        ALRANOR_Items.Add(ALRANOR_Factory.Create043());
        ALRANOR_Field40 = (int)step6;
        ALRANOR_Items.Add(ALRANOR_Factory.Create044());
        // First-call trace: ALRANOR_Field10 is 0 and ALRANOR_Field21 is 9, so this stores 9.
        ALRANOR_Field25 = ALRANOR_Field10 + ALRANOR_Field21;
        ALRANOR_Items.Add(ALRANOR_Factory.Create045());
        ALRANOR_Field10 = -50;
        ALRANOR_Items.Add(ALRANOR_Factory.Create046());
        ALRANOR_Field41 = 44;
        ALRANOR_Items.Add(ALRANOR_Factory.Create047());
        ALRANOR_Field17 = ALRANOR_Field42 + ALRANOR_Field19;
        ALRANOR_Items.Add(ALRANOR_Factory.Create048());
        ALRANOR_Field15 = ALRANOR_Field37 - ALRANOR_Field39;
        ALRANOR_Items.Add(ALRANOR_Factory.Create049());
        ALRANOR_Field28 = -34.5f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create050());
        ALRANOR_Field12 = 53;
        ALRANOR_Items.Add(ALRANOR_Factory.Create051());
        ALRANOR_Field24 = 91.75f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create052());
        ALRANOR_Field38 = ALRANOR_Field43 + ALRANOR_Field31;
        ALRANOR_Items.Add(ALRANOR_Factory.Create053());
        ALRANOR_Field38 = -96;
        ALRANOR_Items.Add(ALRANOR_Factory.Create054());
        ALRANOR_Field29 = 53;
        ALRANOR_Items.Add(ALRANOR_Factory.Create055());
        ALRANOR_Field14 = 74.75f + ALRANOR_Field31;
        ALRANOR_Items.Add(ALRANOR_Factory.Create056());
        // ALRANOR_Field37 holds 99 here. While ALRANOR_Field11 is zero the result is 99, and the
        // later sum 4.25 + 99 truncates to 103 for ALRANOR_Field20.
        ALRANOR_Field44 = (int)(ALRANOR_Field11 + ALRANOR_Field37);
        ALRANOR_Items.Add(ALRANOR_Factory.Create017());
        ALRANOR_Field02 = ALRANOR_Field13 + ALRANOR_Field10;
        ALRANOR_Items.Add(ALRANOR_Factory.Create057());
        ALRANOR_Field09 = (int)step7;
        ALRANOR_Items.Add(ALRANOR_Factory.Create058());
        ALRANOR_Field27 = (int)step8;
        ALRANOR_Items.Add(ALRANOR_Factory.Create059());
        ALRANOR_Field30 = (int)step9;
        ALRANOR_Items.Add(ALRANOR_Factory.Create060());
        ALRANOR_Field27 = 152;
        ALRANOR_Items.Add(ALRANOR_Factory.Create061());
        ALRANOR_Field38 = ALRANOR_Field02 - ALRANOR_Field33;
        ALRANOR_Items.Add(ALRANOR_Factory.Create062());
        ALRANOR_Field38 = 53.75f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create063());
        ALRANOR_Field08 = 95 + ALRANOR_Field33;
        ALRANOR_Items.Add(ALRANOR_Factory.Create064());
        ALRANOR_Field32 = (int)(ALRANOR_Field26 - ALRANOR_Field33);
        ALRANOR_Items.Add(ALRANOR_Factory.Create004());
        ALRANOR_Field25 = -8.5f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create065());
        ALRANOR_Field31 = 13;
        ALRANOR_Items.Add(ALRANOR_Factory.Create066());
        ALRANOR_Field06 = (int)(54.75f + ALRANOR_Field43);
        ALRANOR_Items.Add(ALRANOR_Factory.Create067());
        ALRANOR_Field08 = 79.25f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create068());
        ALRANOR_Field34 = (int)posY;
        ALRANOR_Items.Add(ALRANOR_Factory.Create069());
        ALRANOR_Field42 = 62;
        ALRANOR_Items.Add(ALRANOR_Factory.Create070());
        // On a first call ALRANOR_Field13 is 0 (it is set to 156 later) and ALRANOR_Field37 is 99,
        // giving -99.
        ALRANOR_Field16 = (int)(ALRANOR_Field13 - ALRANOR_Field37);
        ALRANOR_Items.Add(ALRANOR_Factory.Create071());
        ALRANOR_Field43 = 138;
        ALRANOR_Items.Add(ALRANOR_Factory.Create072());
        // ALRANOR_Field10 is -50 at this point, so 50.25 - 50 = 0.25 truncates to 0.
        ALRANOR_Field23 = (int)(50.25f + ALRANOR_Field10);
        ALRANOR_Items.Add(ALRANOR_Factory.Create073());
        ALRANOR_Field42 = 65.75f + ALRANOR_Field05;
        ALRANOR_Items.Add(ALRANOR_Factory.Create074());
        ALRANOR_Field31 = (int)posZ;
        ALRANOR_Items.Add(ALRANOR_Factory.Create075());
        ALRANOR_Field14 = 148.25f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create076());
        ALRANOR_Field02 = -30;
        ALRANOR_Items.Add(ALRANOR_Factory.Create077());
        // With ALRANOR_Field16 at -99 from above, 87 - (-99) gives 186.
        ALRANOR_Field25 = 87 - ALRANOR_Field16;
        ALRANOR_Items.Add(ALRANOR_Factory.Create078());
        ALRANOR_Field42 = 58.25f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create079());
        ALRANOR_Field10 = (int)min;
        ALRANOR_Items.Add(ALRANOR_Factory.Create080());
        ALRANOR_Field12 = 16;
        ALRANOR_Items.Add(ALRANOR_Factory.Create081());
        ALRANOR_Field17 = ALRANOR_Field11 - ALRANOR_Field23;
        ALRANOR_Items.Add(ALRANOR_Factory.Create082());
        ALRANOR_Field33 = 94f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create083());
        ALRANOR_Field07 = (int)max;
        ALRANOR_Items.Add(ALRANOR_Factory.Create084());
        ALRANOR_Field41 = 2f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create074());
        ALRANOR_Field38 = -13;
        ALRANOR_Items.Add(ALRANOR_Factory.Create085());
        ALRANOR_Field20 = (int)(4.25f + ALRANOR_Field44);
        ALRANOR_Items.Add(ALRANOR_Factory.Create086());
        ALRANOR_Field30 = (int)val;
        ALRANOR_Items.Add(ALRANOR_Factory.Create087());
        ALRANOR_Field02 = -19;
        ALRANOR_Items.Add(ALRANOR_Factory.Create088());
        // ALRANOR_Field10 now holds 128 from min, so 45 - 128 = -83.
        ALRANOR_Field07 = 45 - ALRANOR_Field10;
        ALRANOR_Items.Add(ALRANOR_Factory.Create089());
        // 58.25 - 128 = -69.75, and the cast truncates toward zero to -69.
        ALRANOR_Field40 = (int)(ALRANOR_Field42 - ALRANOR_Field10);
        ALRANOR_Items.Add(ALRANOR_Factory.Create090());
        // ALRANOR_Field18 is 78 from configB and ALRANOR_Field35 is 78.5, so 156.5 truncates to
        // 156.
        ALRANOR_Field40 = (int)(ALRANOR_Field18 + ALRANOR_Field35);
        ALRANOR_Items.Add(ALRANOR_Factory.Create091());
        ALRANOR_Field33 = 83 + ALRANOR_Field17;
        ALRANOR_Items.Add(ALRANOR_Factory.Create092());
        ALRANOR_Field28 = 46 + ALRANOR_Field15;
        ALRANOR_Items.Add(ALRANOR_Factory.Create093());
        ALRANOR_Field15 = 119.5f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create094());
        // ALRANOR_Field31 is a float field, so this keeps the fraction of ALRANOR_Field11 without
        // truncation.
        ALRANOR_Field31 = 9 + ALRANOR_Field11;
        ALRANOR_Items.Add(ALRANOR_Factory.Create095());
        ALRANOR_Field07 = (int)(ALRANOR_Field37 - ALRANOR_Field32);
        ALRANOR_Items.Add(ALRANOR_Factory.Create096());
        ALRANOR_Field33 = ALRANOR_Field17 + ALRANOR_Field01;
        ALRANOR_Items.Add(ALRANOR_Factory.Create097());
        ALRANOR_Field24 = 57.25f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create098());
        ALRANOR_Field42 = -41;
        ALRANOR_Items.Add(ALRANOR_Factory.Create099());
        ALRANOR_Field33 = 64.75f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create100());
        // ALRANOR_Field03 is 2 from earlier on a first call and ALRANOR_Field31 is 9 +
        // ALRANOR_Field11. The sum is 11 + ALRANOR_Field11, which ALRANOR_Field43 later offsets by
        // 60.25 and truncates.
        ALRANOR_Field37 = ALRANOR_Field03 + ALRANOR_Field31;
        ALRANOR_Items.Add(ALRANOR_Factory.Create101());
        ALRANOR_Field21 = (int)(30.75f + ALRANOR_Field45);
        ALRANOR_Items.Add(ALRANOR_Factory.Create102());
        ALRANOR_Field22 = 134.5f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create103());
        // ALRANOR_Field43 is 138 and ALRANOR_Field20 is 103 while ALRANOR_Field11 is zero, giving
        // 241. That is the value the next call's first field write reads.
        ALRANOR_Field05 = ALRANOR_Field43 + ALRANOR_Field20;
        ALRANOR_Items.Add(ALRANOR_Factory.Create104());
        ALRANOR_Field10 = (int)speed;
        ALRANOR_Items.Add(ALRANOR_Factory.Create105());
        ALRANOR_Field04 = (int)width;
        ALRANOR_Items.Add(ALRANOR_Factory.Create106());
        ALRANOR_Field34 = 14;
        ALRANOR_Items.Add(ALRANOR_Factory.Create107());
        ALRANOR_Field21 = (int)height;
        ALRANOR_Items.Add(ALRANOR_Factory.Create108());
        ALRANOR_Field34 = (int)thickness;
        ALRANOR_Items.Add(ALRANOR_Factory.Create109());
        ALRANOR_Field13 = 156;
        ALRANOR_Items.Add(ALRANOR_Factory.Create110());
        ALRANOR_Field02 = 23f - ALRANOR_Field12;
        ALRANOR_Items.Add(ALRANOR_Factory.Create111());
        ALRANOR_Field32 = 84;
        ALRANOR_Items.Add(ALRANOR_Factory.Create112());
        ALRANOR_Field08 = ALRANOR_Field12 + ALRANOR_Field11;
        ALRANOR_Items.Add(ALRANOR_Factory.Create025());
        ALRANOR_Field18 = 12;
        ALRANOR_Items.Add(ALRANOR_Factory.Create113());
        ALRANOR_Field31 = (int)offset;
        ALRANOR_Items.Add(ALRANOR_Factory.Create114());
        ALRANOR_Field17 = 79f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create115());
        ALRANOR_Field44 = (int)angle;
        ALRANOR_Items.Add(ALRANOR_Factory.Create116());
        ALRANOR_Field36 = ALRANOR_Field45 - ALRANOR_Field26;
        ALRANOR_Items.Add(ALRANOR_Factory.Create117());
        ALRANOR_Field24 = 99.25f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create118());
        ALRANOR_Field43 = (int)(60.25f + ALRANOR_Field37);
        ALRANOR_Items.Add(ALRANOR_Factory.Create119());
        // ALRANOR_Field40 is 156 and ALRANOR_Field04 is 100 from width, so the float field gets
        // 56.
        ALRANOR_Field09 = ALRANOR_Field40 - ALRANOR_Field04;
        ALRANOR_Items.Add(ALRANOR_Factory.Create120());
        ALRANOR_Field46 = (int)force;
        ALRANOR_Items.Add(ALRANOR_Factory.Create121());
        // ALRANOR_Field27 holds 152 here. ALRANOR_Field45 is read but never written in this
        // method, so it keeps whatever value it already had.
        ALRANOR_Field03 = ALRANOR_Field27 - ALRANOR_Field45;
        ALRANOR_Items.Add(ALRANOR_Factory.Create122());
        // ALRANOR_Field41 is 2 and ALRANOR_Field44 is 12 from angle, giving -10.
        ALRANOR_Field26 = (int)(ALRANOR_Field41 - ALRANOR_Field44);
        ALRANOR_Items.Add(ALRANOR_Factory.Create123());
        ALRANOR_Field21 = (int)radius;
        ALRANOR_Items.Add(ALRANOR_Factory.Create124());
        // ALRANOR_Field18 is 12 and ALRANOR_Field44 is 12, so this stores 0.
        ALRANOR_Field35 = ALRANOR_Field18 - ALRANOR_Field44;
        ALRANOR_Items.Add(ALRANOR_Factory.Create125());
        ALRANOR_Field35 = 55;
        ALRANOR_Items.Add(ALRANOR_Factory.Create126());
        ALRANOR_Field06 = -27;
        ALRANOR_Items.Add(ALRANOR_Factory.Create127());
        ALRANOR_Field39 = 94.5f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create016());
        ALRANOR_Field22 = 47.25f;
        ALRANOR_Items.Add(ALRANOR_Factory.Create128());
        // 152 minus 97 (offset truncated) gives 55.
        ALRANOR_Field44 = ALRANOR_Field27 - ALRANOR_Field31;
        ALRANOR_Items.Add(ALRANOR_Factory.Create129());
        // ALRANOR_Field19 was computed as ALRANOR_Field20 + ALRANOR_Field05 before either was set.
        // On a first call it is 0, so this stores 2; later calls carry the earlier run's sums.
        ALRANOR_Field30 = (int)(ALRANOR_Field41 - ALRANOR_Field19);
        // Last append. Create054 enters the list a second time, so the list holds two entries from
        // it.
        ALRANOR_Items.Add(ALRANOR_Factory.Create054());
        ALRANOR_Field39 = 57.75f;
    }
}
