using UnityEngine;
using Boo.Lang.Runtime;

public partial class GlobalPlayerManifest : MonoBehaviour
{
	// The registry by name: each asset field of the manifest, a sound under the sound prefix.
	void Awake()
	{
		objectVars = new System.Collections.Hashtable();
		predefinedColours = new System.Collections.Generic.Dictionary<string, string>();
		foreach (System.Reflection.FieldInfo field in GetType().GetFields())
		{
			object value = field.GetValue(this);
			if (value is AudioClip) objectVars[RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_266eda4c410dc1095a994734b4b7bfff082d0f62f(), field.Name)] = value;
			else if (value is UnityEngine.Object) objectVars[field.Name] = value;
		}
	}

	public AudioClip GetAudioClip(string key)
	{
		// Sound entries are stored under a shared prefix plus the name, so the lookup key is
		// rebuilt the same way; an unknown name or a non-clip value gives null.
		return objectVars.ContainsKey(RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_266eda4c410dc1095a994734b4b7bfff082d0f62f(), key)) ? (objectVars[RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_266eda4c410dc1095a994734b4b7bfff082d0f62f(), key)] as AudioClip) : null;
	}

	public Material GetMaterial(string key)
	{
		// A value that is not already a Material is converted through the Boo runtime rather than
		// returned as null.
		return (!objectVars.ContainsKey(key)) ? null : ((objectVars[key] as Material) ?? (Material)RuntimeServices.Coerce(objectVars[key], typeof(Material)));
	}

	public Texture2D GetTexture(string key)
	{
		return (!objectVars.ContainsKey(key)) ? null : ((objectVars[key] as Texture2D) ?? (Texture2D)RuntimeServices.Coerce(objectVars[key], typeof(Texture2D)));
	}

	/// <summary>
	/// DuckTyped lets Boo and UnityScript callers use the result late-bound without casting.
	/// </summary>
	[Boo.Lang.DuckTyped]
	public object GetObject(string key)
	{
		return (!objectVars.ContainsKey(key)) ? null : objectVars[key];
	}

	// The same lookups under the names the player's hit and death sounds call by reflection: the clip, and the corpse.
	public AudioClip ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f(string key) { return GetAudioClip(key); }
	public object ALRANOR_c4c01286ead4116ac7fc9967f9b93f1a7c99966f(string key) { return GetObject(key); }

	public void Main()
	{
	}
}
