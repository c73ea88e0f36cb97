/*
 * Declares a fixed catalogue of scene objects for two body variants as Unity-serialized public
 * references, a male_ set and a female_ set, alongside two extra-object arrays, a few scalar and
 * component settings and a string-keyed lookup table. Each male_ name has a female_ twin with the
 * same suffix, sometimes at a different position, and the female set adds one hair object. Within
 * each set the fields run as rig parts, weapon models, Nozzle objects paired by name with weapon
 * models, wearables, then hair. The class holds state only: every reference is set in the
 * Inspector or by code writing these public fields, and any of them may be null.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public partial class ALRANOR_CharacterRig : MonoBehaviour
{
	/// <summary>
	/// An open-ended list kept beside the named fields, so an entry can be added in the Inspector
	/// without declaring a new field. Unity stores the array size with the saved object, so the
	/// length may be 0 and any slot may be left empty (null). A loop over it has to tolerate both.
	/// </summary>
	public GameObject[] extraObjectsMale;
	/// <summary>
	/// Female counterpart of extraObjectsMale. Nothing ties the two lengths together, so index 3 in
	/// one array says nothing about index 3 in the other. A loop sized by one array must not index
	/// the other.
	/// </summary>
	public GameObject[] extraObjectsFemale;
	/// <summary>
	/// Serialized flag that starts false. A value saved with the scene or prefab replaces that
	/// default when the object loads, so changing the starting state of existing objects means
	/// editing the saved asset rather than this declaration.
	/// </summary>
	public bool cCall;
	/// <summary>
	/// Plain serialized float, 0 unless a saved value overrides it. No range is enforced here: a
	/// negative or zero value is stored as given, so any clamping falls to the code that reads it.
	/// </summary>
	public float aRad;
	/// <summary>
	/// Follows the same rules as aRad: default 0, stored as given, no bounds applied on assignment.
	/// The two values are independent, and nothing keeps one above or below the other.
	/// </summary>
	public float vRad;
	/// <summary>
	/// Typed component reference. The Inspector only accepts an object that carries an
	/// ALRANOR_VomitBox component and refuses a dragged GameObject without one. Left unassigned, it
	/// is null.
	/// </summary>
	public ALRANOR_VomitBox vBx;
	/// <summary>
	/// Reference to a component of Unity's legacy ParticleEmitter type. Like vBx, it accepts only
	/// an object that has that component and stays null when left empty.
	/// </summary>
	public ParticleEmitter vEm;
	/// <summary>
	/// Held as a Transform rather than a GameObject, so position, rotation and parenting are
	/// reached directly. Its gameObject property gives the owning object when a GameObject API is
	/// needed.
	/// </summary>
	public Transform animationTorso;
	/// <summary>
	/// Unity saves each of these references under its field name, not its position. Fields can
	/// therefore be reordered without losing assignments, but renaming one drops its saved
	/// reference in every scene and prefab unless the old name is kept through Unity's
	/// FormerlySerializedAs attribute. This first run of eight male_ objects, Body through Coats,
	/// has the same eight in the female_ set, with Bones and Light swapped in order.
	/// </summary>
	public GameObject male_Body;
	/// <summary>
	/// A GameObject destroyed at run time compares equal to null through Unity's overloaded == even
	/// while the C# reference is still held. A null check written with == therefore covers both
	/// unassigned and destroyed objects, whereas the ?. and ?? operators skip Unity's check and see
	/// only the raw reference.
	/// </summary>
	public GameObject male_Bag;
	public GameObject male_Light;
	public GameObject male_Bones;
	/// <summary>
	/// NewHats and NewHats2 are two independent references. Assigning one leaves the other as it
	/// was, possibly null.
	/// </summary>
	public GameObject male_NewHats;
	public GameObject male_NewHats2;
	public GameObject male_Spine2;
	public GameObject male_Coats;
	/// <summary>
	/// Weapon models begin here: 218 fields from AssaultRifle down to
	/// FlamethrowerAbyssalAbomination, with the same 218 suffixes in the female_ set. These first
	/// 21 are plain base types, and most later names reuse one of them as a prefix.
	/// </summary>
	public GameObject male_AssaultRifle;
	public GameObject male_AutomaticPistol;
	public GameObject male_AutomaticShotgun;
	public GameObject male_AutomaticShotgunXmas;
	public GameObject male_Axe;
	public GameObject male_Bat;
	public GameObject male_BigKnife;
	public GameObject male_BigMachineGun;
	public GameObject male_BigSword;
	public GameObject male_Chainsaw;
	public GameObject male_Crowbar;
	public GameObject male_GrenadeLauncher;
	public GameObject male_MetalPole;
	public GameObject male_Minigun;
	public GameObject male_Revolver;
	public GameObject male_Rifle;
	public GameObject male_Shotgun;
	public GameObject male_SledgeHammer;
	public GameObject male_SmallKnife;
	public GameObject male_SmallSword;
	public GameObject male_SubmachineGun;
	/// <summary>
	/// These 33 variants are underscore-named: the part before the underscore is one of the base
	/// types above, and the part after ends in 1, 2 or no number, as in GrenadeLauncher_SetGL
	/// beside GrenadeLauncher_SetGL2. The prefix does not always match the letters after the
	/// underscore: Rifle_MainGL1 uses the Rifle prefix, while GrenadeLauncher_MainGL2 uses
	/// GrenadeLauncher. Code keyed on either half must use the names exactly as written.
	/// </summary>
	public GameObject male_Rifle_MainGL1;
	public GameObject male_AssaultRifle_MainRifle1;
	public GameObject male_Axe_MainMelee1;
	public GameObject male_Chainsaw_MainCS1;
	public GameObject male_BigMachineGun_MainHMG1;
	public GameObject male_SubmachineGun_MainSMG1;
	public GameObject male_AutomaticShotgun_MainSG1;
	public GameObject male_Revolver_MainPistol1;
	public GameObject male_GrenadeLauncher_SetGL;
	public GameObject male_AssaultRifle_SetRifle;
	public GameObject male_Axe_SetMelee;
	public GameObject male_Chainsaw_SetCS;
	public GameObject male_BigMachineGun_SetHMG1;
	public GameObject male_SubmachineGun_SetSMG1;
	public GameObject male_AutomaticShotgun_SetSG1;
	public GameObject male_AutomaticPistol_SetPistol1;
	public GameObject male_AssaultRifle_M4;
	public GameObject male_GrenadeLauncher_MainGL2;
	public GameObject male_AssaultRifle_MainRifle2;
	public GameObject male_BigSword_MainMelee2;
	public GameObject male_Chainsaw_MainCS2;
	public GameObject male_Minigun_MainHMG2;
	public GameObject male_SubmachineGun_MainSMG2;
	public GameObject male_Shotgun_MainSG2;
	public GameObject male_Revolver_MainPistol2;
	public GameObject male_GrenadeLauncher_SetGL2;
	public GameObject male_AssaultRifle_SetRifle2;
	public GameObject male_Axe_SetMelee2;
	public GameObject male_Chainsaw_SetCS2;
	public GameObject male_Minigun_SetHMG2;
	public GameObject male_SubmachineGun_SetSMG2;
	public GameObject male_Shotgun_SetSG2;
	public GameObject male_AutomaticPistol_SetPistol2;
	/// <summary>
	/// From here on, names join base type and variant without an underscore, as in
	/// CrossbowDynamite. Not every name starts with a base type: Scythe, EggMallet, DualBroncos,
	/// RoadRagerOrange and Clawshot16 have no base prefix, so prefix matching alone cannot recover
	/// the base type.
	/// </summary>
	public GameObject male_CrossbowDynamite;
	public GameObject male_CrossbowFlaming;
	public GameObject male_Crossbow;
	public GameObject male_ChainRevolver;
	public GameObject male_CryoLauncher;
	public GameObject male_Scythe;
	public GameObject male_EggMallet;
	public GameObject male_ShotgunBucktooth;
	/// <summary>
	/// The nine Dusk fields here and the nine Dawn fields that follow cover the same base types in
	/// the same order: BigSword, BigKnife, Chainsaw, Revolver, Rifle, SubmachineGun, Shotgun,
	/// GrenadeLauncher and BigMachineGun. The n-th Dusk entry therefore pairs with the n-th Dawn
	/// entry. A second, shorter Dusk and Dawn run appears further down.
	/// </summary>
	public GameObject male_BigSwordDuskRazor;
	public GameObject male_BigKnifeDuskKris;
	public GameObject male_ChainsawDuskSaw;
	public GameObject male_RevolverDuskEnforcer;
	public GameObject male_RifleDuskCarbine;
	public GameObject male_SubmachineGunDuskSMG;
	public GameObject male_ShotgunDuskStriker;
	public GameObject male_GrenadeLauncherDuskLauncher;
	public GameObject male_BigMachineGunDuskMAG;
	public GameObject male_BigSwordDawnBlade;
	public GameObject male_BigKnifeDawnKris;
	public GameObject male_ChainsawDawnSaw;
	public GameObject male_RevolverDawnEnforcer;
	public GameObject male_RifleDawnCarbine;
	public GameObject male_SubmachineGunDawnSMG;
	public GameObject male_ShotgunDawnStriker;
	public GameObject male_GrenadeLauncherDawnLauncher;
	public GameObject male_BigMachineGunDawnMAG;
	public GameObject male_BigSwordInquisitor;
	public GameObject male_ChainsawSharktoothRipper;
	public GameObject male_RevolverRhea55;
	public GameObject male_AutomaticPistolQR12Obsidian;
	public GameObject male_RifleRusthound37E;
	public GameObject male_AutomaticShotgunGAWBL1N;
	public GameObject male_SubmachineGunHeatPit75;
	public GameObject male_AssaultRifleA10BullShark;
	public GameObject male_MinigunTempest;
	public GameObject male_MinigunScorcherNK19;
	public GameObject male_RifleHailstormC12;
	/// <summary>
	/// The base Flamethrower model sits among the named variants rather than with the base types at
	/// the top. Its nozzle is FlamethrowerNozzle, found by the same name-plus-suffix rule as the
	/// others.
	/// </summary>
	public GameObject male_Flamethrower;
	public GameObject male_MinigunKrakenSlayer;
	public GameObject male_ShotgunFleshSeeker;
	public GameObject male_AssaultRifleHypercoilX1;
	/// <summary>
	/// The Dual fields are separate from the single models whose names they echo. DualDealbreakers
	/// and RevolverDealbreaker, for example, each hold their own reference and each has its own
	/// Nozzle field, so assigning one never fills the other.
	/// </summary>
	public GameObject male_DualSerpentsFangs;
	public GameObject male_DualBroncos;
	public GameObject male_RevolverDealbreaker;
	public GameObject male_RevolverWildCard;
	public GameObject male_DualDealbreakers;
	public GameObject male_DualWildCards;
	/// <summary>
	/// The two colour variants are each a field of their own with a Nozzle field of their own.
	/// Swapping colour means switching between two references rather than changing a property on
	/// one.
	/// </summary>
	public GameObject male_RoadRagerOrange;
	public GameObject male_RoadRagerPurple;
	public GameObject male_Clawshot16;
	public GameObject male_Handtalon38;
	public GameObject male_ProwlerP225;
	public GameObject male_RaptorX9;
	public GameObject male_FlamethrowerSandScorcher;
	public GameObject male_RifleWolfsbaneLeverAction;
	public GameObject male_CrossbowImpaler;
	public GameObject male_ChainsawButcherSaw;
	public GameObject male_AutomaticPistolStockingStuffer;
	public GameObject male_RifleFrostshotFX50;
	public GameObject male_BigMachineGunAvalancheMG14;
	public GameObject male_BigSwordTideBreaker;
	public GameObject male_BigSwordDoomstar;
	public GameObject male_BigKnifeBloodseeker;
	public GameObject male_ChainsawFleshReaver;
	public GameObject male_RevolverWyvernRX8;
	public GameObject male_AutomaticPistolHornetYJ9;
	public GameObject male_RifleNighthawkYJ4;
	public GameObject male_RifleVindicatorM50;
	public GameObject male_ShotgunCycloneX150;
	public GameObject male_ShotgunBreacher730;
	public GameObject male_SubmachineGunSpecterSMG9;
	public GameObject male_SubmachineGunMarauder55;
	public GameObject male_AssaultRifleWarhawkX10;
	public GameObject male_AssaultRifleLR32;
	public GameObject male_GrenadeLauncherValkyrieMGL;
	public GameObject male_FlamethrowerDragonsMaw;
	public GameObject male_BigSwordShovel;
	public GameObject male_BigSwordDoomCane;
	public GameObject male_BigKnifeAmputator;
	public GameObject male_BigKnifePiercer;
	public GameObject male_BigKnifeBoneCleaver;
	public GameObject male_BigKnifeDecapitator;
	public GameObject male_AutomaticPistolLuger;
	public GameObject male_AutomaticPistolDesertEagle;
	public GameObject male_RifleM1Garand;
	public GameObject male_RifleDragonov;
	public GameObject male_AutomaticPistolGrammM11;
	public GameObject male_AutomaticPistolUZI;
	public GameObject male_SubmachineGunChicagoTypewriter;
	public GameObject male_SubmachineGunPPSH;
	public GameObject male_AssaultRifleSA80;
	public GameObject male_AssaultRifleFMFNC;
	public GameObject male_AssaultRifleG3;
	public GameObject male_AssaultRifleBiowolf127;
	public GameObject male_AssaultRifleSentinelS19;
	public GameObject male_BigMachineGunBAR;
	public GameObject male_BigMachineGunMG42;
	public GameObject male_MinigunXMG5200;
	public GameObject male_GrenadeLauncherMGL6;
	/// <summary>
	/// XHammer matches no base-type prefix and has no Nozzle field, so it falls outside both the
	/// prefix grouping and the nozzle pairing.
	/// </summary>
	public GameObject male_XHammer;
	public GameObject male_GrenadeLauncherXM79;
	public GameObject male_RevolverXPython;
	public GameObject male_SubmachineGunCrissVictor;
	public GameObject male_AutomaticPistol475Magnum;
	public GameObject male_GrenadeLauncherPAW20;
	public GameObject male_ShotgunAA12;
	public GameObject male_MinigunPocketCannon;
	public GameObject male_ShotgunJackhammer10;
	public GameObject male_ShotgunCommander10;
	public GameObject male_AssaultRifleHareTrigger47;
	public GameObject male_AssaultRifleRustWarden36;
	public GameObject male_BigSwordBioMelee;
	public GameObject male_ChainsawBioSaw;
	public GameObject male_ShotgunBioShotgun;
	public GameObject male_RevolverBioPistol;
	public GameObject male_RifleBioRifle;
	public GameObject male_CrossbowSawBladeLauncher;
	public GameObject male_BigSwordPanHammer;
	/// <summary>
	/// BigKnifeFryingPan and BigKnifeFryingPanGold are two independent references, and neither has
	/// a Nozzle field. Sharing a name stem does not link them at run time.
	/// </summary>
	public GameObject male_BigKnifeFryingPan;
	public GameObject male_BigKnifeFryingPanGold;
	public GameObject male_ChainsawRevsaw750;
	public GameObject male_AutomaticPistolAKP;
	public GameObject male_ShotgunDominatorM12;
	public GameObject male_RifleScrapshotSWS88;
	public GameObject male_GrenadeLauncherSiegeCannon;
	public GameObject male_AutomaticShotgunAA12;
	public GameObject male_AutomaticShotgunCC12;
	public GameObject male_Rifle577Rex;
	public GameObject male_Rifle577Widow;
	/// <summary>
	/// BigSwordBattleAxe, BigSwordNodachi and SmallSwordWakizashi have female twins at a later
	/// position, after GrenadeLauncherSiegeCannon. This is one of several places where the two sets
	/// cannot be paired by index.
	/// </summary>
	public GameObject male_BigSwordBattleAxe;
	public GameObject male_BigSwordNodachi;
	public GameObject male_SmallSwordWakizashi;
	public GameObject male_ChainsawSteel090;
	public GameObject male_ChainsawPumpkinCarver;
	public GameObject male_FlamethrowerMakeshift;
	public GameObject male_RifleXR2Magstorm;
	public GameObject male_RifleXR1PulseRifle;
	public GameObject male_ChainsawHarvester;
	public GameObject male_SubmachineGunGutStitcher;
	public GameObject male_ShotgunCryostormC1;
	/// <summary>
	/// The two Claws models are the last weapon fields with no Nozzle counterpart. Across the whole
	/// run, 39 weapon fields have none, including the base Axe, Bat, BigKnife, BigSword, Crowbar,
	/// MetalPole, SledgeHammer, SmallKnife and SmallSword.
	/// </summary>
	public GameObject male_ClawsSantaClaws;
	public GameObject male_ClawsMaimingMaws;
	/// <summary>
	/// This second Dusk and Dawn run has five fields each, in the order Crossbow, Sniper, AR,
	/// Minigun and Flamethrower, so here too the n-th Dusk field pairs with the n-th Dawn field.
	/// All ten have Nozzle twins.
	/// </summary>
	public GameObject male_CrossbowDuskCrossbow;
	public GameObject male_RifleDuskSniper;
	public GameObject male_AssaultRifleDuskAR;
	public GameObject male_MinigunDuskMinigun;
	public GameObject male_FlamethrowerDuskFlamethrower;
	public GameObject male_CrossbowDawnCrossbow;
	public GameObject male_RifleDawnSniper;
	public GameObject male_AssaultRifleDawnAR;
	public GameObject male_MinigunDawnMinigun;
	public GameObject male_FlamethrowerDawnFlamethrower;
	public GameObject male_ShotgunJackrabbitB12;
	public GameObject male_RifleHopshot2X;
	public GameObject male_RevolverSR10Disruptor;
	public GameObject male_MinigunArc9TeslaCannon;
	public GameObject male_BigMachineGunXR0Splitecore;
	public GameObject male_CrossbowHarpoonGun;
	public GameObject male_AssaultRifleAR9Silvertide;
	public GameObject male_SubmachineGunSMG7TidalWave;
	/// <summary>
	/// RocketLeviathanLauncher starts with Rocket, which matches no base-type field, yet it has a
	/// Nozzle field like the guns around it. Grouping by prefix places it in no base group.
	/// </summary>
	public GameObject male_RocketLeviathanLauncher;
	public GameObject male_ShotgunShattergun10g;
	public GameObject male_BigMachineGunCMGXAftershock;
	public GameObject male_FlamethrowerAbyssalAbomination;
	/// <summary>
	/// Nozzle objects start here: 179 fields, each named exactly as a weapon field above plus the
	/// suffix Nozzle, for example ShotgunNozzle for Shotgun. 218 weapon fields less 179 nozzles
	/// leaves 39 models without one. Code that builds a name by appending Nozzle must treat a
	/// missing field, or a null reference, as a normal outcome.
	/// </summary>
	public GameObject male_AssaultRifleNozzle;
	public GameObject male_AutomaticPistolNozzle;
	public GameObject male_AutomaticShotgunNozzle;
	public GameObject male_AutomaticShotgunXmasNozzle;
	public GameObject male_BigMachineGunNozzle;
	public GameObject male_GrenadeLauncherNozzle;
	public GameObject male_MinigunNozzle;
	public GameObject male_RevolverNozzle;
	public GameObject male_RifleNozzle;
	public GameObject male_ShotgunNozzle;
	public GameObject male_SubmachineGunNozzle;
	public GameObject male_ChainsawNozzle;
	/// <summary>
	/// The underscore variants keep their underscore in their Nozzle names, as in
	/// Rifle_MainGL1Nozzle. Of the 33 underscore variants, the four with an Axe or BigSword prefix
	/// have no nozzle, which leaves the 29 fields that run from here to
	/// AutomaticPistol_SetPistol2Nozzle.
	/// </summary>
	public GameObject male_Rifle_MainGL1Nozzle;
	public GameObject male_AssaultRifle_MainRifle1Nozzle;
	public GameObject male_Chainsaw_MainCS1Nozzle;
	public GameObject male_BigMachineGun_MainHMG1Nozzle;
	public GameObject male_SubmachineGun_MainSMG1Nozzle;
	public GameObject male_AutomaticShotgun_MainSG1Nozzle;
	public GameObject male_Revolver_MainPistol1Nozzle;
	public GameObject male_GrenadeLauncher_SetGLNozzle;
	public GameObject male_AssaultRifle_SetRifleNozzle;
	public GameObject male_Chainsaw_SetCSNozzle;
	public GameObject male_BigMachineGun_SetHMG1Nozzle;
	public GameObject male_SubmachineGun_SetSMG1Nozzle;
	public GameObject male_AutomaticShotgun_SetSG1Nozzle;
	public GameObject male_AutomaticPistol_SetPistol1Nozzle;
	public GameObject male_AssaultRifle_M4Nozzle;
	public GameObject male_GrenadeLauncher_MainGL2Nozzle;
	public GameObject male_AssaultRifle_MainRifle2Nozzle;
	public GameObject male_Chainsaw_MainCS2Nozzle;
	public GameObject male_Minigun_MainHMG2Nozzle;
	public GameObject male_SubmachineGun_MainSMG2Nozzle;
	public GameObject male_Shotgun_MainSG2Nozzle;
	public GameObject male_Revolver_MainPistol2Nozzle;
	public GameObject male_GrenadeLauncher_SetGL2Nozzle;
	public GameObject male_AssaultRifle_SetRifle2Nozzle;
	public GameObject male_Chainsaw_SetCS2Nozzle;
	public GameObject male_Minigun_SetHMG2Nozzle;
	public GameObject male_SubmachineGun_SetSMG2Nozzle;
	public GameObject male_Shotgun_SetSG2Nozzle;
	public GameObject male_AutomaticPistol_SetPistol2Nozzle;
	public GameObject male_CrossbowDynamiteNozzle;
	public GameObject male_CrossbowFlamingNozzle;
	public GameObject male_CrossbowNozzle;
	public GameObject male_ChainRevolverNozzle;
	public GameObject male_CryoLauncherNozzle;
	public GameObject male_ShotgunBucktoothNozzle;
	/// <summary>
	/// The Dusk nozzles here and the Dawn nozzles after them skip the BigSword and BigKnife
	/// entries, so each series has seven nozzle fields against nine models. Pairing Dusk with Dawn
	/// still works position by position, as both lists keep the same order.
	/// </summary>
	public GameObject male_ChainsawDuskSawNozzle;
	public GameObject male_RevolverDuskEnforcerNozzle;
	public GameObject male_RifleDuskCarbineNozzle;
	public GameObject male_SubmachineGunDuskSMGNozzle;
	public GameObject male_ShotgunDuskStrikerNozzle;
	public GameObject male_GrenadeLauncherDuskLauncherNozzle;
	public GameObject male_BigMachineGunDuskMAGNozzle;
	public GameObject male_ChainsawDawnSawNozzle;
	public GameObject male_RevolverDawnEnforcerNozzle;
	public GameObject male_RifleDawnCarbineNozzle;
	public GameObject male_SubmachineGunDawnSMGNozzle;
	public GameObject male_ShotgunDawnStrikerNozzle;
	public GameObject male_GrenadeLauncherDawnLauncherNozzle;
	public GameObject male_BigMachineGunDawnMAGNozzle;
	public GameObject male_ChainsawSharktoothRipperNozzle;
	public GameObject male_RevolverRhea55Nozzle;
	public GameObject male_AutomaticPistolQR12ObsidianNozzle;
	public GameObject male_RifleRusthound37ENozzle;
	public GameObject male_AutomaticShotgunGAWBL1NNozzle;
	public GameObject male_SubmachineGunHeatPit75Nozzle;
	public GameObject male_AssaultRifleA10BullSharkNozzle;
	public GameObject male_MinigunTempestNozzle;
	public GameObject male_MinigunScorcherNK19Nozzle;
	public GameObject male_RifleHailstormC12Nozzle;
	public GameObject male_FlamethrowerNozzle;
	public GameObject male_MinigunKrakenSlayerNozzle;
	public GameObject male_ShotgunFleshSeekerNozzle;
	public GameObject male_AssaultRifleHypercoilX1Nozzle;
	public GameObject male_DualSerpentsFangsNozzle;
	public GameObject male_DualBroncosNozzle;
	public GameObject male_RevolverDealbreakerNozzle;
	public GameObject male_RevolverWildCardNozzle;
	public GameObject male_DualDealbreakersNozzle;
	public GameObject male_DualWildCardsNozzle;
	public GameObject male_RoadRagerOrangeNozzle;
	public GameObject male_RoadRagerPurpleNozzle;
	public GameObject male_Clawshot16Nozzle;
	public GameObject male_Handtalon38Nozzle;
	public GameObject male_ProwlerP225Nozzle;
	public GameObject male_RaptorX9Nozzle;
	public GameObject male_FlamethrowerSandScorcherNozzle;
	public GameObject male_RifleWolfsbaneLeverActionNozzle;
	public GameObject male_CrossbowImpalerNozzle;
	public GameObject male_ChainsawButcherSawNozzle;
	public GameObject male_AutomaticPistolStockingStufferNozzle;
	public GameObject male_RifleFrostshotFX50Nozzle;
	public GameObject male_BigMachineGunAvalancheMG14Nozzle;
	public GameObject male_ChainsawFleshReaverNozzle;
	public GameObject male_RevolverWyvernRX8Nozzle;
	public GameObject male_AutomaticPistolHornetYJ9Nozzle;
	public GameObject male_RifleNighthawkYJ4Nozzle;
	public GameObject male_RifleVindicatorM50Nozzle;
	public GameObject male_ShotgunCycloneX150Nozzle;
	public GameObject male_ShotgunBreacher730Nozzle;
	public GameObject male_SubmachineGunSpecterSMG9Nozzle;
	public GameObject male_SubmachineGunMarauder55Nozzle;
	public GameObject male_AssaultRifleWarhawkX10Nozzle;
	public GameObject male_AssaultRifleLR32Nozzle;
	public GameObject male_GrenadeLauncherValkyrieMGLNozzle;
	public GameObject male_FlamethrowerDragonsMawNozzle;
	public GameObject male_AutomaticPistolLugerNozzle;
	public GameObject male_AutomaticPistolDesertEagleNozzle;
	public GameObject male_RifleM1GarandNozzle;
	public GameObject male_RifleDragonovNozzle;
	public GameObject male_AutomaticPistolGrammM11Nozzle;
	public GameObject male_AutomaticPistolUZINozzle;
	public GameObject male_SubmachineGunChicagoTypewriterNozzle;
	public GameObject male_SubmachineGunPPSHNozzle;
	public GameObject male_AssaultRifleSA80Nozzle;
	public GameObject male_AssaultRifleFMFNCNozzle;
	public GameObject male_AssaultRifleG3Nozzle;
	public GameObject male_AssaultRifleBiowolf127Nozzle;
	public GameObject male_AssaultRifleSentinelS19Nozzle;
	public GameObject male_BigMachineGunBARNozzle;
	public GameObject male_BigMachineGunMG42Nozzle;
	public GameObject male_MinigunXMG5200Nozzle;
	public GameObject male_GrenadeLauncherMGL6Nozzle;
	public GameObject male_GrenadeLauncherXM79Nozzle;
	public GameObject male_RevolverXPythonNozzle;
	public GameObject male_SubmachineGunCrissVictorNozzle;
	public GameObject male_AutomaticPistol475MagnumNozzle;
	public GameObject male_GrenadeLauncherPAW20Nozzle;
	public GameObject male_ShotgunAA12Nozzle;
	public GameObject male_MinigunPocketCannonNozzle;
	public GameObject male_ShotgunJackhammer10Nozzle;
	public GameObject male_ShotgunCommander10Nozzle;
	public GameObject male_AssaultRifleHareTrigger47Nozzle;
	public GameObject male_AssaultRifleRustWarden36Nozzle;
	public GameObject male_ChainsawBioSawNozzle;
	public GameObject male_ShotgunBioShotgunNozzle;
	public GameObject male_RevolverBioPistolNozzle;
	public GameObject male_RifleBioRifleNozzle;
	public GameObject male_CrossbowSawBladeLauncherNozzle;
	public GameObject male_ChainsawRevsaw750Nozzle;
	public GameObject male_AutomaticPistolAKPNozzle;
	public GameObject male_ShotgunDominatorM12Nozzle;
	public GameObject male_RifleScrapshotSWS88Nozzle;
	public GameObject male_GrenadeLauncherSiegeCannonNozzle;
	public GameObject male_AutomaticShotgunAA12Nozzle;
	public GameObject male_AutomaticShotgunCC12Nozzle;
	public GameObject male_Rifle577RexNozzle;
	public GameObject male_Rifle577WidowNozzle;
	public GameObject male_ChainsawSteel090Nozzle;
	public GameObject male_ChainsawPumpkinCarverNozzle;
	public GameObject male_FlamethrowerMakeshiftNozzle;
	public GameObject male_RifleXR2MagstormNozzle;
	public GameObject male_RifleXR1PulseRifleNozzle;
	public GameObject male_ChainsawHarvesterNozzle;
	public GameObject male_SubmachineGunGutStitcherNozzle;
	public GameObject male_ShotgunCryostormC1Nozzle;
	public GameObject male_CrossbowDuskCrossbowNozzle;
	public GameObject male_RifleDuskSniperNozzle;
	public GameObject male_AssaultRifleDuskARNozzle;
	public GameObject male_MinigunDuskMinigunNozzle;
	public GameObject male_FlamethrowerDuskFlamethrowerNozzle;
	public GameObject male_CrossbowDawnCrossbowNozzle;
	public GameObject male_RifleDawnSniperNozzle;
	public GameObject male_AssaultRifleDawnARNozzle;
	public GameObject male_MinigunDawnMinigunNozzle;
	public GameObject male_FlamethrowerDawnFlamethrowerNozzle;
	public GameObject male_ShotgunJackrabbitB12Nozzle;
	public GameObject male_RifleHopshot2XNozzle;
	public GameObject male_RevolverSR10DisruptorNozzle;
	public GameObject male_MinigunArc9TeslaCannonNozzle;
	public GameObject male_BigMachineGunXR0SplitecoreNozzle;
	public GameObject male_CrossbowHarpoonGunNozzle;
	public GameObject male_AssaultRifleAR9SilvertideNozzle;
	public GameObject male_SubmachineGunSMG7TidalWaveNozzle;
	public GameObject male_RocketLeviathanLauncherNozzle;
	public GameObject male_ShotgunShattergun10gNozzle;
	public GameObject male_BigMachineGunCMGXAftershockNozzle;
	public GameObject male_FlamethrowerAbyssalAbominationNozzle;
	/// <summary>
	/// Wearables begin here: 135 fields through MediumHair, with the same 135 suffixes in the
	/// female_ set. By name, the first 13 are coats, cloaks, capes and robes, and head items
	/// follow. They are plain references like the weapon fields, with no Nozzle-style partners.
	/// </summary>
	public GameObject male_ScarecrowCowl;
	public GameObject male_HuntersCowl;
	public GameObject male_Cloak;
	public GameObject male_CloakNoHood;
	public GameObject male_ShortJacket;
	public GameObject male_ShortCamoJacket;
	public GameObject male_LongJacket;
	public GameObject male_HemogothicCape;
	public GameObject male_RevenantCape;
	public GameObject male_GunslingerPoncho;
	public GameObject male_SeasideRobe;
	public GameObject male_ManglerRaincoat;
	public GameObject male_ThrasherJacket;
	/// <summary>
	/// Head items run from here to ThrasherHelmet, with masks, hats and helmets mixed together.
	/// Several body items such as FrostbiteJacket and CorsairCoat sit among them further down, so
	/// position does not reliably tell a head item from a body item.
	/// </summary>
	public GameObject male_IM2CombatHelmet;
	public GameObject male_ArmyHelmet;
	public GameObject male_Beret;
	public GameObject male_BobbleHat;
	public GameObject male_CrashHelmet;
	public GameObject male_CowboyHat;
	public GameObject male_DuskHelmet;
	public GameObject male_HalloweenMask;
	public GameObject male_DawnHelmet;
	public GameObject male_DuskHelmetVoid;
	public GameObject male_BoneHelmet;
	public GameObject male_ExterminatorHelmet;
	public GameObject male_VoltguardHelmet;
	public GameObject male_FrostbornHelmet;
	public GameObject male_CryostormHelmet;
	public GameObject male_GasMask;
	public GameObject male_SnakeHead;
	public GameObject male_HorseHead;
	public GameObject male_LunarHorseMask;
	public GameObject male_PumpkinHat;
	public GameObject male_DarkPumpkinHead;
	public GameObject male_SpiritPumpkinHead;
	public GameObject male_BunnyHead;
	public GameObject male_EggHead;
	/// <summary>
	/// The three Snowman fields come before WinterHat here but after it in the female_ set. The
	/// sets differ in order at this point but not in content.
	/// </summary>
	public GameObject male_SnowmanHead;
	public GameObject male_SnowmanHeadXmas;
	public GameObject male_SnowmanHeadSmart;
	public GameObject male_WinterHat;
	public GameObject male_WerewolfHead;
	public GameObject male_HuntersMask;
	public GameObject male_HuntersHat;
	public GameObject male_GunslingerHat;
	public GameObject male_ManglerMask;
	public GameObject male_WendigoSkull;
	/// <summary>
	/// These twelve fields, CultistMask through WhiteJackHead, sit right after WendigoSkull here
	/// but after GemCrown in the female_ set.
	/// </summary>
	public GameObject male_CultistMask;
	public GameObject male_EliteCultistMask;
	public GameObject male_CultistHat;
	public GameObject male_CultistVisage;
	public GameObject male_AnniversaryHat2021;
	public GameObject male_AnniversaryHat2026;
	public GameObject male_ScarecrowHead;
	public GameObject male_BloodyScarecrowHead;
	public GameObject male_July4thHat2022;
	public GameObject male_TitanHunterMask;
	public GameObject male_OrangeJackHead;
	public GameObject male_WhiteJackHead;
	public GameObject male_BunnyGasMask;
	public GameObject male_ButcherMask;
	public GameObject male_BloodfiendHead;
	public GameObject male_GrimMask;
	public GameObject male_HellspawnMask;
	public GameObject male_HemogothicHat;
	public GameObject male_RevenantMask;
	public GameObject male_GunslingerShades;
	public GameObject male_FestiveFaceBandana;
	public GameObject male_GoldenChristmasHat;
	public GameObject male_FrostbiteJacket;
	public GameObject male_CottontailCoat;
	public GameObject male_IndependenceTailcoat;
	public GameObject male_VoltguardCoat;
	public GameObject male_FrostbornCape;
	public GameObject male_StuntmanCape;
	public GameObject male_CorsairCoat;
	public GameObject male_CorsairHat;
	public GameObject male_CorsairHelmet;
	public GameObject male_BloodfrostMask;
	public GameObject male_FrostbiteMask;
	public GameObject male_CottontailMask;
	public GameObject male_ThrasherHalfMask;
	public GameObject male_ThrasherFullMask;
	public GameObject male_CleverDisguise;
	public GameObject male_EmptyCrown;
	public GameObject male_GemCrown;
	public GameObject male_StuntmanHelmet;
	public GameObject male_PlagueSeekerCoat;
	public GameObject male_PlagueSeekerMask;
	public GameObject male_PlagueSeekerHat;
	public GameObject male_FestivePlagueCoat;
	public GameObject male_FestivePlagueMask;
	public GameObject male_FestivePlagueHat;
	public GameObject male_CatEarsA;
	public GameObject male_CatEarsB;
	public GameObject male_CatEarsC;
	public GameObject male_HeartbreakHelmet;
	public GameObject male_PotatoSack;
	public GameObject male_RiotHelmet;
	public GameObject male_FaceBandana;
	public GameObject male_BaseballHelmet;
	public GameObject male_WeldingMask;
	public GameObject male_SurgicalMask;
	public GameObject male_OfficersCap;
	public GameObject male_SamuraiMask;
	public GameObject male_FlyingGoggles;
	public GameObject male_HazmatHelmet;
	public GameObject male_Turban;
	public GameObject male_TacticalGoggles;
	public GameObject male_SurgicalHat;
	public GameObject male_ChristmasHat;
	public GameObject male_FlyingCap;
	public GameObject male_Rebreather;
	public GameObject male_GimpMask;
	public GameObject male_Shemaghs;
	public GameObject male_Sunglasses;
	public GameObject male_ConstructionHelmet;
	public GameObject male_FiremanHelmet;
	public GameObject male_AnonymousMask;
	public GameObject male_TopHat;
	public GameObject male_ClownMask;
	public GameObject male_SkiMask;
	public GameObject male_BioHelmet;
	public GameObject male_NomadHelmet;
	public GameObject male_ScavengerMask;
	public GameObject male_SteelcaseHelmet;
	/// <summary>
	/// LightHelmet and HeavyHelmet each come in a Main and a Set form, giving four separate
	/// references. This follows the same Main and Set naming used by the underscore weapon
	/// variants.
	/// </summary>
	public GameObject male_LightHelmetMain;
	public GameObject male_HeavyHelmetMain;
	public GameObject male_LightHelmetSet;
	public GameObject male_HeavyHelmetSet;
	public GameObject male_MegaHelmet;
	public GameObject male_ThrasherHelmet;
	/// <summary>
	/// HairHolder and the two hair fields close the male_ set. The female_ set has the same three
	/// plus PonyTailHair.
	/// </summary>
	public GameObject male_HairHolder;
	public GameObject male_LongHair;
	public GameObject male_MediumHair;
	/// <summary>
	/// The female_ set starts here and carries the same suffixes as the male_ set: 8 rig parts, 218
	/// weapon models, 179 nozzles and 135 wearables and hair, plus PonyTailHair. The order differs
	/// in several places, so pairs must be matched by suffix, never by declaration position.
	/// </summary>
	public GameObject female_Body;
	public GameObject female_Bag;
	public GameObject female_Bones;
	public GameObject female_Light;
	public GameObject female_NewHats;
	public GameObject female_NewHats2;
	public GameObject female_Spine2;
	public GameObject female_Coats;
	public GameObject female_AssaultRifle;
	public GameObject female_AutomaticPistol;
	public GameObject female_AutomaticShotgun;
	public GameObject female_AutomaticShotgunXmas;
	public GameObject female_Axe;
	public GameObject female_Bat;
	public GameObject female_BigKnife;
	public GameObject female_BigMachineGun;
	public GameObject female_BigSword;
	public GameObject female_Chainsaw;
	public GameObject female_Crowbar;
	public GameObject female_GrenadeLauncher;
	public GameObject female_MetalPole;
	public GameObject female_Minigun;
	public GameObject female_Revolver;
	public GameObject female_Rifle;
	public GameObject female_Shotgun;
	public GameObject female_SledgeHammer;
	public GameObject female_SmallKnife;
	public GameObject female_SmallSword;
	public GameObject female_SubmachineGun;
	/// <summary>
	/// The same 33 underscore variants as the male_ set, in the same order and with the same
	/// irregular names, such as Rifle_MainGL1 next to GrenadeLauncher_MainGL2.
	/// </summary>
	public GameObject female_Rifle_MainGL1;
	public GameObject female_AssaultRifle_MainRifle1;
	public GameObject female_Axe_MainMelee1;
	public GameObject female_Chainsaw_MainCS1;
	public GameObject female_BigMachineGun_MainHMG1;
	public GameObject female_SubmachineGun_MainSMG1;
	public GameObject female_AutomaticShotgun_MainSG1;
	public GameObject female_Revolver_MainPistol1;
	public GameObject female_GrenadeLauncher_SetGL;
	public GameObject female_AssaultRifle_SetRifle;
	public GameObject female_Axe_SetMelee;
	public GameObject female_Chainsaw_SetCS;
	public GameObject female_BigMachineGun_SetHMG1;
	public GameObject female_SubmachineGun_SetSMG1;
	public GameObject female_AutomaticShotgun_SetSG1;
	public GameObject female_AutomaticPistol_SetPistol1;
	public GameObject female_AssaultRifle_M4;
	public GameObject female_GrenadeLauncher_MainGL2;
	public GameObject female_AssaultRifle_MainRifle2;
	public GameObject female_BigSword_MainMelee2;
	public GameObject female_Chainsaw_MainCS2;
	public GameObject female_Minigun_MainHMG2;
	public GameObject female_SubmachineGun_MainSMG2;
	public GameObject female_Shotgun_MainSG2;
	public GameObject female_Revolver_MainPistol2;
	public GameObject female_GrenadeLauncher_SetGL2;
	public GameObject female_AssaultRifle_SetRifle2;
	public GameObject female_Axe_SetMelee2;
	public GameObject female_Chainsaw_SetCS2;
	public GameObject female_Minigun_SetHMG2;
	public GameObject female_SubmachineGun_SetSMG2;
	public GameObject female_Shotgun_SetSG2;
	public GameObject female_AutomaticPistol_SetPistol2;
	/// <summary>
	/// Up to here the female order matches the male one line for line. It first departs at this
	/// point, where CrossbowFlaming is missing between CrossbowDynamite and Crossbow.
	/// </summary>
	public GameObject female_CrossbowDynamite;
	public GameObject female_Crossbow;
	public GameObject female_ChainRevolver;
	public GameObject female_CryoLauncher;
	public GameObject female_Scythe;
	public GameObject female_EggMallet;
	public GameObject female_ShotgunBucktooth;
	public GameObject female_BigSwordDuskRazor;
	public GameObject female_BigKnifeDuskKris;
	public GameObject female_ChainsawDuskSaw;
	public GameObject female_RevolverDuskEnforcer;
	public GameObject female_RifleDuskCarbine;
	public GameObject female_SubmachineGunDuskSMG;
	public GameObject female_ShotgunDuskStriker;
	public GameObject female_GrenadeLauncherDuskLauncher;
	public GameObject female_BigMachineGunDuskMAG;
	public GameObject female_BigSwordDawnBlade;
	public GameObject female_BigKnifeDawnKris;
	public GameObject female_ChainsawDawnSaw;
	public GameObject female_RevolverDawnEnforcer;
	public GameObject female_RifleDawnCarbine;
	public GameObject female_SubmachineGunDawnSMG;
	public GameObject female_ShotgunDawnStriker;
	public GameObject female_GrenadeLauncherDawnLauncher;
	public GameObject female_BigMachineGunDawnMAG;
	public GameObject female_BigSwordInquisitor;
	public GameObject female_ChainsawSharktoothRipper;
	public GameObject female_RevolverRhea55;
	public GameObject female_AutomaticPistolQR12Obsidian;
	public GameObject female_RifleRusthound37E;
	public GameObject female_AutomaticShotgunGAWBL1N;
	public GameObject female_SubmachineGunHeatPit75;
	public GameObject female_AssaultRifleA10BullShark;
	public GameObject female_MinigunTempest;
	public GameObject female_MinigunScorcherNK19;
	public GameObject female_RifleHailstormC12;
	/// <summary>
	/// CrossbowFlaming's female twin sits here, after RifleHailstormC12, instead of beside
	/// CrossbowDynamite as in the male_ set.
	/// </summary>
	public GameObject female_CrossbowFlaming;
	public GameObject female_Flamethrower;
	public GameObject female_MinigunKrakenSlayer;
	public GameObject female_ShotgunFleshSeeker;
	public GameObject female_AssaultRifleHypercoilX1;
	public GameObject female_DualSerpentsFangs;
	public GameObject female_DualBroncos;
	public GameObject female_RevolverDealbreaker;
	public GameObject female_RevolverWildCard;
	public GameObject female_DualDealbreakers;
	public GameObject female_DualWildCards;
	public GameObject female_RoadRagerOrange;
	public GameObject female_RoadRagerPurple;
	public GameObject female_Clawshot16;
	public GameObject female_Handtalon38;
	public GameObject female_ProwlerP225;
	public GameObject female_RaptorX9;
	public GameObject female_FlamethrowerSandScorcher;
	public GameObject female_RifleWolfsbaneLeverAction;
	public GameObject female_CrossbowImpaler;
	public GameObject female_ChainsawButcherSaw;
	public GameObject female_AutomaticPistolStockingStuffer;
	public GameObject female_RifleFrostshotFX50;
	public GameObject female_BigMachineGunAvalancheMG14;
	/// <summary>
	/// These ten fields, from this one to ChainsawFleshReaver, appear in three separate places in
	/// the male_ set. Their names are unchanged, and each keeps its Nozzle field, or lack of one,
	/// exactly as its male_ twin does.
	/// </summary>
	public GameObject female_AutomaticShotgunAA12;
	public GameObject female_AutomaticShotgunCC12;
	public GameObject female_Rifle577Rex;
	public GameObject female_Rifle577Widow;
	public GameObject female_ChainsawSteel090;
	public GameObject female_ChainsawPumpkinCarver;
	public GameObject female_BigSwordTideBreaker;
	public GameObject female_BigSwordDoomstar;
	public GameObject female_BigKnifeBloodseeker;
	public GameObject female_ChainsawFleshReaver;
	public GameObject female_RevolverWyvernRX8;
	public GameObject female_AutomaticPistolHornetYJ9;
	public GameObject female_RifleNighthawkYJ4;
	public GameObject female_RifleVindicatorM50;
	public GameObject female_ShotgunCycloneX150;
	public GameObject female_ShotgunBreacher730;
	public GameObject female_SubmachineGunSpecterSMG9;
	public GameObject female_SubmachineGunMarauder55;
	public GameObject female_AssaultRifleWarhawkX10;
	public GameObject female_AssaultRifleLR32;
	public GameObject female_GrenadeLauncherValkyrieMGL;
	public GameObject female_FlamethrowerDragonsMaw;
	public GameObject female_BigSwordShovel;
	public GameObject female_BigSwordDoomCane;
	public GameObject female_BigKnifeAmputator;
	public GameObject female_BigKnifePiercer;
	public GameObject female_BigKnifeBoneCleaver;
	public GameObject female_BigKnifeDecapitator;
	public GameObject female_AutomaticPistolLuger;
	public GameObject female_AutomaticPistolDesertEagle;
	public GameObject female_RifleM1Garand;
	public GameObject female_RifleDragonov;
	public GameObject female_AutomaticPistolGrammM11;
	public GameObject female_AutomaticPistolUZI;
	public GameObject female_SubmachineGunChicagoTypewriter;
	public GameObject female_SubmachineGunPPSH;
	public GameObject female_AssaultRifleSA80;
	public GameObject female_AssaultRifleFMFNC;
	public GameObject female_AssaultRifleG3;
	public GameObject female_AssaultRifleBiowolf127;
	public GameObject female_AssaultRifleSentinelS19;
	public GameObject female_BigMachineGunBAR;
	public GameObject female_BigMachineGunMG42;
	public GameObject female_MinigunXMG5200;
	public GameObject female_GrenadeLauncherMGL6;
	public GameObject female_XHammer;
	public GameObject female_GrenadeLauncherXM79;
	public GameObject female_RevolverXPython;
	public GameObject female_SubmachineGunCrissVictor;
	public GameObject female_AutomaticPistol475Magnum;
	public GameObject female_GrenadeLauncherPAW20;
	public GameObject female_ShotgunAA12;
	public GameObject female_MinigunPocketCannon;
	public GameObject female_ShotgunJackhammer10;
	public GameObject female_ShotgunCommander10;
	public GameObject female_AssaultRifleHareTrigger47;
	public GameObject female_AssaultRifleRustWarden36;
	public GameObject female_BigSwordBioMelee;
	public GameObject female_ChainsawBioSaw;
	public GameObject female_ShotgunBioShotgun;
	public GameObject female_RevolverBioPistol;
	public GameObject female_RifleBioRifle;
	public GameObject female_CrossbowSawBladeLauncher;
	public GameObject female_BigSwordPanHammer;
	public GameObject female_BigKnifeFryingPan;
	public GameObject female_BigKnifeFryingPanGold;
	public GameObject female_ChainsawRevsaw750;
	public GameObject female_AutomaticPistolAKP;
	public GameObject female_ShotgunDominatorM12;
	public GameObject female_RifleScrapshotSWS88;
	public GameObject female_GrenadeLauncherSiegeCannon;
	public GameObject female_BigSwordBattleAxe;
	public GameObject female_BigSwordNodachi;
	public GameObject female_SmallSwordWakizashi;
	public GameObject female_FlamethrowerMakeshift;
	public GameObject female_RifleXR2Magstorm;
	public GameObject female_RifleXR1PulseRifle;
	public GameObject female_ChainsawHarvester;
	public GameObject female_SubmachineGunGutStitcher;
	public GameObject female_ShotgunCryostormC1;
	public GameObject female_ClawsSantaClaws;
	public GameObject female_ClawsMaimingMaws;
	public GameObject female_CrossbowDuskCrossbow;
	public GameObject female_RifleDuskSniper;
	public GameObject female_AssaultRifleDuskAR;
	public GameObject female_MinigunDuskMinigun;
	public GameObject female_FlamethrowerDuskFlamethrower;
	public GameObject female_CrossbowDawnCrossbow;
	public GameObject female_RifleDawnSniper;
	public GameObject female_AssaultRifleDawnAR;
	public GameObject female_MinigunDawnMinigun;
	public GameObject female_FlamethrowerDawnFlamethrower;
	public GameObject female_ShotgunJackrabbitB12;
	public GameObject female_RifleHopshot2X;
	public GameObject female_RevolverSR10Disruptor;
	public GameObject female_MinigunArc9TeslaCannon;
	public GameObject female_BigMachineGunXR0Splitecore;
	public GameObject female_CrossbowHarpoonGun;
	public GameObject female_AssaultRifleAR9Silvertide;
	public GameObject female_SubmachineGunSMG7TidalWave;
	public GameObject female_RocketLeviathanLauncher;
	public GameObject female_ShotgunShattergun10g;
	public GameObject female_BigMachineGunCMGXAftershock;
	public GameObject female_FlamethrowerAbyssalAbomination;
	/// <summary>
	/// Female nozzles are the same 179 as in the male_ run, again named as weapon plus Nozzle. They
	/// appear in a different order in two places, so lookup by name is the only reliable pairing.
	/// </summary>
	public GameObject female_AssaultRifleNozzle;
	public GameObject female_AutomaticPistolNozzle;
	public GameObject female_AutomaticShotgunNozzle;
	public GameObject female_AutomaticShotgunXmasNozzle;
	public GameObject female_BigMachineGunNozzle;
	public GameObject female_GrenadeLauncherNozzle;
	public GameObject female_MinigunNozzle;
	public GameObject female_RevolverNozzle;
	public GameObject female_RifleNozzle;
	public GameObject female_ShotgunNozzle;
	public GameObject female_SubmachineGunNozzle;
	public GameObject female_ChainsawNozzle;
	public GameObject female_Rifle_MainGL1Nozzle;
	public GameObject female_AssaultRifle_MainRifle1Nozzle;
	public GameObject female_Chainsaw_MainCS1Nozzle;
	public GameObject female_BigMachineGun_MainHMG1Nozzle;
	public GameObject female_SubmachineGun_MainSMG1Nozzle;
	public GameObject female_AutomaticShotgun_MainSG1Nozzle;
	public GameObject female_Revolver_MainPistol1Nozzle;
	public GameObject female_GrenadeLauncher_SetGLNozzle;
	public GameObject female_AssaultRifle_SetRifleNozzle;
	public GameObject female_Chainsaw_SetCSNozzle;
	public GameObject female_BigMachineGun_SetHMG1Nozzle;
	public GameObject female_SubmachineGun_SetSMG1Nozzle;
	public GameObject female_AutomaticShotgun_SetSG1Nozzle;
	public GameObject female_AutomaticPistol_SetPistol1Nozzle;
	public GameObject female_AssaultRifle_M4Nozzle;
	public GameObject female_GrenadeLauncher_MainGL2Nozzle;
	public GameObject female_AssaultRifle_MainRifle2Nozzle;
	public GameObject female_Chainsaw_MainCS2Nozzle;
	public GameObject female_Minigun_MainHMG2Nozzle;
	public GameObject female_SubmachineGun_MainSMG2Nozzle;
	public GameObject female_Shotgun_MainSG2Nozzle;
	public GameObject female_Revolver_MainPistol2Nozzle;
	public GameObject female_GrenadeLauncher_SetGL2Nozzle;
	public GameObject female_AssaultRifle_SetRifle2Nozzle;
	public GameObject female_Chainsaw_SetCS2Nozzle;
	public GameObject female_Minigun_SetHMG2Nozzle;
	public GameObject female_SubmachineGun_SetSMG2Nozzle;
	public GameObject female_Shotgun_SetSG2Nozzle;
	public GameObject female_AutomaticPistol_SetPistol2Nozzle;
	/// <summary>
	/// CrossbowNozzle comes before CrossbowFlamingNozzle here, the reverse of the male_ order. Each
	/// still pairs only with its own weapon field.
	/// </summary>
	public GameObject female_CrossbowDynamiteNozzle;
	public GameObject female_CrossbowNozzle;
	public GameObject female_CrossbowFlamingNozzle;
	public GameObject female_ChainRevolverNozzle;
	public GameObject female_CryoLauncherNozzle;
	public GameObject female_ShotgunBucktoothNozzle;
	public GameObject female_ChainsawDuskSawNozzle;
	public GameObject female_RevolverDuskEnforcerNozzle;
	public GameObject female_RifleDuskCarbineNozzle;
	public GameObject female_SubmachineGunDuskSMGNozzle;
	public GameObject female_ShotgunDuskStrikerNozzle;
	public GameObject female_GrenadeLauncherDuskLauncherNozzle;
	public GameObject female_BigMachineGunDuskMAGNozzle;
	public GameObject female_ChainsawDawnSawNozzle;
	public GameObject female_RevolverDawnEnforcerNozzle;
	public GameObject female_RifleDawnCarbineNozzle;
	public GameObject female_SubmachineGunDawnSMGNozzle;
	public GameObject female_ShotgunDawnStrikerNozzle;
	public GameObject female_GrenadeLauncherDawnLauncherNozzle;
	public GameObject female_BigMachineGunDawnMAGNozzle;
	public GameObject female_ChainsawSharktoothRipperNozzle;
	public GameObject female_RevolverRhea55Nozzle;
	public GameObject female_AutomaticPistolQR12ObsidianNozzle;
	public GameObject female_RifleRusthound37ENozzle;
	public GameObject female_AutomaticShotgunGAWBL1NNozzle;
	public GameObject female_SubmachineGunHeatPit75Nozzle;
	public GameObject female_AssaultRifleA10BullSharkNozzle;
	public GameObject female_MinigunTempestNozzle;
	public GameObject female_MinigunScorcherNK19Nozzle;
	public GameObject female_RifleHailstormC12Nozzle;
	public GameObject female_FlamethrowerNozzle;
	public GameObject female_MinigunKrakenSlayerNozzle;
	public GameObject female_ShotgunFleshSeekerNozzle;
	public GameObject female_AssaultRifleHypercoilX1Nozzle;
	public GameObject female_DualSerpentsFangsNozzle;
	public GameObject female_DualBroncosNozzle;
	public GameObject female_RevolverDealbreakerNozzle;
	public GameObject female_RevolverWildCardNozzle;
	public GameObject female_DualDealbreakersNozzle;
	public GameObject female_DualWildCardsNozzle;
	public GameObject female_RoadRagerOrangeNozzle;
	public GameObject female_RoadRagerPurpleNozzle;
	public GameObject female_Clawshot16Nozzle;
	public GameObject female_Handtalon38Nozzle;
	public GameObject female_ProwlerP225Nozzle;
	public GameObject female_RaptorX9Nozzle;
	public GameObject female_FlamethrowerSandScorcherNozzle;
	public GameObject female_RifleWolfsbaneLeverActionNozzle;
	public GameObject female_CrossbowImpalerNozzle;
	public GameObject female_ChainsawButcherSawNozzle;
	public GameObject female_AutomaticPistolStockingStufferNozzle;
	public GameObject female_RifleFrostshotFX50Nozzle;
	public GameObject female_BigMachineGunAvalancheMG14Nozzle;
	public GameObject female_AutomaticPistolLugerNozzle;
	public GameObject female_AutomaticPistolDesertEagleNozzle;
	public GameObject female_RifleM1GarandNozzle;
	public GameObject female_RifleDragonovNozzle;
	public GameObject female_AutomaticPistolGrammM11Nozzle;
	public GameObject female_AutomaticPistolUZINozzle;
	public GameObject female_SubmachineGunChicagoTypewriterNozzle;
	public GameObject female_SubmachineGunPPSHNozzle;
	public GameObject female_AssaultRifleSA80Nozzle;
	public GameObject female_AssaultRifleFMFNCNozzle;
	public GameObject female_AssaultRifleG3Nozzle;
	public GameObject female_AssaultRifleBiowolf127Nozzle;
	public GameObject female_AssaultRifleSentinelS19Nozzle;
	public GameObject female_BigMachineGunBARNozzle;
	public GameObject female_BigMachineGunMG42Nozzle;
	public GameObject female_MinigunXMG5200Nozzle;
	public GameObject female_GrenadeLauncherMGL6Nozzle;
	/// <summary>
	/// The thirteen nozzles from here to FlamethrowerDragonsMawNozzle come before the seventeen
	/// that precede them here when read in the male_ run. Only their position differs, not their
	/// names.
	/// </summary>
	public GameObject female_ChainsawFleshReaverNozzle;
	public GameObject female_RevolverWyvernRX8Nozzle;
	public GameObject female_AutomaticPistolHornetYJ9Nozzle;
	public GameObject female_RifleNighthawkYJ4Nozzle;
	public GameObject female_RifleVindicatorM50Nozzle;
	public GameObject female_ShotgunCycloneX150Nozzle;
	public GameObject female_ShotgunBreacher730Nozzle;
	public GameObject female_SubmachineGunSpecterSMG9Nozzle;
	public GameObject female_SubmachineGunMarauder55Nozzle;
	public GameObject female_AssaultRifleWarhawkX10Nozzle;
	public GameObject female_AssaultRifleLR32Nozzle;
	public GameObject female_GrenadeLauncherValkyrieMGLNozzle;
	public GameObject female_FlamethrowerDragonsMawNozzle;
	public GameObject female_GrenadeLauncherXM79Nozzle;
	public GameObject female_RevolverXPythonNozzle;
	public GameObject female_SubmachineGunCrissVictorNozzle;
	public GameObject female_AutomaticPistol475MagnumNozzle;
	public GameObject female_GrenadeLauncherPAW20Nozzle;
	public GameObject female_ShotgunAA12Nozzle;
	public GameObject female_MinigunPocketCannonNozzle;
	public GameObject female_ShotgunJackhammer10Nozzle;
	public GameObject female_ShotgunCommander10Nozzle;
	public GameObject female_AssaultRifleHareTrigger47Nozzle;
	public GameObject female_AssaultRifleRustWarden36Nozzle;
	public GameObject female_ChainsawBioSawNozzle;
	public GameObject female_ShotgunBioShotgunNozzle;
	public GameObject female_RevolverBioPistolNozzle;
	public GameObject female_RifleBioRifleNozzle;
	public GameObject female_CrossbowSawBladeLauncherNozzle;
	public GameObject female_ChainsawRevsaw750Nozzle;
	public GameObject female_AutomaticPistolAKPNozzle;
	public GameObject female_ShotgunDominatorM12Nozzle;
	public GameObject female_RifleScrapshotSWS88Nozzle;
	public GameObject female_GrenadeLauncherSiegeCannonNozzle;
	public GameObject female_AutomaticShotgunAA12Nozzle;
	public GameObject female_AutomaticShotgunCC12Nozzle;
	public GameObject female_Rifle577RexNozzle;
	public GameObject female_Rifle577WidowNozzle;
	public GameObject female_ChainsawSteel090Nozzle;
	public GameObject female_ChainsawPumpkinCarverNozzle;
	public GameObject female_FlamethrowerMakeshiftNozzle;
	public GameObject female_RifleXR2MagstormNozzle;
	public GameObject female_RifleXR1PulseRifleNozzle;
	public GameObject female_ChainsawHarvesterNozzle;
	public GameObject female_SubmachineGunGutStitcherNozzle;
	public GameObject female_ShotgunCryostormC1Nozzle;
	public GameObject female_CrossbowDuskCrossbowNozzle;
	public GameObject female_RifleDuskSniperNozzle;
	public GameObject female_AssaultRifleDuskARNozzle;
	public GameObject female_MinigunDuskMinigunNozzle;
	public GameObject female_FlamethrowerDuskFlamethrowerNozzle;
	public GameObject female_CrossbowDawnCrossbowNozzle;
	public GameObject female_RifleDawnSniperNozzle;
	public GameObject female_AssaultRifleDawnARNozzle;
	public GameObject female_MinigunDawnMinigunNozzle;
	public GameObject female_FlamethrowerDawnFlamethrowerNozzle;
	public GameObject female_ShotgunJackrabbitB12Nozzle;
	public GameObject female_RifleHopshot2XNozzle;
	public GameObject female_RevolverSR10DisruptorNozzle;
	public GameObject female_MinigunArc9TeslaCannonNozzle;
	public GameObject female_BigMachineGunXR0SplitecoreNozzle;
	public GameObject female_CrossbowHarpoonGunNozzle;
	public GameObject female_AssaultRifleAR9SilvertideNozzle;
	public GameObject female_SubmachineGunSMG7TidalWaveNozzle;
	public GameObject female_RocketLeviathanLauncherNozzle;
	public GameObject female_ShotgunShattergun10gNozzle;
	public GameObject female_BigMachineGunCMGXAftershockNozzle;
	public GameObject female_FlamethrowerAbyssalAbominationNozzle;
	/// <summary>
	/// Female wearables: the same 135 suffixes as the male_ run, with a few blocks moved.
	/// PonyTailHair closes the run.
	/// </summary>
	public GameObject female_ScarecrowCowl;
	public GameObject female_HuntersCowl;
	public GameObject female_Cloak;
	public GameObject female_CloakNoHood;
	public GameObject female_ShortJacket;
	public GameObject female_ShortCamoJacket;
	public GameObject female_LongJacket;
	public GameObject female_HemogothicCape;
	public GameObject female_RevenantCape;
	public GameObject female_GunslingerPoncho;
	public GameObject female_SeasideRobe;
	public GameObject female_ManglerRaincoat;
	public GameObject female_ThrasherJacket;
	public GameObject female_IM2CombatHelmet;
	public GameObject female_ArmyHelmet;
	public GameObject female_Beret;
	public GameObject female_BobbleHat;
	public GameObject female_CrashHelmet;
	public GameObject female_CowboyHat;
	public GameObject female_DuskHelmet;
	public GameObject female_HalloweenMask;
	public GameObject female_DawnHelmet;
	public GameObject female_DuskHelmetVoid;
	public GameObject female_BoneHelmet;
	public GameObject female_ExterminatorHelmet;
	public GameObject female_VoltguardHelmet;
	public GameObject female_FrostbornHelmet;
	public GameObject female_CryostormHelmet;
	public GameObject female_GasMask;
	public GameObject female_SnakeHead;
	public GameObject female_HorseHead;
	public GameObject female_LunarHorseMask;
	public GameObject female_PumpkinHat;
	public GameObject female_DarkPumpkinHead;
	public GameObject female_SpiritPumpkinHead;
	public GameObject female_BunnyHead;
	public GameObject female_EggHead;
	/// <summary>
	/// WinterHat precedes the three Snowman fields here, the reverse of the male_ order.
	/// </summary>
	public GameObject female_WinterHat;
	public GameObject female_SnowmanHead;
	public GameObject female_SnowmanHeadXmas;
	public GameObject female_SnowmanHeadSmart;
	public GameObject female_WerewolfHead;
	public GameObject female_HuntersMask;
	public GameObject female_HuntersHat;
	public GameObject female_GunslingerHat;
	public GameObject female_ManglerMask;
	public GameObject female_WendigoSkull;
	public GameObject female_BunnyGasMask;
	public GameObject female_ButcherMask;
	public GameObject female_BloodfiendHead;
	public GameObject female_GrimMask;
	public GameObject female_HellspawnMask;
	public GameObject female_HemogothicHat;
	public GameObject female_RevenantMask;
	public GameObject female_GunslingerShades;
	public GameObject female_FestiveFaceBandana;
	public GameObject female_GoldenChristmasHat;
	public GameObject female_FrostbiteJacket;
	public GameObject female_CottontailCoat;
	public GameObject female_IndependenceTailcoat;
	public GameObject female_VoltguardCoat;
	public GameObject female_FrostbornCape;
	public GameObject female_StuntmanCape;
	public GameObject female_CorsairCoat;
	public GameObject female_CorsairHat;
	public GameObject female_CorsairHelmet;
	public GameObject female_BloodfrostMask;
	public GameObject female_FrostbiteMask;
	public GameObject female_CottontailMask;
	public GameObject female_ThrasherHalfMask;
	public GameObject female_ThrasherFullMask;
	public GameObject female_CleverDisguise;
	public GameObject female_EmptyCrown;
	public GameObject female_GemCrown;
	/// <summary>
	/// CultistVisage follows the two Anniversary hats here, whereas in the male_ set it comes
	/// before them. The twelve-field block as a whole sits after GemCrown instead of after
	/// WendigoSkull.
	/// </summary>
	public GameObject female_CultistMask;
	public GameObject female_EliteCultistMask;
	public GameObject female_CultistHat;
	public GameObject female_AnniversaryHat2021;
	public GameObject female_AnniversaryHat2026;
	public GameObject female_CultistVisage;
	public GameObject female_ScarecrowHead;
	public GameObject female_BloodyScarecrowHead;
	public GameObject female_July4thHat2022;
	public GameObject female_TitanHunterMask;
	public GameObject female_OrangeJackHead;
	public GameObject female_WhiteJackHead;
	/// <summary>
	/// From StuntmanHelmet down to MediumHair, the female order matches the male one field for
	/// field: 49 fields in each set.
	/// </summary>
	public GameObject female_StuntmanHelmet;
	public GameObject female_PlagueSeekerCoat;
	public GameObject female_PlagueSeekerMask;
	public GameObject female_PlagueSeekerHat;
	public GameObject female_FestivePlagueCoat;
	public GameObject female_FestivePlagueMask;
	public GameObject female_FestivePlagueHat;
	public GameObject female_CatEarsA;
	public GameObject female_CatEarsB;
	public GameObject female_CatEarsC;
	public GameObject female_HeartbreakHelmet;
	public GameObject female_PotatoSack;
	public GameObject female_RiotHelmet;
	public GameObject female_FaceBandana;
	public GameObject female_BaseballHelmet;
	public GameObject female_WeldingMask;
	public GameObject female_SurgicalMask;
	public GameObject female_OfficersCap;
	public GameObject female_SamuraiMask;
	public GameObject female_FlyingGoggles;
	public GameObject female_HazmatHelmet;
	public GameObject female_Turban;
	public GameObject female_TacticalGoggles;
	public GameObject female_SurgicalHat;
	public GameObject female_ChristmasHat;
	public GameObject female_FlyingCap;
	public GameObject female_Rebreather;
	public GameObject female_GimpMask;
	public GameObject female_Shemaghs;
	public GameObject female_Sunglasses;
	public GameObject female_ConstructionHelmet;
	public GameObject female_FiremanHelmet;
	public GameObject female_AnonymousMask;
	public GameObject female_TopHat;
	public GameObject female_ClownMask;
	public GameObject female_SkiMask;
	public GameObject female_BioHelmet;
	public GameObject female_NomadHelmet;
	public GameObject female_ScavengerMask;
	public GameObject female_SteelcaseHelmet;
	public GameObject female_LightHelmetMain;
	public GameObject female_HeavyHelmetMain;
	public GameObject female_LightHelmetSet;
	public GameObject female_HeavyHelmetSet;
	public GameObject female_MegaHelmet;
	public GameObject female_ThrasherHelmet;
	public GameObject female_HairHolder;
	public GameObject female_LongHair;
	public GameObject female_MediumHair;
	/// <summary>
	/// The only female_ field without a male_ twin. A lookup that swaps the female_ prefix for
	/// male_ finds nothing for it.
	/// </summary>
	public GameObject female_PonyTailHair;
	/// <summary>
	/// The field initializer creates this table empty each time an instance is constructed. Unity
	/// does not serialize Dictionary fields, so its entries are not shown in the Inspector or saved
	/// with a scene or prefab, and whatever it holds exists only at run time. Reading a key that
	/// was never added throws KeyNotFoundException through the indexer, while TryGetValue returns
	/// false instead. A null key throws ArgumentNullException. Add with a key already present
	/// throws ArgumentException, whereas assignment through the indexer overwrites the old entry.
	/// </summary>
	public Dictionary<string, GameObject> objectVars = new Dictionary<string, GameObject>();
}
