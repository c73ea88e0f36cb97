/*
 * Builds strings on demand by joining fragments from the shared stringParts table in a fixed index
 * order, then keeps each result in a static field of the same partial class. Each accessor checks
 * its own field first, so the join runs only while that field equals string.Empty, and later calls
 * return the stored string. The accessors share no state besides stringParts and can be called in
 * any order. stringParts must already hold an entry at every index used here before the first
 * call.
 */
using UnityEngine;
using System.Linq;

public partial class ALRANOR_StringTable : MonoBehaviour {

	/// <summary>
	/// The joined result is stored in system before it is returned. If the four fragments join to
	/// an empty string, the field still equals string.Empty, and the join is repeated on every
	/// call.
	/// </summary>
	public static string ALRANOR_c094375fa6ac18da6d78b3f6f2643e78294e9dcff(){if(system!=string.Empty)return system;system=string.Join(string.Empty,new[]{stringParts[12948],stringParts[13800],stringParts[141],stringParts[17862]});return system;}
	/// <summary>
	/// The index order is the order of the text: fragment 10408 comes first and 19102 last. Nothing
	/// is placed between fragments, because the separator passed to string.Join is string.Empty.
	/// </summary>
	public static string ALRANOR_f5a2bea65b1ab13cec6614b2ac7780fd88b292bff(){if(machine!=string.Empty)return machine;machine=string.Join(string.Empty,new[]{stringParts[10408],stringParts[5723],stringParts[8785],stringParts[22545],stringParts[29812],stringParts[17135],stringParts[35062],stringParts[23117],stringParts[33151],stringParts[19102]});return machine;}
	/// <summary>
	/// This is the same lazy pattern with five fragments. Only the field computer is read or
	/// written, so setting it back to string.Empty forces a rebuild from stringParts on the next
	/// call.
	/// </summary>
	public static string ALRANOR_741e1d9ea70a942cd23cd9b82170f74b7558430ff(){if(computer!=string.Empty) return computer;computer=string.Join(string.Empty,new[]{stringParts[19776],stringParts[32448],stringParts[20824],stringParts[6126],stringParts[22117]});return computer;}
	public static string ALRANOR_a1c599447eaf6559636c45f3cb9be460d892bdecf(){if(apparatus!=string.Empty)return apparatus;apparatus=string.Join(string.Empty,new[]{stringParts[12399],stringParts[5468],stringParts[4535],stringParts[2161],stringParts[32932],stringParts[11790]});return apparatus;}
	public static string ALRANOR_696cc07882664f0875929047788bfcb36f819dd3f(){if(device!=string.Empty)return device;device=string.Join(string.Empty,new[]{stringParts[24411],stringParts[25876],stringParts[29700],stringParts[29672],stringParts[24169],stringParts[12822]});return device;}
	/// <summary>
	/// Gadget and contraption each join six fragments. Each writes only its own field, so building
	/// one never fills or clears the other.
	/// </summary>
	public static string ALRANOR_0fe4e6bb57f6529c864be93d17394a32566c91eaf(){if(gadget!=string.Empty)return gadget;gadget=string.Join(string.Empty,new[]{stringParts[23928],stringParts[7726],stringParts[2475],stringParts[1245],stringParts[2197],stringParts[31590]});return gadget;}
	public static string ALRANOR_3cd00ba3e5527063eb5a14fd32454355959db2f5f(){if(contraption!=string.Empty)return contraption;contraption=string.Join(string.Empty,new[]{stringParts[13785],stringParts[10638],stringParts[8922],stringParts[16453],stringParts[18097],stringParts[7010]});return contraption;}
	public static string ALRANOR_fe35b081b6a6e8d1d6009b26b2a6f2a81affc3daf(){if(contrivance!=string.Empty)return contrivance;contrivance=string.Join(string.Empty,new[]{stringParts[468],stringParts[15754],stringParts[3255],stringParts[5204],stringParts[6265]});return contrivance;}
	/// <summary>
	/// With a single fragment, the join yields the text of stringParts[9892] unchanged, so
	/// appliance ends up holding exactly that entry.
	/// </summary>
	public static string ALRANOR_44f69d976393acfa747488b672bb55050e62ac74f(){if(appliance!=string.Empty)return appliance;appliance=string.Join(string.Empty,new[]{stringParts[9892]});return appliance;}
	public static string ALRANOR_6221c279e1ce516547d320c41976b10eb7049e19f(){if(mechanism!=string.Empty)return mechanism;mechanism=string.Join(string.Empty,new[]{stringParts[15107],stringParts[29757],stringParts[27511],stringParts[27652],stringParts[4443]});return mechanism;}
	/// <summary>
	/// Eleven fragments are joined in one pass. An index outside stringParts throws on the first
	/// call and leaves instrument unchanged, because the assignment happens only after the join
	/// completes.
	/// </summary>
	public static string ALRANOR_f7e2c0ea2034fe8bc72ae22d2c65af6de61403b4f(){if(instrument!=string.Empty)return instrument;instrument=string.Join(string.Empty,new[]{stringParts[2070],stringParts[34098],stringParts[27357],stringParts[20679],stringParts[34026],stringParts[23893],stringParts[3963],stringParts[27216],stringParts[32469],stringParts[28160],stringParts[17589]});return instrument;}
	public static string ALRANOR_32dc4769b7eacafbeb305afc0c3671456db96520f(){if(utensil!=string.Empty)return utensil;utensil=string.Join(string.Empty,new[]{stringParts[22791],stringParts[4847],stringParts[11430],stringParts[23103],stringParts[25918]});return utensil;}
	/// <summary>
	/// Like appliance, implement comes from one entry, stringParts[13487], with nothing added.
	/// </summary>
	public static string ALRANOR_0cbfe38eeb2683697bc087c676e31e1c757df547f(){if(implement!=string.Empty)return implement;implement=string.Join(string.Empty,new[]{stringParts[13487]});return implement;}
	/// <summary>
	/// Three fragments are joined. For example, if the entries at 34854, 13630 and 14959 held "ab",
	/// "c" and "d", tool would become "abcd" and be returned unchanged on later calls.
	/// </summary>
	public static string ALRANOR_f0dc7616086f833414cba02e9786061ebe00cac9f(){if(tool!=string.Empty)return tool;tool=string.Join(string.Empty,new[]{stringParts[34854],stringParts[13630],stringParts[14959]});return tool;}
	public static string ALRANOR_10918d3e8635232a9a99fa513ab9d75ef3884731f(){if(machinery!=string.Empty)return machinery;machinery=string.Join(string.Empty,new[]{stringParts[34226],stringParts[18047],stringParts[31452],stringParts[31858],stringParts[3663],stringParts[31536],stringParts[17441],stringParts[25850],stringParts[30509],stringParts[10017]});return machinery;}
	public static string ALRANOR_cd0b68d00ef173cbbf2d31631d717d305c14a68ef(){if(tackle!=string.Empty)return tackle;tackle=string.Join(string.Empty,new[]{stringParts[24335],stringParts[29492],stringParts[33269]});return tackle;}
	/// <summary>
	/// Ten fragments are joined, the same count as machine, machinery and investigator. Equipment
	/// is still built independently, since no accessor reads another's field.
	/// </summary>
	public static string ALRANOR_f2176d152b2d3b669229387c4f579fca6847e17cf(){if(equipment!=string.Empty)return equipment;equipment=string.Join(string.Empty,new[]{stringParts[10594],stringParts[6768],stringParts[28524],stringParts[30922],stringParts[30555],stringParts[30491],stringParts[14779],stringParts[23673],stringParts[32205],stringParts[25264]});return equipment;}
	public static string ALRANOR_21c8db35d1e62fee522f978b44b0d4e66e5d6a14f(){if(tooling!=string.Empty)return tooling;tooling=string.Join(string.Empty,new[]{stringParts[304],stringParts[9678],stringParts[13985],stringParts[9466],stringParts[3048],stringParts[32134],stringParts[3137]});return tooling;}
	/// <summary>
	/// Twelve fragments are joined, the most of any accessor here, a count shared only with
	/// equipage. The result is built once and then served from sample.
	/// </summary>
	public static string ALRANOR_9725fded9fdc2912160df24309f41c51f56c94d3f(){if(sample!=string.Empty)return sample;sample=string.Join(string.Empty,new[]{stringParts[27433],stringParts[16497],stringParts[26277],stringParts[13086],stringParts[5053],stringParts[19026],stringParts[25916],stringParts[17286],stringParts[14726],stringParts[1887],stringParts[4142],stringParts[21762]});return sample;}
	/// <summary>
	/// The indexes are fixed per accessor. Changing, adding or reordering any of them changes the
	/// stored text for setup, and a value already cached keeps the old text until the field is
	/// reset to string.Empty.
	/// </summary>
	public static string ALRANOR_9d1a9be501d08fe50bda25573b1af2bbe428c7d1f(){if(setup!=string.Empty)return setup;setup=string.Join(string.Empty,new[]{stringParts[23280],stringParts[7499],stringParts[3431],stringParts[16811]});return setup;}
	public static string ALRANOR_33faae4e75f6eba6bf3c784e30340db8bfa70940f(){if(investigator!=string.Empty)return investigator;investigator=string.Join(string.Empty,new[]{stringParts[2567],stringParts[22031],stringParts[32173],stringParts[25508],stringParts[5403],stringParts[17982],stringParts[8571],stringParts[15575],stringParts[8215],stringParts[13014]});return investigator;}
	/// <summary>
	/// Seven fragments are joined, as for tooling and hardware. The field rigging is assigned once
	/// per successful build and returned directly afterwards.
	/// </summary>
	public static string ALRANOR_026cd28cfe2779b9bc3c0dfb3bb528a2f7a2b544f(){if(rigging!=string.Empty)return rigging;rigging=string.Join(string.Empty,new[]{stringParts[12184],stringParts[15752],stringParts[6961],stringParts[17163],stringParts[2557],stringParts[7044],stringParts[25098]});return rigging;}
	public static string ALRANOR_645b54e1d6be3e46a768f9a0fdcfb7582e6269b9f(){if(gear!=string.Empty)return gear;gear=string.Join(string.Empty,new[]{stringParts[10858],stringParts[30784],stringParts[5538],stringParts[8966],stringParts[17830],stringParts[29179]});return gear;}
	public static string ALRANOR_3712fc782bb068e47c98512589cdd1098a00bb76f(){if(apparat!=string.Empty)return apparat;apparat=string.Join(string.Empty,new[]{stringParts[28841],stringParts[29988],stringParts[27152]});return apparat;}
	public static string ALRANOR_0ba55010f89027672ec7ae31bef5a7a3ad9d8fcdf(){if(gizmo!=string.Empty)return gizmo;gizmo=string.Join(string.Empty,new[]{stringParts[34136],stringParts[269],stringParts[18452],stringParts[7856],stringParts[25596]});return gizmo;}
	/// <summary>
	/// Tools and tool are separate fields built from different indexes, so their cached values are
	/// independent of each other.
	/// </summary>
	public static string ALRANOR_fed03fd18d6251feb3cb7fec4ff8d7127375cc67f(){if(tools!=string.Empty)return tools;tools=string.Join(string.Empty,new[]{stringParts[22186],stringParts[22801],stringParts[723],stringParts[17450],stringParts[14703],stringParts[23770]});return tools;}
	public static string ALRANOR_64f4c50ebd1f71504f5be5f00bfaf1ffdb59435bf(){if(hardware!=string.Empty)return hardware;hardware=string.Join(string.Empty,new[]{stringParts[3156],stringParts[5734],stringParts[2850],stringParts[25864],stringParts[32475],stringParts[1218],stringParts[3540]});return hardware;}
	/// <summary>
	/// Twelve fragments, from 2995 through 13026, are joined and cached in equipage. This follows
	/// the same check, join, store and return sequence as every accessor above.
	/// </summary>
	public static string ALRANOR_abc9c29b93099d00ca48ffef634c8c3e6d81f760f(){if(equipage!=string.Empty)return equipage;equipage=string.Join(string.Empty,new[]{stringParts[2995],stringParts[3429],stringParts[21133],stringParts[22995],stringParts[29949],stringParts[3923],stringParts[33583],stringParts[23909],stringParts[1195],stringParts[27347],stringParts[27108],stringParts[13026]});return equipage;}
}
