/*
 * Answers yes/no questions about a name by testing whether it appears in one or more of the public
 * string lists, with the "IsNot" checks returning the negation of membership. Each list is matched
 * by exact, case-sensitive string comparison, except in IsKeyRegistered, which lowercases the key
 * and combines it with a string-table prefix first.
 */
using UnityEngine;

public partial class GlobalPlayerManifest : MonoBehaviour {
	public static Shader DarkParticleShader; // for particles tinted with a near-black dye (ParticleDyeTints)
	public System.Collections.Generic.List<string> ALRANOR_f59cc3f2761864970b262d60ba4f2ffd60e197cb = new System.Collections.Generic.List<string>();
	public System.Collections.Generic.List<string> ALRANOR_dff998f88c228609f67472c995d34a7695a30b7b = new System.Collections.Generic.List<string>();
	public System.Collections.Generic.List<string> ALRANOR_bbfc9eb31429df6991d63be712842da88eab2081 = new System.Collections.Generic.List<string>();
	public System.Collections.Generic.List<string> ALRANOR_8b658f9bf8b672a8ae3e4d4cb13876bf2d7d5b7d = new System.Collections.Generic.List<string>();
	public System.Collections.Generic.List<string> ALRANOR_0baf20ef9059b97fea5baf0150f861904b0e70b2 = new System.Collections.Generic.List<string>();
	public System.Collections.Generic.List<string> ALRANOR_d80cba58921dacc6dabcfc00c594d1834097a988 = new System.Collections.Generic.List<string>();
	public System.Collections.Generic.List<string> ALRANOR_47efc66a9f528818c5267b44d8e09de8972d1c7c = new System.Collections.Generic.List<string>();
	public System.Collections.Generic.List<string> ALRANOR_f3c6784538aad2fd71fa19ec0b67f59b16425a37 = new System.Collections.Generic.List<string>();

	/// <summary>
	/// Kept separately from DefaultTintColour, so changing one does not update the other.
	/// </summary>
	public static float DefaultTint = .9f;
	public static Color DefaultTintColour = new Color(0.9f,0.9f,0.9f,1f);

	public bool IsListed(string name)=>ALRANOR_f59cc3f2761864970b262d60ba4f2ffd60e197cb.Contains(name);

	/// <summary>
	/// With an empty list every name passes.
	/// </summary>
	public bool IsNotBlocked(string name)=>!ALRANOR_dff998f88c228609f67472c995d34a7695a30b7b.Contains(name);

	/// <summary>
	/// The second list is searched only when the first misses, giving the same result as an OR of
	/// both lookups.
	/// </summary>
	public bool IsInAnyGroup(string name){
		bool found=ALRANOR_bbfc9eb31429df6991d63be712842da88eab2081.Contains(name);
		if(!found){
			found= ALRANOR_8b658f9bf8b672a8ae3e4d4cb13876bf2d7d5b7d.Contains(name);
		}
		return found;
	}

	public bool IsNotExcluded(string name)=>!ALRANOR_0baf20ef9059b97fea5baf0150f861904b0e70b2.Contains(name);

	public bool IsFlagged(string name)=>ALRANOR_d80cba58921dacc6dabcfc00c594d1834097a988.Contains(name);

	/// <summary>
	/// Checks only the first of the two lists that IsInAnyGroup consults.
	/// </summary>
	public bool IsInPrimaryGroup(string name)=>ALRANOR_bbfc9eb31429df6991d63be712842da88eab2081.Contains(name);

	public bool IsMarked(string name)=>ALRANOR_47efc66a9f528818c5267b44d8e09de8972d1c7c.Contains( name);

	public bool IsKeyRegistered(string key){
		// The guard runs before ToLower, which would throw on a null key.
		if(string.IsNullOrEmpty(key)) return false;
		string prefix=ALRANOR_StringTable.ALRANOR_1019a353cac620fd5416a3d92153c5548c4da484f();
		string lowered=key.ToLower();
		// Looks up the helper's combined string rather than the raw key.
		return ALRANOR_f3c6784538aad2fd71fa19ec0b67f59b16425a37.Contains( ALRANOR_StringTable.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0(prefix, lowered) );
	}
}
