using UnityEngine;
 
[System.Serializable]
public class DyeLightColor : MonoBehaviour
{
	public Renderer dyeParentRenderer;
	Material dyeMaterial;
	Light dyeLight;

	public void Awake ()		//Get a reference to this object's light and the dyed parent's material
	{
		dyeLight = (Light) GetComponent (typeof(Light));
		dyeMaterial = dyeParentRenderer.material;
	}

	public void Start ()
	{
		// Takes the dye colour from the parent renderer's material, using the property name
		// DyeColorProperty supplies.
		dyeLight.color = dyeParentRenderer.material.GetColor( DyeColorProperty.GetName() );
	}
}
