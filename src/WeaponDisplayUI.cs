/*
 * Keeps a HUD panel in step with the player's weapon component every frame. It finds that
 * component on the cached player, then writes an ammunition line or reloading text, swaps the
 * weapon picture for the selected index, and lists up to three named slots with the selected one
 * tinted. Counts given to SetWeaponAmmunition are shown on the next refresh. The four picture
 * textures start as 1x1 placeholders, and a sprite is rebuilt only when WeaponSpriteNeeded reports
 * a different texture or size.
 */
using UnityEngine;
using UnityEngine.UI;
// The HUD colours are HUDManager's.
using UIColours = HUDManager;

[System.Serializable]
public class WeaponDisplayUI : MonoBehaviour
{
	/// <summary>
	/// Labels for slots 1 to 3 sit at indices 0 to 2, and the refresh indexes all three, so the
	/// array needs at least three entries.
	/// </summary>
	public UnityEngine.UI.Text[] weaponNameTexts = new UnityEngine.UI.Text[ 3 ];
	public UnityEngine.UI.Image weaponImage;
	[System.NonSerialized]
	public ALRANOR_Weapon playerWeaponScriptUI;
	[System.NonSerialized]
	public Texture2D weaponImage0;
	[System.NonSerialized]
	public Texture2D weaponImage1;
	[System.NonSerialized]
	public Texture2D weaponImage2;
	[System.NonSerialized]
	public Texture2D weaponImage3;
	[System.NonSerialized]
	public int currentWeaponAmmunitionCount;
	[System.NonSerialized]
	public int totalWeaponAmmunitionCount;
	[System.NonSerialized]
	public int weaponIsMelee;
	public UnityEngine.UI.Text weaponAmmoCountText;
	/// <summary>
	/// The texture and sprite built last, so a rebuild can be skipped and the old sprite destroyed
	/// when it is replaced.
	/// </summary>
	private Texture2D weaponSpriteTexture;
	private UnityEngine.Sprite weaponSprite;
	/// <summary>
	/// Returns false while the image still shows the sprite made here from the same texture at the
	/// same width and height. Otherwise it destroys the earlier sprite, records the new texture and
	/// returns true, and the caller must then create and assign a sprite. A texture resized in
	/// place, such as a 1x1 placeholder later reloaded at 64x64, counts as changed.
	/// </summary>
	private bool WeaponSpriteNeeded( Texture2D texture )
	{
		if ( weaponSprite != null && weaponImage.sprite == weaponSprite && weaponSpriteTexture == texture
			&& weaponSprite.rect.width == texture.width && weaponSprite.rect.height == texture.height )
		{
			return false;
		}
		if ( weaponSprite != null )
		{
			Destroy( weaponSprite );
		}
		weaponSpriteTexture = texture;
		return true;
	}
	private void Start()
	{
		// Placeholders give the sprite code a texture to read before real pictures are assigned.
		weaponImage0 = new Texture2D( 1, 1 );
		weaponImage1 = new Texture2D( 1, 1 );
		weaponImage2 = new Texture2D( 1, 1 );
		weaponImage3 = new Texture2D( 1, 1 );
	}
	/// <summary>
	/// Only stores the values; the panel text changes on the next UpdateWeaponDisplay.
	/// </summary>
	public virtual void SetWeaponAmmunition( int currentAmmunition, int totalAmmunition,
		   int isMelee )
	{
		currentWeaponAmmunitionCount = currentAmmunition;
		totalWeaponAmmunitionCount = totalAmmunition;
		weaponIsMelee = isMelee;
	}
	private void Update()
	{
		UpdateWeaponDisplay();
	}
	public virtual void UpdateWeaponDisplay()
	{
		// Until the weapon component is found on the cached player, a frame only retries the
		// lookup and draws nothing.
		if ( !playerWeaponScriptUI )
		{
			if ( mainmanager.instance.cached_player0 )
			{
				playerWeaponScriptUI = ( ALRANOR_Weapon )mainmanager.instance.cached_player0.GetComponent( typeof( ALRANOR_Weapon ) );
			}
		}
		else
		{
			// When this call on wMeleeWeapon returns 0 an ammunition line is shown; any other
			// result blanks the text.
			if ( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( playerWeaponScriptUI.wMeleeWeapon ) == 0 )
			{
				// The second number is the total minus the loaded count: 12 loaded of 90 shows 12,
				// the separator, then 78.
				weaponAmmoCountText.text = UIStrings.Concat( currentWeaponAmmunitionCount.ToString( UIStrings.AmmoNumberFormat() ), UIStrings.AmmoSeparator(), ( totalWeaponAmmunitionCount - currentWeaponAmmunitionCount ).ToString( UIStrings.AmmoNumberFormat() ) );
				// Reloading replaces the line just built, within the same frame.
				if ( playerWeaponScriptUI.weaponIsReloading == true )
				{
					weaponAmmoCountText.text = UIStrings.ReloadingText();
				}
			}
			else
			{
				weaponAmmoCountText.text = string.Empty;
			}
			int selectedWeapon, slot;
			if ( playerWeaponScriptUI )
			{
				selectedWeapon = playerWeaponScriptUI.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9;
				// If the index matches but no rebuild is needed, the later branches fail their
				// index test, so the picture stays.
				if ( selectedWeapon == 0 && WeaponSpriteNeeded( weaponImage0 ) )
				{
					// A new sprite is built when the texture for the current index changes. An
					// index outside 0 to 3 leaves the last picture in place.
					weaponImage.sprite = (UnityEngine.Sprite)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityEngine.Sprite), "Create", new object[] { weaponImage0, new Rect( 0, 0, weaponImage0.width, weaponImage0.height ), Vector2.zero }, typeof(MonoBehaviour)), typeof(UnityEngine.Sprite));
					// Kept so WeaponSpriteNeeded can recognise this sprite and later destroy it.
					weaponSprite = weaponImage.sprite;
				}
				else if ( selectedWeapon == 1 && WeaponSpriteNeeded( weaponImage1 ) )
				{
					weaponImage.sprite = (UnityEngine.Sprite)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityEngine.Sprite), "Create", new object[] { weaponImage1, new Rect( 0, 0, weaponImage1.width, weaponImage1.height ), Vector2.zero }, typeof(MonoBehaviour)), typeof(UnityEngine.Sprite));
					weaponSprite = weaponImage.sprite;
				}
				else if ( selectedWeapon == 2 && WeaponSpriteNeeded( weaponImage2 ) )
				{
					weaponImage.sprite = (UnityEngine.Sprite)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityEngine.Sprite), "Create", new object[] { weaponImage2, new Rect( 0, 0, weaponImage2.width, weaponImage2.height ), Vector2.zero }, typeof(MonoBehaviour)), typeof(UnityEngine.Sprite));
					weaponSprite = weaponImage.sprite;
				}
				else if ( selectedWeapon == 3 && WeaponSpriteNeeded( weaponImage3 ) )
				{
					weaponImage.sprite = (UnityEngine.Sprite)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(UnityEngine.Sprite), "Create", new object[] { weaponImage3, new Rect( 0, 0, weaponImage3.width, weaponImage3.height ), Vector2.zero }, typeof(MonoBehaviour)), typeof(UnityEngine.Sprite));
					weaponSprite = weaponImage.sprite;
				}
				// Slots 1 to 3 read names from indices 1 to 3 and labels from 0 to 2; an empty
				// name hides its label.
				for ( slot = 1; slot <= 3; slot++ )
					if ( playerWeaponScriptUI.ALRANOR_slotWeaponNames[ slot ].Length > 0 )
					{
						weaponNameTexts[ slot - 1 ].gameObject.SetActive( true );
						weaponNameTexts[ slot - 1 ].text = UIStrings.Concat( slot.ToString(), UIStrings.WeaponNameSeparator(), playerWeaponScriptUI.ALRANOR_slotWeaponNames[ slot ] );
						weaponNameTexts[ slot - 1 ].color = UIColours.instance.Colour_white100;
						// A selected index of 0 highlights no label, since the loop starts at slot
						// 1.
						if ( slot == playerWeaponScriptUI.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 )
						{
							weaponNameTexts[ slot - 1 ].color = UIColours.instance.Colour_red100;
							// The crosshair colour replaces red only when CrosshairSettings exists
							// and its toggle is on.
							if ( CrosshairSettings.instance != null && CrosshairSettings.instance.weaponSelectionColorToggle )
							{
								weaponNameTexts[ slot - 1 ].color = CrosshairSettings.instance.crosshairColor;
							}
						}
					}
					else
					{
						weaponNameTexts[ slot - 1 ].gameObject.SetActive( false );
					}
			}
		}
	}
}
