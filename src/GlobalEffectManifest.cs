/*
 * Holds prefab references set in the Unity inspector for shared effects: blood, shot flashes, rain
 * and snow, grenade and blood explosions, cosmetic explosion variants and smoke. Update and Main
 * are empty, so the component only carries these references.
 */
using UnityEngine;

[System.Serializable]
public class GlobalEffectManifest : MonoBehaviour {
	
	public GameObject bloodEffectEmitter;
	/// <summary>
	/// An array, unlike the other fields, so several decal prefabs can be assigned here.
	/// </summary>
	public GameObject[] bloodDecal;
	
	public GameObject shotFlash;
	public GameObject shotFlashFrost;
	public GameObject rainDrop;	
	public GameObject toxicRainDrop;
			
	public GameObject snowWeather;
	
	public GameObject grenadeExplosion;
	public GameObject cryoGrenadeExplosion;
	public GameObject dynamiteGrenadeExplosion;
	public GameObject heavyGrenadeExplosion;
	public GameObject grenadeSmallExplosion;
		
	public GameObject bloodExplosion;	
	public GameObject screamExplosion;
	public GameObject winterBloodExplosion;
	
	public GameObject cosmeticCryoExplosion;
	public GameObject cosmeticEasterExplosion;
	public GameObject cosmeticSandExplosion;
	public GameObject cosmeticHalloweenExplosion;
	public GameObject cosmeticCryostormExplosion;
	
	public GameObject smokeSystemPrefab;
	public GameObject bloodSmokePrefab;	
	
	public virtual void Update ()  {		
	}
			
	public virtual void Main ()  {
	}
}
