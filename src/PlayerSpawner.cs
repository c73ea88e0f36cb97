/*
 * Brings a player slot into play, or hands an empty remote slot to the network spawner. For an
 * existing player object it resets character state and health, sets controls on or off and equips
 * the default weapon. For the local player in slot 0 it also replaces every weapon and armour icon
 * with a blank texture and starts coroutines that download each icon into both the HUD statics and
 * the HUDManager panels. The static playerObjects array and MPScript handler are shared across the
 * partial class, and MPScript is fetched lazily here. ReleasePlayer only delegates to
 * ClearPlayerSlot.
 */
using Boo.Lang.Runtime;
using UnityEngine;
// The weapon and armour icons are the HUD statics' (DrawWeaponHud draws them); the on-screen panels are HUDManager's.
using HudTextures = ALRANOR_HudBuilder;
using PlayerUI = HUDManager;

public partial class PlayerSpawner : MonoBehaviour
{
    private static void ActivatePlayer(int playerIndex, object isLocalPlayer, bool enableControls)
    {
        // MPScript is looked up once and kept, because the spawn branch below reads its
        // spawnPositions and spawnRotations.
        if (!MPScript)
        {
            MPScript = mainmanager.instance.cached_sfsHandler;
        }

        // A slot counts as empty when its object is missing or carries the empty-slot name. Only
        // remote slots (index above 0) are spawned here and then return; slot 0 falls through to
        // the activation below, which does nothing when the object is null.
        if (!playerObjects[playerIndex] || playerObjects[playerIndex].name == StringTable.EmptySlotName())
        {
            if (playerIndex > 0)
            {
                SpawnNetworkPlayer(playerIndex, NetworkValue.Parse(MPScript.spawnPositions[playerIndex]), NetworkValue.Parse(MPScript.spawnRotations[playerIndex]), 0);
                return;
            }
        }

        if (playerObjects[playerIndex])
        {
            GameObject player = playerObjects[playerIndex];
            if (!player.activeSelf)
            {
                player.SetActive(true);
            }

            PlayerController controller = player.GetComponent<PlayerController>();
            PlayerCharacter character = player.GetComponent<PlayerCharacter>();
            BanditMarker bandit = player.GetComponent<BanditMarker>();
            PlayerLoadout loadout = player.GetComponent<PlayerLoadout>();

            // The flag stays true through the reset, control and weapon steps and the start of
            // every icon download, and is cleared only at the end of this block.
            controller.isInitializing = true;
            // isLocalPlayer arrives as an object, so it is converted with Boo's truthiness rules
            // rather than cast.
            if (RuntimeServices.ToBool(isLocalPlayer))
            {
                controller.SetLocalPlayer(playerIndex);
            }
            // A BanditMarker component only ever sets isABandit to true here, so nothing in this
            // method clears a flag set earlier.
            if (bandit)
            {
                character.isABandit = true;
            }
            character.ResetState();
            character.ResetHealth();
            if (enableControls)
            {
                character.EnableControls();
            }
            else
            {
                character.DisableControls();
            }
            // Every activation starts on the default weapon, whatever the loadout holds.
            loadout.SelectWeapon(StringTable.DefaultWeaponName(), 0);

            // The icons are rebuilt only when the local player is in slot 0, so a local player in
            // any other slot keeps its current icons.
            if (playerIndex == 0 && RuntimeServices.ToBool(isLocalPlayer))
            {
                // Placeholder textures, filled once the icon downloads finish.
                HudTextures.weaponIcon0 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                HudTextures.weaponIcon1 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                HudTextures.weaponIcon2 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                HudTextures.weaponIcon3 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                HudTextures.armourIcon = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                if (PlayerUI.instance != null)
                {
                    PlayerUI.instance.playerWeaponUI.weaponImage0 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                    PlayerUI.instance.playerWeaponUI.weaponImage1 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                    PlayerUI.instance.playerWeaponUI.weaponImage2 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                    PlayerUI.instance.playerWeaponUI.weaponImage3 = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                    PlayerUI.instance.playerStatusBarsUI.armourIconTexture = new Texture2D(1, 1, TextureFormat.RGBA32, false);
                }

                string iconUrl = StringTable.DefaultWeaponIcon();
                string iconPrefix = StringTable.IconPrefix();
                GameObject localPlayer = playerObjects[0];
                HUD hud = mainmanager.instance.cached_hud;
                PlayerLoadout localLoadout = localPlayer.GetComponent<PlayerLoadout>();

                // Slot 0's icon always uses the default weapon URL rather than weaponIds[0]. Each
                // icon is loaded twice, once into the static HUD texture and once into the
                // HUDManager panel texture, and the panel copy is skipped when no HUDManager
                // instance exists.
                hud.StartCoroutine(hud.LoadTexture(HudTextures.weaponIcon0, AssetUrls.Resolve(iconUrl)));
                if (PlayerUI.instance != null)
                {
                    PlayerUI.instance.StartCoroutine(PlayerUI.instance.LoadTexture(PlayerUI.instance.playerWeaponUI.weaponImage0, AssetUrls.Resolve(iconUrl)));
                }

                // Slots 1 to 3 load only when their id is positive, and any other id leaves the
                // 1x1 blank texture in place. For example, id 12 builds prefix, icon name, "12"
                // and extension into one string, which is normalized and then resolved to a URL.
                if (localLoadout.weaponIds[1] > 0)
                {
                    iconUrl = TextUtil.Normalize(StringTable.Concat(iconPrefix, StringTable.WeaponIconName(), localLoadout.weaponIds[1].ToString(), StringTable.IconExtension()));
                    hud.StartCoroutine(hud.LoadTexture(HudTextures.weaponIcon1, AssetUrls.Resolve(iconUrl)));
                    if (PlayerUI.instance != null)
                    {
                        PlayerUI.instance.StartCoroutine(PlayerUI.instance.LoadTexture(PlayerUI.instance.playerWeaponUI.weaponImage1, AssetUrls.Resolve(iconUrl)));
                    }
                }
                if (localLoadout.weaponIds[2] > 0)
                {
                    iconUrl = TextUtil.Normalize(StringTable.Concat(iconPrefix, StringTable.WeaponIconName(), localLoadout.weaponIds[2].ToString(), StringTable.IconExtension()));
                    hud.StartCoroutine(hud.LoadTexture(HudTextures.weaponIcon2, AssetUrls.Resolve(iconUrl)));
                    if (PlayerUI.instance != null)
                    {
                        PlayerUI.instance.StartCoroutine(PlayerUI.instance.LoadTexture(PlayerUI.instance.playerWeaponUI.weaponImage2, AssetUrls.Resolve(iconUrl)));
                    }
                }
                if (localLoadout.weaponIds[3] > 0)
                {
                    iconUrl = TextUtil.Normalize(StringTable.Concat(iconPrefix, StringTable.WeaponIconName(), localLoadout.weaponIds[3].ToString(), StringTable.IconExtension()));
                    hud.StartCoroutine(hud.LoadTexture(HudTextures.weaponIcon3, AssetUrls.Resolve(iconUrl)));
                    if (PlayerUI.instance != null)
                    {
                        PlayerUI.instance.StartCoroutine(PlayerUI.instance.LoadTexture(PlayerUI.instance.playerWeaponUI.weaponImage3, AssetUrls.Resolve(iconUrl)));
                    }
                }
                if (!RuntimeServices.EqualityOperator(TextUtil.Normalize(StringTable.Combine(iconPrefix, StringTable.ArmourIconName())), -1))
                {
                    iconUrl = TextUtil.Normalize(StringTable.Combine(iconPrefix, StringTable.ArmourIconName()));
                    hud.StartCoroutine(hud.LoadTexture(HudTextures.armourIcon, AssetUrls.Resolve(iconUrl)));
                    if (PlayerUI.instance != null)
                    {
                        PlayerUI.instance.StartCoroutine(PlayerUI.instance.LoadTexture(PlayerUI.instance.playerStatusBarsUI.armourIconTexture, AssetUrls.Resolve(iconUrl)));
                    }
                }
            }

            // This is cleared as soon as the coroutines are started, not when they finish, so the
            // icons can still be loading after initialization ends.
            controller.isInitializing = false;
        }
    }

    /// <summary>
    /// The index is passed on to ClearPlayerSlot with no range or occupancy check.
    /// </summary>
    public static void ReleasePlayer(int playerIndex)
    {
        ClearPlayerSlot(playerIndex);
    }
}
