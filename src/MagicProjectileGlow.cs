/*
 * Restyles a projectile's glow child to match its element by swapping renderer materials,
 * recoloring them and tinting an attached Light. Awake caches the parent's MagicProjectile and
 * this object's Light, then hides the object. OnEnable switches the light back on.
 * SetProjectileElement checks the element in a fixed priority: green flame key, element key equal
 * to the flame-dawn value, frost key, the weapon's current element name equal to the sand value,
 * and otherwise default flame. Each branch assigns materials to every non-null main and smoke
 * renderer and sets the light color.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class MagicProjectileGlow : MonoBehaviour
{
	/// <summary>
	/// Filled in Awake from the parent transform; stays null when there is no parent or the parent
	/// has no MagicProjectile.
	/// </summary>
	private MagicProjectile owningProjectileRef;
	public Renderer[] projectileRenderers;
	public Renderer[] projectileSmokeRenderers;
	/// <summary>
	/// Light on this same object, if any; every use checks it first, so the glow works without one.
	/// </summary>
	private Light projectileLight;
	public Material flameMaterial;
	public Material frostMaterial;
	public Material flameDawnMaterial;
	public Material sandMaterial;
	public Material smokeMaterial;
	public Material sandSmokeMaterial;
	public Color flameColor;
	public Color frostColor;
	
	/// <summary>
	/// Caches references, then deactivates the object, so the glow stays hidden until other code
	/// activates it.
	/// </summary>
	public virtual void  Awake()
	{
		if( transform.parent )
		{
			owningProjectileRef = transform.parent.GetComponent<MagicProjectile>();
		}
		
		projectileLight = GetComponent<Light>();
		gameObject.SetActive( false );
	}
	
	public virtual void  OnEnable()
	{
		SetLightActive( true );
	}
	
	/// <summary>
	/// Writes enabled only when it differs from the requested state; does nothing when there is no
	/// Light.
	/// </summary>
	public virtual void  SetLightActive( bool active  )
	{
		if( projectileLight && projectileLight.enabled != active )
		{
			projectileLight.enabled = active;
		}
	}
	
	/// <summary>
	/// Only the first matching branch runs, so a dictionary holding both the green flame and frost
	/// keys gets green flame. newProjectileWeaponRef is read only by the sand test, so it must be
	/// non-null with a valid currentElementIndex whenever none of the first three keys match.
	/// </summary>
	public virtual void  SetProjectileElement(  Dictionary<String, String>  newProjectileUniqueParams , ProjectileWeapon  newProjectileWeaponRef )
	{
		if( newProjectileUniqueParams.ContainsKey( MultiElementProjectileParams.GreenFlameKey() ) )
		{
			//flame
			
			Color lightGreen = new Color(0.35f,1.0f,0.15f);
			
			// Null slots in the inspector array are skipped rather than throwing.
			for( int i = 0; i < projectileRenderers.Length; ++i )
			{
				if( projectileRenderers[ i ] == null )
					continue;
				
				var newMaterial = flameMaterial;
				// Reading material back after this assignment gives this renderer's own instance
				// in Unity, so the SetColor calls below recolor only this renderer, not the shared
				// flameMaterial asset.
				projectileRenderers[ i ].material = newMaterial;
				Color newColor;
				
				// Main color wins when the shader has both properties; a shader with neither keeps
				// the material's own color.
				if( projectileRenderers[ i ].material.HasProperty( MultiElementProjectileParams.MainColorProperty() ) )
				{
					newColor = projectileRenderers[ i ].material.GetColor( MultiElementProjectileParams.MainColorProperty() );
					// Only RGB is replaced and alpha is kept, e.g. main color (1, 0.5, 0, 0.6)
					// becomes (0.35, 1, 0.15, 0.6).
					newColor.r = lightGreen.r;
					newColor.g = lightGreen.g;
					newColor.b = lightGreen.b;
					projectileRenderers[ i ].material.SetColor( MultiElementProjectileParams.MainColorProperty(), newColor );
				}
				else if( projectileRenderers[ i ].material.HasProperty( MultiElementProjectileParams.TintColorProperty() ) )
				{
					newColor = projectileRenderers[ i ].material.GetColor( MultiElementProjectileParams.TintColorProperty() );
					newColor.r = lightGreen.r;
					newColor.g = lightGreen.g;
					newColor.b = lightGreen.b;
					projectileRenderers[ i ].material.SetColor( MultiElementProjectileParams.TintColorProperty(), newColor );
				}
			}
			
			
			for( int i = 0; i < projectileSmokeRenderers.Length; ++i )
			{
				if( projectileSmokeRenderers[ i ] == null )
					continue;
				
				// Smoke gets the same green tint as the main renderers here, unlike the flame
				// dawn, frost and default branches, which only assign smokeMaterial.
				var newMaterial = smokeMaterial;
				projectileSmokeRenderers[ i ].material = newMaterial;
				Color newColor;
				
				if( projectileSmokeRenderers[ i ].material.HasProperty( MultiElementProjectileParams.MainColorProperty() ) )
				{
					newColor = projectileSmokeRenderers[ i ].material.GetColor( MultiElementProjectileParams.MainColorProperty() );
					newColor.r = lightGreen.r;
					newColor.g = lightGreen.g;
					newColor.b = lightGreen.b;
					projectileSmokeRenderers[ i ].material.SetColor( MultiElementProjectileParams.MainColorProperty(), newColor );
				}
				else if( projectileSmokeRenderers[ i ].material.HasProperty( MultiElementProjectileParams.TintColorProperty() ) )
				{
					newColor = projectileSmokeRenderers[ i ].material.GetColor( MultiElementProjectileParams.TintColorProperty() );
					newColor.r = lightGreen.r;
					newColor.g = lightGreen.g;
					newColor.b = lightGreen.b;
					projectileSmokeRenderers[ i ].material.SetColor( MultiElementProjectileParams.TintColorProperty(), newColor );
				}
			}
			
			if( projectileLight )
			{
				// Built from RGB only, so the light color's alpha is 1.
				projectileLight.color = new Color( lightGreen.r, lightGreen.g, lightGreen.b );
			}
		}
		else if( newProjectileUniqueParams.ContainsKey( MultiElementProjectileParams.ElementKey() ) && newProjectileUniqueParams[ MultiElementProjectileParams.ElementKey() ] == MultiElementProjectileParams.FlameDawnValue() )
		{
			// flame dawn
			
			Color flameDawnLightColor = new Color(0.9f,0.9f,0.82f);
			for( int i = 0; i < projectileRenderers.Length; ++i )
			{
				if( projectileRenderers[ i ] == null )
					continue;
				
				// Flame dawn has its own material, recolored with the fixed pale color above.
				var newMaterial = flameDawnMaterial;
				projectileRenderers[ i ].material = newMaterial;
				Color newColor;
				
				if( projectileRenderers[ i ].material.HasProperty( MultiElementProjectileParams.MainColorProperty() ) )
				{
					newColor = projectileRenderers[ i ].material.GetColor( MultiElementProjectileParams.MainColorProperty() );
					newColor.r = flameDawnLightColor.r;
					newColor.g = flameDawnLightColor.g;
					newColor.b = flameDawnLightColor.b;
					projectileRenderers[ i ].material.SetColor( MultiElementProjectileParams.MainColorProperty(), newColor );
				}
				else if( projectileRenderers[ i ].material.HasProperty( MultiElementProjectileParams.TintColorProperty() ) )
				{
					newColor = projectileRenderers[ i ].material.GetColor( MultiElementProjectileParams.TintColorProperty() );
					newColor.r = flameDawnLightColor.r;
					newColor.g = flameDawnLightColor.g;
					newColor.b = flameDawnLightColor.b;
					projectileRenderers[ i ].material.SetColor( MultiElementProjectileParams.TintColorProperty(), newColor );
				}
			}
			
			for( int i = 0; i < projectileSmokeRenderers.Length; ++i )
			{
				if( projectileSmokeRenderers[ i ] == null )
					continue;
				
				// Smoke renderers take smokeMaterial with its asset color unchanged.
				var newMaterial = smokeMaterial;
				projectileSmokeRenderers[ i ].material = newMaterial;
			}
			
			if( projectileLight )
			{
				projectileLight.color = new Color( flameDawnLightColor.r, flameDawnLightColor.g, flameDawnLightColor.b );
			}
		}
		else if( newProjectileUniqueParams.ContainsKey( MultiElementProjectileParams.FrostKey() ) )
		{
			//frost
			
			for( int i = 0; i < projectileRenderers.Length; ++i )
			{
				if( projectileRenderers[ i ] == null )
					continue;
				
				// Frost uses the inspector frostColor for both the renderer tint and the light.
				var newMaterial = frostMaterial;
				projectileRenderers[ i ].material = newMaterial;
				Color newColor;
				
				if( projectileRenderers[ i ].material.HasProperty( MultiElementProjectileParams.MainColorProperty() ) )
				{
					newColor = projectileRenderers[ i ].material.GetColor( MultiElementProjectileParams.MainColorProperty() );
					newColor.r = frostColor.r;
					newColor.g = frostColor.g;
					newColor.b = frostColor.b;
					projectileRenderers[ i ].material.SetColor( MultiElementProjectileParams.MainColorProperty(), newColor );
				}
				else if( projectileRenderers[ i ].material.HasProperty( MultiElementProjectileParams.TintColorProperty() ) )
				{
					newColor = projectileRenderers[ i ].material.GetColor( MultiElementProjectileParams.TintColorProperty() );
					newColor.r = frostColor.r;
					newColor.g = frostColor.g;
					newColor.b = frostColor.b;
					projectileRenderers[ i ].material.SetColor( MultiElementProjectileParams.TintColorProperty(), newColor );
				}
			}
			
			for( int i = 0; i < projectileSmokeRenderers.Length; ++i )
			{
				if( projectileSmokeRenderers[ i ] == null )
					continue;
				
				var newMaterial = smokeMaterial;
				projectileSmokeRenderers[ i ].material = newMaterial;
			}
			
			if( projectileLight )
			{
				projectileLight.color = new Color( frostColor.r, frostColor.g, frostColor.b );
			}
		}
		else if( newProjectileWeaponRef.elementNames[ newProjectileWeaponRef.currentElementIndex ] == MultiElementProjectileParams.SandValue() )
		{
			//sand
			
			for( int i = 0; i < projectileRenderers.Length; ++i )
			{
				if( projectileRenderers[ i ] == null )
					continue;
				
				var newMaterial = sandMaterial;
				// Sand swaps materials only; no color properties are edited, so the sand materials
				// show their own colors.
				projectileRenderers[ i ].material = newMaterial;
			}
			for( int i = 0; i < projectileSmokeRenderers.Length; ++i )
			{
				if( projectileSmokeRenderers[ i ] == null )
					continue;
				
				// Sand is the only branch whose smoke uses a material other than smokeMaterial.
				var newMaterial = sandSmokeMaterial;
				projectileSmokeRenderers[ i ].material = newMaterial;
			}
			
			if( projectileLight )
			{
				// The sand light takes flameColor, the same light color as the default branch.
				projectileLight.color = new Color( flameColor.r, flameColor.g, flameColor.b );
			}
		}
		else
		{
			//flame
			for( int i = 0; i < projectileRenderers.Length; ++i )
			{
				if( projectileRenderers[ i ] == null )
					continue;
				
				var newMaterial = flameMaterial;
				projectileRenderers[ i ].material = newMaterial;
				Color newColor;
				
				if( projectileRenderers[ i ].material.HasProperty( MultiElementProjectileParams.MainColorProperty() ) )
				{
					newColor = projectileRenderers[ i ].material.GetColor( MultiElementProjectileParams.MainColorProperty() );
					// Same RGB-only replacement as the other branches, keeping each material's
					// alpha.
					newColor.r = flameColor.r;
					newColor.g = flameColor.g;
					newColor.b = flameColor.b;
					projectileRenderers[ i ].material.SetColor( MultiElementProjectileParams.MainColorProperty(), newColor );
				}
				else if( projectileRenderers[ i ].material.HasProperty( MultiElementProjectileParams.TintColorProperty() ) )
				{
					newColor = projectileRenderers[ i ].material.GetColor( MultiElementProjectileParams.TintColorProperty() );
					newColor.r = flameColor.r;
					newColor.g = flameColor.g;
					newColor.b = flameColor.b;
					projectileRenderers[ i ].material.SetColor( MultiElementProjectileParams.TintColorProperty(), newColor );
				}
			}
			
			for( int i = 0; i < projectileSmokeRenderers.Length; ++i )
			{
				if( projectileSmokeRenderers[ i ] == null )
					continue;
				
				var newMaterial = smokeMaterial;
				projectileSmokeRenderers[ i ].material = newMaterial;
			}
			
			if( projectileLight )
			{
				// The light matches the inspector flameColor used for the renderers above.
				projectileLight.color = new Color( flameColor.r, flameColor.g, flameColor.b );
			}
		}
	}
}
