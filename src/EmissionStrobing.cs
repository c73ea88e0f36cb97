using UnityEngine;

/// <summary>
/// This script takes in candidate textures and puts a randomly selected one on the material of this game object's renderer when it starts.
/// </summary>
public class EmissionStrobing : MonoBehaviour 
{
	/// <summary>
	/// Must hold at least one texture, or Awake disables the component.
	/// </summary>
	public Texture2D[] randomTextureArray;				// These are the candidate textures
	public Renderer rendererComp;						// This is the ending renderer component
	
	//==============================================
	
	public void Awake () 
	{
		// safety
		if(randomTextureArray == null || randomTextureArray.Length <= 0)
		{
			// Disabling leaves the material's texture unchanged. The same applies to the other
			// disabled branches.
			this.enabled = false;
		}
		else
		{
			// get the renderer attached to the same game object as this script
			rendererComp = this.gameObject.GetComponent<Renderer>();

			// safety
			if(rendererComp == null)
			{
				this.enabled = false;
			}
			else
			{
				// safety
				if(rendererComp.material == null)
				{
					this.enabled = false;
				}
				else
				{
					// pick a texture
					rendererComp.material.mainTexture = randomTextureArray[(int)ALRANOR_Utility.Rand(0, randomTextureArray.Length-1)];
				}
			}
		}
	}
}
