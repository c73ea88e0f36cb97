/*
 * Holds one component's worth of shared assets: a blood texture and material, a player prefab, two
 * ragdoll transforms, large sets of clothing and weapon-skin materials, and weapon, reload,
 * footstep, pain, zombie and animal sound clips. The class has no methods. Its public asset fields
 * are saved with the scene or prefab and filled in by assigning assets in the Inspector. The
 * static shader slots, the private string lists, the colour dictionary and the hashtable are not
 * saved by Unity and stay null until code assigns them.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;

[System.Serializable]
public partial class GlobalPlayerManifest : MonoBehaviour
{
	/// <summary>
	/// Unity saves fields like this by name in the scene or prefab that holds the component.
	/// Renaming any public field here without FormerlySerializedAs therefore drops the asset
	/// already assigned to it, while reordering fields has no effect.
	/// </summary>
	public Texture2D bloodOverlay;
	public Material bloodMaterial;
	/// <summary>
	/// A GameObject field can hold either a prefab asset or a scene object. An unassigned slot
	/// compares equal to null, so anything that instantiates from it needs the slot filled in the
	/// Inspector first.
	/// </summary>
	public GameObject mainPlayerPrefab;
	// The search box a lootable enemy body gets (the ragdoll instantiates it).
	public GameObject enemySearchBox;
	/// <summary>
	/// A plain saved bool that is false on a newly added component until it is set in the Inspector
	/// or by code.
	/// </summary>
	public bool cCall;
	/// <summary>
	/// aRad and vRad are plain saved floats that default to 0. Nothing in this class limits their
	/// range, so any clamping is left to whatever reads them.
	/// </summary>
	public float aRad;
	public float vRad;
	/// <summary>
	/// A reference to an ALRANOR_VomitBox component. Like the other component and asset references
	/// here, it is null until assigned.
	/// </summary>
	public ALRANOR_VomitBox vBx;
	public ParticleEmitter vEm;
	/// <summary>
	/// A Transform reference points at one particular object's position, rotation and scale in the
	/// hierarchy, not at an asset on disk.
	/// </summary>
	public Transform animationTorso;
	/// <summary>
	/// These string lists are private and lack SerializeField, so Unity neither saves nor shows
	/// them. Nothing here creates them, so reading Count or indexing before some code assigns a
	/// list throws NullReferenceException.
	/// </summary>
	private List<string> cowsList;
	private List<string> cowboyNoises;
	private List<string> cowmenNoises;
	private List<string> cowgirlNoises;
	private List<string> poopSounds;
	private List<string> farts;
	private List<string> macFarts;
	private List<string> woofs;
	private List<string> vomitVariants;
	/// <summary>
	/// Although public, a Dictionary is not serialized by Unity, so it never appears in the
	/// Inspector and must be built in code. Add throws ArgumentException on a duplicate key, while
	/// assigning through the indexer overwrites the existing value.
	/// </summary>
	public Dictionary<string,string> predefinedColours;
	
	/// <summary>
	/// The shader slots are static, so Unity does not save them and they cannot be set in the
	/// Inspector. Each holds one value shared by every GlobalPlayerManifest instance and starts as
	/// null until code assigns it.
	/// </summary>
	public static Shader shader_unlit;
	public static Shader shader_unlitBlend;
	public static Shader shader_unlitTransparentDye;
	public static Shader shader_unlitTransparent;
	public static Shader shader_bumpedTextured;
	public static Shader shader_bumpedSpecular;	
    public static Shader shader_dayCloudsReflective;
    public static Shader shader_dayRefractive;
    public static Shader shader_specRefractive;
    public static Shader shader_bump;
    public static Shader shader_bumpSpecRefractive;
    public static Shader shader_parallax;
    public static Shader shader_decal;
    public static Shader shader_decalBlend;
    public static Shader shader_unlitTransparentRefrac;
    public static Shader shader_mat10FacePower2;
    public static Shader shader_outlineDiffuse;
    public static Shader shader_viscousDiffuse;
    public static Shader shader_dayCloudsRefractive;
    /// <summary>
    /// This is a separate static field from shader_unlitTransparentDye, so assigning one leaves the
    /// other unchanged.
    /// </summary>
    public static Shader transparentDyeShader;
	
	//Male-Specific Clothing
	public Transform male_Ragdoll;
	/// <summary>
	/// The male_ and female_ groups share many suffixes but are not identical: male_FullBeard and
	/// male_Goatee have no female_ field, and female_PonyTailHair has no male_ field. Code that
	/// pairs fields by swapping the prefix cannot assume the other side exists.
	/// </summary>
	public Material male_CryostormReactive;
	public Material male_IM2CombatSuit;
	public Material male_GunslingersGambitMesh;
	public Material male_DawnReactive;
	public Material male_DawnMesh;
	public Material male_TitanHunter;
	public Material male_ParasiticHusk;
	/// <summary>
	/// Colour and camo variants are separate Material fields rather than one material with a tint.
	/// Each variant therefore needs its own asset assigned, and an unassigned variant is null even
	/// when its base slot is filled.
	/// </summary>
	public Material male_ParasiticHusk_Grey;
	public Material male_ParasiticHusk_Black;
	public Material male_ParasiticHusk_White;
	public Material male_ParasiticHusk_Red;
	public Material male_HazardReactive;
	public Material male_XReactive;
	public Material male_XMesh;
	public Material male_HazardMesh;
	public Material male_ShinobuMesh;
	public Material male_VengeanceGuard;
	public Material male_ScarabReactive;
	public Material male_TatakauReactive;
	public Material male_BioReactive;
	public Material male_NomadMesh;
	public Material male_SteelcaseReactive;
	public Material male_ScavengerMesh;
	public Material male_WoodArmour;
	public Material male_FlakJacket;
	public Material male_FlakJacket_DesertCamo;
	public Material male_FlakJacket_ForestCamo;
	public Material male_FlakJacket_UrbanCamo;
	public Material male_IOTVHardPlate;
	public Material male_IOTVHardPlate_DesertCamo;
	public Material male_IOTVHardPlate_ForestCamo;
	public Material male_IOTVHardPlate_UrbanCamo;
	public Material male_RaiderMesh;
	public Material male_RaiderReactive;
	public Material male_FullMesh;
	public Material male_FullReactive;
	public Material male_FullReactiveVoid;
	public Material male_BoneArmour;
	public Material male_IronPlate;
	public Material male_Reactive;
	public Material male_Kevlar;
	public Material male_Mesh;
	public Material male_SportsArmour;
	public Material male_ShortHair;
	public Material male_FullBeard;
	public Material male_Goatee;
	public Material male_MediumHair;
	public Material male_MediumHair_Blond;
	public Material male_LongHair;
	public Material male_LongHair_Blond;
	public Material male_Bandana;
	public Material male_EyePatch;
	public Material male_HockeyMask;
	public Material male_InsanityMask;
	public Material male_Skin_Pale;
	public Material male_Skin_Dark;
	public Material male_Skin_Tan;
	public Material male_Shirt;
	public Material male_HemogothicShirt;
	public Material male_CorsairShirt;
	public Material male_Vest;
	public Material male_RevenantShirt;
	public Material male_GunslingerVest;
	public Material male_SeasideTop;
	public Material male_ManglerApron;
	public Material male_TShirt;
	public Material male_VestVigilante;
	public Material male_FrostbiteTurtleneck;
	public Material male_CottontailSuit;
	public Material male_ThrasherShirt;
	public Material male_Trousers;
	public Material male_HemogothicPants;
	public Material male_RevenantPants;
	public Material male_GunslingerChaps;
	public Material male_SeasideBottom;
	public Material male_ManglerPants;
	public Material male_CorsairPants;
	public Material male_Trousers_ForestCamo;
	public Material male_Trousers_DesertCamo;
	public Material male_Trousers_UrbanCamo;
	public Material male_FrostbitePants;
	public Material male_CottontailPants;
	public Material male_ThrasherPants;
	public Material male_WinterfallJumper;
	/// <summary>
	/// Note the capital F in male_WinterFallPants against the lower-case f in
	/// male_WinterfallJumper. C# field names and Unity's saved names are both case-sensitive, so
	/// references must match each spelling exactly.
	/// </summary>
	public Material male_WinterFallPants;
	public Material male_FrostbornShirt;
	public Material male_FrostbornPants;
	public Material male_VoltguardShirt;
	public Material male_VoltguardPants;
	public Material male_IndependenceShirt;
	public Material male_IndependencePants;
	public Material male_StuntmanJumper;
	public Material male_StuntmanPants;
	
	//Female-Specific Clothing
	public Transform female_Ragdoll;
	public Material female_CryostormReactive;
	public Material female_IM2CombatSuit;
	public Material female_GunslingersGambitMesh;	
	public Material female_DawnReactive;
	public Material female_DawnMesh;
	public Material female_TitanHunter;
	public Material female_ParasiticHusk;
	public Material female_ParasiticHusk_Grey;
	public Material female_ParasiticHusk_Black;
	public Material female_ParasiticHusk_White;
	public Material female_ParasiticHusk_Red;
	public Material female_HazardReactive;
	public Material female_XReactive;
	public Material female_XMesh;
	public Material female_HazardMesh;
	public Material female_ShinobuMesh;
	public Material female_VengeanceGuard;
	public Material female_ScarabReactive;
	public Material female_TatakauReactive;
	public Material female_BioReactive;
	public Material female_NomadMesh;
	public Material female_SteelcaseReactive;
	public Material female_ScavengerMesh;
	public Material female_WoodArmour;
	public Material female_FlakJacket;
	public Material female_FlakJacket_DesertCamo;
	public Material female_FlakJacket_ForestCamo;
	public Material female_FlakJacket_UrbanCamo;
	public Material female_IOTVHardPlate;
	public Material female_IOTVHardPlate_DesertCamo;
	public Material female_IOTVHardPlate_ForestCamo;
	public Material female_IOTVHardPlate_UrbanCamo;
	public Material female_RaiderMesh;
	public Material female_RaiderReactive;
	public Material female_FullMesh;
	public Material female_FullReactive;
	public Material female_FullReactiveVoid;
	public Material female_BoneArmour;
	public Material female_IronPlate;
	public Material female_Reactive;
	public Material female_Kevlar;
	public Material female_Mesh;
	public Material female_SportsArmour;
	public Material female_ShortHair;
	public Material female_PonyTailHair;
	public Material female_PonyTailHair_Blond;
	public Material female_MediumHair;
	public Material female_MediumHair_Blond;
	public Material female_LongHair;
	public Material female_LongHair_Blond;
	public Material female_Bandana;
	public Material female_EyePatch;
	public Material female_HockeyMask;
	public Material female_InsanityMask;
	public Material female_Skin_Pale;
	public Material female_Skin_Dark;
	public Material female_Skin_Tan;
	public Material female_Shirt;
	public Material female_HemogothicShirt;
	public Material female_RevenantShirt;
	public Material female_GunslingerVest;
	public Material female_SeasideTop;
	public Material female_ManglerApron;
	public Material female_CorsairShirt;
	public Material female_Vest;
	public Material female_VestVigilante;
	public Material female_FrostbiteTurtleneck;
	public Material female_CottontailSuit;
	public Material female_ThrasherShirt;
	public Material female_ThrasherPants;
	public Material female_TShirt;	
	public Material female_Trousers_ForestCamo;
	public Material female_Trousers_DesertCamo;
	public Material female_Trousers_UrbanCamo;
	public Material female_HemogothicPants;
	public Material female_RevenantPants;
	public Material female_GunslingerChaps;
	public Material female_SeasideBottom;
	public Material female_ManglerPants;
	public Material female_CorsairPants;
	public Material female_Trousers;
	public Material female_FrostbitePants;
	public Material female_CottontailPants;
	
	public Material female_WinterfallJumper;
	/// <summary>
	/// The same capital-F spelling as the male_ field is used here, so female_WinterFallPants and
	/// male_WinterFallPants differ only in their prefix.
	/// </summary>
	public Material female_WinterFallPants;
	
	public Material female_FrostbornShirt;
	public Material female_FrostbornPants;
	
	public Material female_VoltguardShirt;
	public Material female_VoltguardPants;
	
	public Material female_IndependenceShirt;
	public Material female_IndependencePants;
	
	public Material female_StuntmanJumper;
	public Material female_StuntmanPants;
	
	//All clothing
	public Material BloodfiendHead;
	/// <summary>
	/// From here on each material is a single slot, not split into male_ and female_ versions.
	/// </summary>
	public Material ButcherMask;
	public Material GrimMask;
	public Material HellspawnMask;
	public Material RevenantMask;
	public Material GunslingerHat;
	public Material ManglerMask;
	public Material GunslingerShades;
	public Material HemogothicHat;
	public Material HemogothicCape;
	public Material CorsairHat;
	public Material CorsairCoat;
	public Material FrostbiteJacket;
	public Material CottontailCoat;
	public Material IndependenceTailcoat;
	public Material StuntmanCape;
	public Material FaceBandana;
	public Material XterminatorHelmet;
	public Material SpiritPumpkinHead;
	public Material StuntmanHelmet;
	public Material ArmyHelmet;
	public Material ArmyHelmet_ForestCamo;
	public Material ArmyHelmet_DesertCamo;
	public Material ArmyHelmet_UrbanCamo;
	public Material Beret;
	public Material BobbleHat;
	public Material ConstructionHelmet;
	public Material BaseballHelmet;
	public Material CowboyHat;
	public Material CowboyHatVigilante;
	public Material CrashHelmet;
	public Material DuskHelmet;
	public Material DawnHelmet;
	public Material DuskHelmetVoid;
	public Material BoneHelmet;
	/// <summary>
	/// The HalloweenMask group has a base slot plus one slot per colour suffix. Because these are
	/// fields and not an array or dictionary, choosing a colour from a string or index needs an
	/// explicit mapping written in code.
	/// </summary>
	public Material HalloweenMask;
	public Material HalloweenMask_White;
	public Material HalloweenMask_Grey;
	public Material HalloweenMask_Black;
	public Material HalloweenMask_Brown;
	public Material HalloweenMask_Red;
	public Material HalloweenMask_Blue;
	public Material HalloweenMask_Green;
	public Material HalloweenMask_Yellow;
	public Material HalloweenMask_Cyan;
	public Material HalloweenMask_Orange;
	public Material HalloweenMask_Pink;
	public Material HalloweenMask_Purple;
	public Material ExterminatorHelmet;
	public Material VoltguardHelmet;
	public Material FrostbornHelmet;
	
	public Material CryostormHelmet;
	public Material WinterfallMask;
	public Material IM2CombatHelmet;
	public Material ThrasherHelmet;
	public Material ThrasherHalfMask;
	public Material ThrasherFullMask;
	
	public Material WinterHat;
	public Material Cloak;
	public Material Cloak_Santa;
	public Material Cloak_Hoodless;
	public Material Cloak_RevenantCape;
	public Material RevenantCape;
	public Material VoltguardCoat;
	public Material FrostbornCape;
	public Material WinterfallCoat;
	public Material GunslingerPoncho;
	public Material SeasideRobe;
	public Material ManglerRaincoat;
	public Material ThrasherJacket;
	public Material LongJacket;
	public Material LongJacket_Cultist;
	public Material LongJacket_Vigilante;
	public Material ShortJacket;
	public Material ShortJacket_Santa;
	public Material ShortJacket_SantaBloody;
	public Material ShortCamoJacket_DesertCamo;
	public Material ShortCamoJacket_ForestCamo;
	public Material ShortCamoJacket_UrbanCamo;
	public Material ShortCamoJacket;
	/// <summary>
	/// Weapon-skin slots are named weapon_finish, and the finishes differ per weapon. AssaultRifle
	/// has only Metal and Wood, Shotgun adds Bone and Silver, and Revolver has Bone and Metal with
	/// no Wood, so a finish that exists for one weapon may have no field for another.
	/// </summary>
	public Material AssaultRifle_Metal;
	public Material AssaultRifle_Wood;
	public Material GrenadeLauncher_Metal;
	public Material GrenadeLauncher_Wood;
	public Material GrenadeLauncher_Bone;
	public Material Rifle_Metal;
	public Material Rifle_Wood;
	public Material Rifle_Bone;
	public Material SubmachineGun_Metal;
	public Material SubmachineGun_Wood;
	public Material SubmachineGun_Bone;
	public Material SubmachineGun_Xmas;
	public Material Shotgun_Metal;
	public Material Shotgun_Wood;
	public Material Shotgun_Bone;
	public Material Shotgun_Silver;
	public Material Chainsaw_Red;
	public Material Chainsaw_Black;
	public Material Chainsaw_Bone;
	public Material Chainsaw_Easter;
	public Material BigMachineGun_Bone;
	public Material BigMachineGun_Metal;
	public Material BigMachineGun_Easter;
	public Material Revolver_Bone;
	public Material Revolver_Metal;
	public Material SledgeHammer_Bone;
	public Material SledgeHammer_Wood;
	
	//Sounds
	public AudioClip sound_32ammo;
	/// <summary>
	/// Each ammunition type has its own AudioClip slot. Adding a type means adding a field and
	/// assigning a clip on the component in every scene or prefab that holds it.
	/// </summary>
	public AudioClip sound_35ammo;
	public AudioClip sound_357ammo;
	public AudioClip sound_38ammo;
	public AudioClip sound_40ammo;
	public AudioClip sound_45ammo;
	public AudioClip sound_50ammo;
	public AudioClip sound_55ammo;
	public AudioClip sound_55rifleammo;
	public AudioClip sound_75rifleammo;
	public AudioClip sound_9rifleammo;
	public AudioClip sound_127rifleammo;
	public AudioClip sound_14rifleammo;
	public AudioClip sound_10gaugeammo;
	public AudioClip sound_12gaugeammo;
	public AudioClip sound_16gaugeammo;
	public AudioClip sound_20gaugeammo;
	public AudioClip sound_grenadeammo;
	public AudioClip sound_heavygrenadeammo;
	public AudioClip sound_fuelammo;
	public AudioClip sound_energycellammo;
	public AudioClip sound_biomassammo;
	public AudioClip sound_crossbowammo;
	public AudioClip sound_suppressedsmall;
	public AudioClip sound_suppressedmedium;
	public AudioClip sound_suppressedbig;
	
	//Droplet sounds
	public AudioClip sound_electrichit;
	
	//Biocarve sounds
	public AudioClip sound_biosawFire;
	/// <summary>
	/// Continuous weapons here come as Fire and Idle pairs (biosaw, harvester, chainsaw,
	/// flamethrower, frost cannon). Both slots of a pair must be filled for the weapon to have a
	/// sound in each state.
	/// </summary>
	public AudioClip sound_biosawIdle;
	public AudioClip sound_biomeleeSwing;
	
	//Alien shotguns, pistols and galvanic sounds
	public AudioClip sound_bioshotgun;
	public AudioClip sound_biopistol;
	public AudioClip sound_biorifle;
	public AudioClip sound_gutstitcherShot;
	
	//Custom Harvester sounds
	public AudioClip sound_harvesterFire;
	public AudioClip sound_harvesterIdle;
	
	public AudioClip sound_blade;
	public AudioClip sound_melee;
	public AudioClip sound_chainsawFire;
	public AudioClip sound_chainsawIdle;
	public AudioClip sound_flamethrowerFire;
	public AudioClip sound_flamethrowerIdle;
	public AudioClip sound_frostCannonFire;
	public AudioClip sound_frostCannonIdle;
	
	//Reload sounds
	public AudioClip sound_reloadStart;
	/// <summary>
	/// Reload clips come as Start, Stop and Loop triples. The shared triple here and the
	/// weapon-specific triples below are independent fields, so filling one does not supply the
	/// others.
	/// </summary>
	public AudioClip sound_reloadStop;
	public AudioClip sound_reloadLoop;
	
	//Nope sound
	public AudioClip sound_noAmmo;
	
	//crossbow sounds
	public AudioClip sound_crossbowReloadStart;
	public AudioClip sound_crossbowReloadStop;
	public AudioClip sound_crossbowReloadLoop;
	
	//Seeker Sounds
	public AudioClip sound_fleshSeekerShot;
	public AudioClip sound_fleshSeekerReloadStart;
	public AudioClip sound_fleshSeekerReloadStop;
	public AudioClip sound_fleshSeekerReloadLoop;

	//Hyper Coil sounds
	public AudioClip sound_hypercoilShot;
	public AudioClip sound_hypercoilReloadStart;
	public AudioClip sound_hypercoilReloadStop;
	public AudioClip sound_hypercoilReloadLoop;
	
	//XR1 sounds
	public AudioClip sound_xr1PulseShot;
	public AudioClip sound_xr1PulseReloadStart;
	public AudioClip sound_xr1PulseReloadStop;
	public AudioClip sound_xr1PulseReloadLoop;

	//XR2 sounds
	public AudioClip sound_xr2MagstormShotOld;
	/// <summary>
	/// sound_xr2MagstormShotOld and sound_xr2MagstormShot are distinct slots, and setting one does
	/// not affect the other.
	/// </summary>
	public AudioClip sound_xr2MagstormShot;
	public AudioClip sound_xr2MagstormReloadStart;
	public AudioClip sound_xr2MagstormReloadStop;
	public AudioClip sound_xr2MagstormReloadLoop;
	
	public AudioClip sound_fryingPanHit;
	public AudioClip sound_rifleheavyammo;
	
	public AudioClip sound_newRevolverShot1;
	public AudioClip sound_newRevolverShot2;
    
	public AudioClip sound_dynamiteCrossbowShot;    
    
	public AudioClip sound_CryostormC1Shot;
	public AudioClip sound_CryostormC1Hit;
	
	public AudioClip sound_cryostormc1ReloadStart;
    /// <summary>
    /// The reload fields spell cryostormc1 in lower case, while the shot and hit fields above use
    /// CryostormC1. Because names are case-sensitive, each must be referenced with its own
    /// spelling.
    /// </summary>
    public AudioClip sound_cryostormc1ReloadStop;
    public AudioClip sound_cryostormc1ReloadLoop;
	
	public AudioClip sound_ClawHit;
	public AudioClip sound_ShotgunHeavyShot;
	
	public AudioClip sound_HarpoonGunShot;
    /// <summary>
    /// Unlike the other weapon reload groups, the harpoon gun has only a ReloadStart slot, with no
    /// Stop or Loop field.
    /// </summary>
    public AudioClip sound_HarpoonGunReloadStart;
	
	public AudioClip sound_SMG7TidalWaveShot;
	
	public AudioClip sound_SMG7TidalWaveReloadStart;
    /// <summary>
    /// The SMG7TidalWave and LeviathanLauncher groups each have a full Start, Stop and Loop reload
    /// triple alongside one shot clip.
    /// </summary>
    public AudioClip sound_SMG7TidalWaveReloadStop;
    public AudioClip sound_SMG7TidalWaveReloadLoop;
    
    public AudioClip sound_LeviathanLauncherShot;
	public AudioClip sound_LeviathanLauncherReloadStart;
    public AudioClip sound_LeviathanLauncherReloadStop;
    public AudioClip sound_LeviathanLauncherReloadLoop;
	
	//Footsteps
	public AudioClip sound_footstep1;
	/// <summary>
	/// Two footstep slots, for code that alternates between them or picks one of the two.
	/// </summary>
	public AudioClip sound_footstep2;
	
	//Pain and death
	public AudioClip sound_malePain1;
	public AudioClip sound_malePain2;
	public AudioClip sound_maleDeath;
	
	public AudioClip sound_femalePain1;
	public AudioClip sound_femalePain2;
	public AudioClip sound_femaleDeath;
	
	//Zombies
	public AudioClip sound_female_zombie_pain1;
	/// <summary>
	/// Most creatures here have numbered variants as separate fields (pain1 to pain3, idle1 to
	/// idle3, attack1 to attack3) rather than arrays. Selecting one by random index needs a switch
	/// or a hand-built array.
	/// </summary>
	public AudioClip sound_female_zombie_pain2;
	public AudioClip sound_female_zombie_pain3;
	
	public AudioClip sound_female_zombie_idle1;
	public AudioClip sound_female_zombie_idle2;
	public AudioClip sound_female_zombie_idle3;
	
	public AudioClip sound_female_zombie_attack1;
	public AudioClip sound_female_zombie_attack2;
	public AudioClip sound_female_zombie_attack3;
	
	public AudioClip sound_male_zombie_pain1;
	public AudioClip sound_male_zombie_pain2;
	public AudioClip sound_male_zombie_pain3;
	
	public AudioClip sound_male_zombie_idle1;
	public AudioClip sound_male_zombie_idle2;
	public AudioClip sound_male_zombie_idle3;
	
	public AudioClip sound_male_zombie_attack1;
	public AudioClip sound_male_zombie_attack2;
	public AudioClip sound_male_zombie_attack3;
	
	public AudioClip sound_female_zombie_scream;
	public AudioClip sound_female_zombie_vomit;
	/// <summary>
	/// The scream, vomit and wendigo clips are single slots with no numbered variants.
	/// </summary>
	public AudioClip sound_wendigo_scream;
	
	//Animals
	public AudioClip sound_dog_zombie_pain1;
	public AudioClip sound_dog_zombie_pain2;
	public AudioClip sound_dog_zombie_pain3;
	
	public AudioClip sound_dog_zombie_idle1;
	public AudioClip sound_dog_zombie_idle2;
	public AudioClip sound_dog_zombie_idle3;
	
	public AudioClip sound_dog_zombie_attack1;
	public AudioClip sound_dog_zombie_attack2;
	public AudioClip sound_dog_zombie_attack3;
	
	/// <summary>
	/// Crows and worms have fewer variants, with one pain clip, two idle clips and two attack clips
	/// each. Logic written for three variants per category cannot be reused for them unchanged.
	/// </summary>
	public AudioClip sound_crow_pain1;
	
	public AudioClip sound_crow_idle1;
	public AudioClip sound_crow_idle2;
	
	public AudioClip sound_crow_attack1;
	public AudioClip sound_crow_attack2;
	
	public AudioClip sound_worm_pain1;
	
	public AudioClip sound_worm_idle1;
	public AudioClip sound_worm_idle2;
	
	public AudioClip sound_worm_attack1;
	public AudioClip sound_worm_attack2;
	
	/// <summary>
	/// The bear, deer and rat groups follow the same three-per-category layout as the dog group
	/// above.
	/// </summary>
	public AudioClip sound_bear_zombie_pain1;
	public AudioClip sound_bear_zombie_pain2;
	public AudioClip sound_bear_zombie_pain3;
	
	public AudioClip sound_bear_zombie_idle1;
	public AudioClip sound_bear_zombie_idle2;
	public AudioClip sound_bear_zombie_idle3;
	
	public AudioClip sound_bear_zombie_attack1;
	public AudioClip sound_bear_zombie_attack2;
	public AudioClip sound_bear_zombie_attack3;
	
	public AudioClip sound_deer_zombie_pain1;
	public AudioClip sound_deer_zombie_pain2;
	public AudioClip sound_deer_zombie_pain3;
	
	public AudioClip sound_deer_zombie_idle1;
	public AudioClip sound_deer_zombie_idle2;
	public AudioClip sound_deer_zombie_idle3;
	
	public AudioClip sound_deer_zombie_attack1;
	public AudioClip sound_deer_zombie_attack2;
	public AudioClip sound_deer_zombie_attack3;
	
	public AudioClip sound_rat_zombie_pain1;
	public AudioClip sound_rat_zombie_pain2;
	public AudioClip sound_rat_zombie_pain3;
	
	public AudioClip sound_rat_zombie_idle1;
	public AudioClip sound_rat_zombie_idle2;
	public AudioClip sound_rat_zombie_idle3;
	
	public AudioClip sound_rat_zombie_attack1;
	public AudioClip sound_rat_zombie_attack2;
	public AudioClip sound_rat_zombie_attack3;
	
	/// <summary>
	/// A non-generic Hashtable stores object keys and values, so reads need casts, and a missing
	/// key returns null rather than throwing. Unity does not save it, and it stays null until code
	/// creates it.
	/// </summary>
	public Hashtable objectVars;
}
