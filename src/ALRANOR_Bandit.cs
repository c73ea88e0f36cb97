/*
 * Runs a bandit enemy. It keeps the bandit's hit points, copies them into shared global tables,
 * lowers them to match party peers, and draws its aiming visuals plus a health and
 * loot-eligibility bar. Awake caches sibling components, and Start marks the movement and
 * character as a bandit and builds the cone, tracers and grenade ring. ALRANOR_Setup must then
 * load HP, EXP and AI track speeds and set isSetUp, after which Update re-applies health every 0.2
 * seconds. Damage enters through ApplyDamage, which credits participation and an EXP share before
 * UpdateHealth; falling from above zero counts the kill and destroys the object.
 */
using UnityEngine;
using UnityScript.Lang;
#pragma warning disable 1590, 0105
[System.Serializable]
public class ALRANOR_Bandit : MonoBehaviour
{
/// <summary>
/// Live hit points; Setup replaces this initial value, and UpdateHealth is the main writer,
/// mirroring it into ALRANOR_GlobalTables and running death handling on the drop from positive to
/// zero or below.
/// </summary>
private float currentHP = 20000f;

/// Cached start HP for reference
[System.NonSerialized]
public float banditStartingHP = 19000f;

/// Total EXP this bandit is worth
[System.NonSerialized]
public float banditTotalEXP = 200f;

// Member variables
private ALRANOR_NPCController banditAI;

/// <summary>
/// Awake fills this and the following component references from the same GameObject.
/// </summary>
private ALRANOR_PlayerCharacter character;

private ALRANOR_Weapon weapon;

private ALRANOR_PlayerMovement unitController;

private ALRANOR_AvatarSetter auxiliaryComponent;

private ALRANOR_PlayerAnimation bodyModels;

private ALRANOR_CharacterRig secondaryComponent;

/// <summary>
/// The tracer and accuracy cone objects hang off this transform once CreateWeaponEffects has run.
/// </summary>
private Collider bodyCollider;

private Transform mainBody;

private UnityScript.Lang.Array trackedObjects = new UnityScript.Lang.Array();

// Tracer member variables
private GameObject accuracyConeRoot;

private GameObject leftTracer;

private GameObject rightTracer;

// Tracer component member variables
private BulletTracer leftTracerEffect;

private BulletTracer rightTracerEffect;

// Member variables
private AccuracyCone accuracyCone;

// Grenade member variables
[System.NonSerialized]
public CastCircle grenadeCircleLineRenderer;

private GameObject grenadeTarget;

// Tracer colors
Color yellowStartColor = new Color(0.4f,0.3f,0,0.1f);

Color yellowEndColor = new Color(0.5f,0.4f,0,0.7f);

/// <summary>
/// The red pair replaces the yellow pair on both tracers when banditState is 2; the yellow pair is
/// the default and the state 1 choice.
/// </summary>
Color redStartColor = new Color(0.4f,0f,0,0.1f);

Color redEndColor = new Color(0.5f,0f,0,0.7f);

// Member variables
private object cachedState;

private bool isSetUp = false;

/// <summary>
/// Countdown in seconds, reset to 0.2 after each sync, so health is re-applied about five times a
/// second.
/// </summary>
private float syncTimer = 0.2f;

/// <summary>
/// Running total of damage this client has applied to this bandit; killParticipationPercentage is
/// computed from it.
/// </summary>
private float damageDealt;

[System.NonSerialized]
public float killParticipationPercentage;

/// <summary>
/// At or above this percentage, OnGUI draws the small loot marker yellow instead of red.
/// </summary>
[System.NonSerialized]
public float individualLootEligibityThreshold = 5f;

/// <summary>
/// Reaching this percentage restarts the 20 second timer in UpdateLootEligibility, and OnGUI shows
/// green while that timer runs.
/// </summary>
[System.NonSerialized]
public float individualLootEligibityAFKThreshold = 12.5f;

/// <summary>
/// Seconds left on the loot window; Update counts it down and OnGUI draws it as a white bar.
/// </summary>
[System.NonSerialized]
public float lootEligibityAFKThresholdTimer;

/// <summary>
/// Start and Update use these references without null checks, so the components are expected on the
/// same GameObject.
/// </summary>
private void Awake (  )
{
this.banditAI = ((Component)(this)).gameObject.GetComponent<ALRANOR_NPCController>();

this.character = ((Component)(this)).gameObject.GetComponent<ALRANOR_PlayerCharacter>();

this.weapon = ((Component)(this)).gameObject.GetComponent<ALRANOR_Weapon>();

this.unitController = ((Component)(this)).gameObject.GetComponent<ALRANOR_PlayerMovement>();

this.auxiliaryComponent = ((Component)(this)).gameObject.GetComponent<ALRANOR_AvatarSetter>();

this.bodyModels = ((Component)(this)).gameObject.GetComponent<ALRANOR_PlayerAnimation>();

this.secondaryComponent = ((Component)(this)).gameObject.GetComponent<ALRANOR_CharacterRig>();
}

// Use this for initialization
private void Start (  )
{
// Compares the character's gender with a string-table entry to choose the male or female main
// body.
if (character.gender == ALRANOR_StringTable.ALRANOR_788a22ce62c4b972961dacd6aa6ad4cf115181b5f()) {

mainBody = bodyModels.mainMale;
}
else {

mainBody = bodyModels.mainFemale;
}
// Flags the movement and character components as bandit-owned and sets the weapon's pvpStatus to
// 3.
this.unitController.isABandit = true;

this.character.isABandit = true;

this.weapon.pvpStatus = 3;

// Runs here rather than in Awake because it reads weapon.gNozz and weapon stats through the
// reference Awake cached.
this.CreateWeaponEffects();
}

// Update is called once per frame
private void Update (  )
{
// Health sync waits for Setup, so the field default is never pushed into the global tables.
if (this.isSetUp) {

// This timer uses ALRANOR_GraphicsSettings.ALRANOR_deltaTime, while the loot timer below uses
// Time.deltaTime.
syncTimer -= ALRANOR_GraphicsSettings.ALRANOR_deltaTime;
if (syncTimer <= 0) {

// Re-applying the current value refreshes the global table slot and runs death handling if HP
// already reached zero.
this.UpdateHealth(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(currentHP));
// Party sync runs only when ALRANOR_levelReady is 1, and it can only lower HP.
if (ALRANOR_GlobalState.ALRANOR_levelReady == 1) {

this.SyncHealthWithParty();
}
syncTimer = 0.2f;
}
}
// Explosive, non-flamethrower weapons: while the grenade ring is shown and the AI has a target,
// the weapon flag is set, and the ring hides once it is 16 or more units from the target's
// "position" property.
if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weapon.wExplosive) == 1 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weapon.wFlamethrower) != 1) {
if (this.grenadeTarget.activeSelf && this.banditAI.hasTarget) {

weapon.ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 = true;
float distanceToTarget = Vector3.Distance(grenadeTarget.transform.position, ((Vector3) (UnityRuntimeServices.GetProperty(this.banditAI.target, "position"))));
if (distanceToTarget >= 16f) {

this.grenadeTarget.SetActive(false);
}
}
}

// Aim visuals show only while banditState is 1 or more and the bandit is alive; otherwise the else
// branch hides all of them.
if (this.banditAI.banditState >= 1 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(currentHP) > 0) {
// Non-explosive weapons and flamethrowers use the cone and tracers, while other explosive weapons
// use the grenade ring branch.
if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weapon.wExplosive) == 0 || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weapon.wFlamethrower) == 1) {
if (((Object) (((Component)(this.accuracyCone)).gameObject) != (Object) (null))) {

((Component)(this.accuracyCone)).gameObject.SetActive(true);
}
if (((Object) (this.leftTracer.gameObject) != (Object) (null))) {

this.leftTracer.gameObject.SetActive(true);
}
if (((Object) (this.rightTracer.gameObject) != (Object) (null))) {

this.rightTracer.gameObject.SetActive(true);
}
// Tracers fire again only while wShotsFired is 0 or 1.
if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(weapon.wShotsFired) <= 1) {

this.ALRANOR_dc0ed8b1aa5359af8da88fbe6aacc9ce58d6ceff();
}
if (this.grenadeTarget.activeSelf) {

this.grenadeTarget.SetActive(false);
}
}
else {

if (!(this.grenadeTarget.activeSelf)) {

this.grenadeTarget.SetActive(true);
}
if (this.banditAI.hasTarget) {
if (this.banditAI.banditState >= 1 && this.banditAI.hasTarget) {

// Eases the ring toward the target's ground point at height 0.3; with a deltaTime of 0.02 and
// banditTrackSpeed3 of 5, the factor is 0.1, so it covers a tenth of the gap each frame.
this.grenadeTarget.transform.position = Vector3.Lerp(this.grenadeTarget.transform.position, new Vector3(this.banditAI.target.transform.position.x, 0.3f, this.banditAI.target.transform.position.z), (ALRANOR_GraphicsSettings.ALRANOR_deltaTime * this.banditAI.banditTrackSpeed3));
Vector3 offset = grenadeTarget.transform.position - this.weapon.gNozz.transform.position;

// Caps the ring at 15 units from the nozzle; a target 20 units away leaves the ring 15 units out
// in the same direction.
this.grenadeTarget.transform.position = this.weapon.gNozz.transform.position + Vector3.ClampMagnitude(offset, 15f);

this.grenadeCircleLineRenderer.objectToFollow = this.grenadeTarget.transform;

// Hands the clamped ring position to the AI controller.
this.banditAI.banditGrenadePosition = this.grenadeTarget.transform.position;

// Ring colour follows the state, amber for 1 and red for 2.
if (this.banditAI.banditState == 1) {

this.grenadeCircleLineRenderer.lineStartColor = new Color(0.3f, 0.15f, 0, 0.04f);
}
if (this.banditAI.banditState == 2) {

this.grenadeCircleLineRenderer.lineStartColor = new Color(0.3f, 0f, 0f, 0.03f);
}
}
}
else {

// With no target, the ring is detached from its follow transform but stays active.
this.grenadeCircleLineRenderer.objectToFollow = null;
}
}
}
else {

// Dead, or banditState below 1: hide the cone, both tracers and the grenade ring.
if (((Object) (((Component)(this.accuracyCone)).gameObject) != (Object) (null))) {

((Component)(this.accuracyCone)).gameObject.SetActive(false);
}
if (((Object) (this.leftTracer.gameObject) != (Object) (null))) {

this.leftTracer.gameObject.SetActive(false);
}
if (((Object) (this.rightTracer.gameObject) != (Object) (null))) {

this.rightTracer.gameObject.SetActive(false);
}
if (((Object) (this.grenadeTarget) != (Object) (null))) {
if (this.grenadeTarget.activeSelf) {

this.grenadeTarget.SetActive(false);
}
}
}
// Counts down until the value is at or below zero, which also hides the white bar in OnGUI.
if (this.lootEligibityAFKThresholdTimer > 0) {

this.lootEligibityAFKThresholdTimer -= Time.deltaTime;
}
}

/// <summary>
/// Reads each connected peer slot that has a name and a non-empty status string. It splits the
/// string on 'A', matches field j to ALRANOR_GlobalTables.ALRANOR_f2cad9ba...[j] against this
/// bandit's ALRANOR_6153885800..., and keeps the lowest positive value. For example, own 5000 with
/// peers reporting 4200 and 0 applies 4200.
/// </summary>
private void SyncHealthWithParty (  )
{
float lowestHealth = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.currentHP);
if (ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer.isConnected) {
// The slot count comes from the status array's length, and playerNames is indexed with the same i.
for (int i = 0; i < ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_befa66b0b8370af162f4a2572354db20db190e25.Length; i++) {
if (ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.playerNames[i] != null && ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.playerNames[i].Length > 0 && ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_befa66b0b8370af162f4a2572354db20db190e25 != null && ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_befa66b0b8370af162f4a2572354db20db190e25[i] != null && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_befa66b0b8370af162f4a2572354db20db190e25[i]) != string.Empty) {
string[] values = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_befa66b0b8370af162f4a2572354db20db190e25[i]).Split("A"[0]);
for (int j = 0; j < values.Length; j++) {
// Stops at the end of the id table, so extra fields are ignored and the table index stays in
// range.
if (j > ALRANOR_GlobalTables.ALRANOR_f2cad9ba3067d0660c2f72d1c24c5ed3090f7dd9.Length - 1) {
break;
}
if (this.banditAI.ALRANOR_6153885800306f12fb11e6ac61e1ea3de6654f72 == ALRANOR_GlobalTables.ALRANOR_f2cad9ba3067d0660c2f72d1c24c5ed3090f7dd9[j] && values[j].Length > 0) {
float peerHealth = UnityBuiltins.parseFloat(values[j]);
// Only a positive value below the current lowest is taken, so this path never raises HP and never
// sets it to zero.
if (!(peerHealth >= lowestHealth) && !(peerHealth <= 0)) {

lowestHealth = peerHealth;
}
}
}
}
}

// Applied only while connected; offline, no health change happens here.
this.UpdateHealth(lowestHealth);
}
}

/// <summary>
/// Builds three hidden objects that Update toggles: an accuracy cone root next to the nozzle, two
/// tracers parented under it, and a grenade target with a CastCircle ring that is not parented.
/// </summary>
private void CreateWeaponEffects (  )
{
// Accuracy cone
this.accuracyConeRoot = new GameObject(ALRANOR_StringTable.ALRANOR_013e570b67bc1e1a412594579110777979c497f7f());

// Placed far off before components are added, then moved onto the nozzle below.
this.accuracyConeRoot.transform.position = new Vector3(10000f, 10000f, 10000f);

this.accuracyCone = (AccuracyCone) (this.accuracyConeRoot.AddComponent(typeof(AccuracyCone)));

this.accuracyCone.accuracyConeStartColor = new Color(0.5f, 0.35f, 0, 0.18f);

this.accuracyCone.accuracyConeEndColor = new Color(0.3f, 0.15f, 0, 0.25f);

// Cone end width is half of weapon.fAccuracy; 10 gives 5.
this.accuracyCone.endWidth = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.weapon.fAccuracy) * 0.5f;

// Parented to the nozzle's parent, so the cone follows the weapon as it moves and turns.
this.accuracyConeRoot.transform.parent = this.weapon.gNozz.transform.parent;

this.accuracyConeRoot.transform.position = this.weapon.gNozz.transform.position;

this.accuracyConeRoot.transform.rotation = this.weapon.gNozz.transform.rotation;

this.accuracyConeRoot.gameObject.SetActive(false);

// Tracers
this.leftTracer = new GameObject(ALRANOR_StringTable.ALRANOR_f8f8786a7ee7c077aad5b45d82e29ea1a0f99886f());

this.leftTracer.transform.position = new Vector3(10000f, 10000f, 10000f);

this.leftTracerEffect = (BulletTracer) (this.leftTracer.AddComponent(typeof(BulletTracer)));

this.leftTracerEffect.tracerFadesOut = false;

this.leftTracerEffect.tracerStartColor = this.yellowStartColor;

this.leftTracerEffect.tracerEndColor = this.yellowEndColor;

// As children of the cone root, the tracers share its position and rotation.
this.leftTracer.transform.parent = this.accuracyConeRoot.transform;

this.leftTracer.transform.position = this.accuracyConeRoot.transform.position;

this.leftTracer.transform.rotation = this.accuracyConeRoot.transform.rotation;

this.leftTracer.gameObject.SetActive(false);

this.rightTracer = new GameObject(ALRANOR_StringTable.ALRANOR_34521638897c017f6ff4f9a140861719e308913ff());

this.rightTracer.transform.position = new Vector3(10000f, 10000f, 10000f);

this.rightTracerEffect = (BulletTracer) (this.rightTracer.AddComponent(typeof(BulletTracer)));
LineRenderer rightLineRenderer = ((LineRenderer) (((Component)(this.rightTracerEffect)).GetComponent(typeof(LineRenderer))));
rightLineRenderer.SetColors(this.rightTracerEffect.tracerStartColor, this.rightTracerEffect.tracerEndColor);

this.rightTracerEffect.tracerFadesOut = false;

this.rightTracerEffect.tracerStartColor = this.yellowStartColor;

this.rightTracerEffect.tracerEndColor = this.yellowEndColor;

this.rightTracer.transform.parent = this.accuracyConeRoot.transform;

this.rightTracer.transform.position = this.accuracyConeRoot.transform.position;

this.rightTracer.transform.rotation = this.accuracyConeRoot.transform.rotation;

this.rightTracer.gameObject.SetActive(false);

// Grenade
this.grenadeTarget = new GameObject(ALRANOR_StringTable.ALRANOR_38ebaa4dc2268ba5848fc595d89d6ddfb950a782f());

// Starts at the nozzle but stays unparented, so Update can steer it in world space.
this.grenadeTarget.transform.position = this.weapon.gNozz.transform.position;

this.grenadeTarget.transform.rotation = this.weapon.gNozz.transform.rotation;

this.grenadeCircleLineRenderer = (CastCircle) (this.grenadeTarget.AddComponent(typeof(CastCircle)));

// Both radii are wShotSize divided by 40, making a circle; a shot size of 200 gives radius 5.
this.grenadeCircleLineRenderer.xRadius = UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.weapon.wShotSize)) / 40f;

this.grenadeCircleLineRenderer.zRadius = UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.weapon.wShotSize)) / 40f;

// Same RGB as the yellow tracer colours, with alpha fixed at 0.2.
this.grenadeCircleLineRenderer.lineStartColor = new Color(this.yellowStartColor.r, this.yellowStartColor.g, this.yellowStartColor.b, 0.2f);

this.grenadeCircleLineRenderer.lineEndColor = new Color(this.yellowEndColor.r, this.yellowEndColor.g, this.yellowEndColor.b, 0.2f);

this.grenadeCircleLineRenderer.owner = ((Component)(this)).gameObject;

this.grenadeTarget.SetActive(false);
}

/// <summary>
/// Stores the new value and writes its rounded form into ALRANOR_1925c584...[i]. The slot is the
/// first nonzero entry of ALRANOR_f2cad9ba... that matches this bandit's id.
/// </summary>
private void UpdateHealth ( float newHealth ) {
float previousHealth = currentHP;

currentHP = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(newHealth);

for (int i = 0; i < ALRANOR_GlobalTables.ALRANOR_f2cad9ba3067d0660c2f72d1c24c5ed3090f7dd9.Length; i++) {

if (ALRANOR_GlobalTables.ALRANOR_f2cad9ba3067d0660c2f72d1c24c5ed3090f7dd9[i] != 0 && this.banditAI.ALRANOR_6153885800306f12fb11e6ac61e1ea3de6654f72 == ALRANOR_GlobalTables.ALRANOR_f2cad9ba3067d0660c2f72d1c24c5ed3090f7dd9[i]) {

ALRANOR_GlobalTables.ALRANOR_1925c5840abfa4ff81fba9cf10bd5af0ba9dd7a0[i] = Mathf.RoundToInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(currentHP));

break;
}
}

// Death handling fires only on the move from positive to zero or below, so later calls at or below
// zero skip it.
if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(previousHealth) > 0 && !((newHealth > 0))) {
if (((Object) (this.grenadeTarget) != (Object) (null))) {
if (this.grenadeTarget.activeSelf) {

this.grenadeTarget.SetActive(false);
}
}

// Loot eligibility is computed one final time before the object goes away.
this.UpdateLootEligibility();

currentHP = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);

// Records the kill under the AI's label, then calls the character with a string-table entry.
ALRANOR_KillTally.instance.ALRANOR_CountLabel(this.banditAI.ALRANOR_GetKillLabel());

character.ALRANOR_346f4674752574a2c3f7dbdad295045cb9e0999a(ALRANOR_StringTable.ALRANOR_79c93fb7e770d8ae72cfb1bdb1d15e701ed846d0f());

Destroy(((Component)(this)).gameObject);
}
}

/// <summary>
/// A value of zero or less resets HP to banditStartingHP instead of killing the bandit; any other
/// value must unbox as a float.
/// </summary>
public virtual void ALRANOR_SetHealth (  object newHealth ) {
if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", newHealth, ((float) (0))))) {

currentHP = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.banditStartingHP);
}
else {

currentHP = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(newHealth);
}

// Old and new values are equal here, so this only refreshes the global table slot.
this.UpdateHealth(currentHP);
}

/// <summary>
/// Public entry point that forwards to the private ApplyDamage.
/// </summary>
public virtual void ALRANOR_ApplyDamage ( float damage ) {
this.ApplyDamage(damage);
}

/// <summary>
/// Ignores hits on a dead bandit. It adds damage to the per-bandit and global totals, refreshes
/// eligibility, and pulls party health before subtracting.
/// </summary>
private void ApplyDamage ( float damage ) {
if (!((ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(currentHP) > 0))) {
return;
}

damageDealt = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(damageDealt) + damage);

ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_04818ed5a53026108b772787ba32a5e67090edc4 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_04818ed5a53026108b772787ba32a5e67090edc4) + damage);

this.UpdateLootEligibility();

// The sync runs first, so damage comes off the lowest party-reported HP rather than a stale local
// value.
this.SyncHealthWithParty();
// EXP share is round(banditTotalEXP * damage / banditStartingHP); 200 EXP, 19000 HP and 950 damage
// give 10.
int sharedRewards = Mathf.RoundToInt(UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.banditTotalEXP)) * (UnityBuiltins.parseFloat(damage) / UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.banditStartingHP))));
// Caps the share at banditTotalEXP; a 40000 overkill hit would give 421, which is cut to 200.
if (!((sharedRewards <= ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.banditTotalEXP)))) {
sharedRewards = ((int) (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.banditTotalEXP)));
}
ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 = ALRANOR_GlobalState.ALRANOR_77f94b64ea31f0cdd258365e095264c8a87ec235(sharedRewards);

ALRANOR_GlobalState.ALRANOR_649e4ef41faaa269b193da35f5e835886225a826(sharedRewards);

// Reads currentHP after the sync, so the subtraction uses the synced value.
this.UpdateHealth(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(currentHP) - damage);
}

/// <summary>
/// Public entry point; every argument is untyped and is parsed as a float inside Setup.
/// </summary>
public virtual void ALRANOR_Setup (  object startHP, object totalEXP, object yellowTrackSpeed, object trackSpeed1, object trackSpeed2, object trackSpeed3, object trackSpeed4 ) {
this.Setup(startHP, totalEXP, yellowTrackSpeed, trackSpeed1, trackSpeed2, trackSpeed3, trackSpeed4);
}

private void Setup (  object startHP, object totalEXP, object yellowTrackSpeed, object trackSpeed1, object trackSpeed2, object trackSpeed3, object trackSpeed4 ) {
// Starting HP and currentHP are both parsed from startHP.
this.banditStartingHP = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d", new object[] { UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { startHP }, typeof(MonoBehaviour)) }, typeof(MonoBehaviour)));

currentHP = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d", new object[] { UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { startHP }, typeof(MonoBehaviour)) }, typeof(MonoBehaviour)));

this.banditTotalEXP = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7), "ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d", new object[] { UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { totalEXP }, typeof(MonoBehaviour)) }, typeof(MonoBehaviour)));

this.banditAI.banditYellowTrackSpeed = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { yellowTrackSpeed }, typeof(MonoBehaviour)));

this.banditAI.banditTrackSpeed1 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { trackSpeed1 }, typeof(MonoBehaviour)));

this.banditAI.banditTrackSpeed2 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { trackSpeed2 }, typeof(MonoBehaviour)));

this.banditAI.banditTrackSpeed3 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { trackSpeed3 }, typeof(MonoBehaviour)));

this.banditAI.banditTrackSpeed4 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { trackSpeed4 }, typeof(MonoBehaviour)));

// Adds to the sum of starting HP across bandits, which UpdateLootEligibility uses as the
// denominator for the group percentage.
ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_banditTotalHP += ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.banditStartingHP);

// Set before the final UpdateHealth so that Update begins its periodic sync from the next frame.
this.isSetUp = true;

// Copies each non-empty string id into the integer table that UpdateHealth and SyncHealthWithParty
// use to find this bandit's slot.
for (int i = 0; i < ALRANOR_GlobalTables.ALRANOR_f2cad9ba3067d0660c2f72d1c24c5ed3090f7dd9.Length; i++) {

if (ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_5f6a99dd7aafa9096c49743cb967160cff33e318[i] != null && ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_5f6a99dd7aafa9096c49743cb967160cff33e318[i] != string.Empty) {

ALRANOR_GlobalTables.ALRANOR_f2cad9ba3067d0660c2f72d1c24c5ed3090f7dd9[i] = UnityBuiltins.parseInt(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_5f6a99dd7aafa9096c49743cb967160cff33e318[i]);
}
}

// Writes the starting HP into the global table slot.
this.UpdateHealth(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseFloat", new object[] { startHP }, typeof(MonoBehaviour))));
}

/// <summary>
/// Fires both tracers as a V, turned by plus and minus weapon.fAccuracy degrees about the Y axis,
/// each 17 long. It recreates either tracer if it has been destroyed. For example, fAccuracy 10
/// gives lines at +10 and -10 degrees.
/// </summary>
public virtual void ALRANOR_dc0ed8b1aa5359af8da88fbe6aacc9ce58d6ceff (  ) {
Quaternion leftRotation = Quaternion.AngleAxis(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.weapon.fAccuracy), new Vector3(((float) (0)), ((float) (1)), ((float) (0))));
Quaternion rightRotation = Quaternion.AngleAxis(-ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.weapon.fAccuracy), new Vector3(((float) (0)), ((float) (1)), ((float) (0))));
if (((Object) (this.leftTracer) == (Object) (null))) {

this.leftTracer = new GameObject(ALRANOR_StringTable.ALRANOR_f8f8786a7ee7c077aad5b45d82e29ea1a0f99886f());

this.leftTracer.transform.parent = this.accuracyConeRoot.transform;

this.leftTracer.transform.position = this.accuracyConeRoot.transform.position;

this.leftTracerEffect = (BulletTracer) (this.leftTracer.AddComponent(typeof(BulletTracer)));

this.leftTracerEffect.tracerFadesOut = false;

this.leftTracerEffect.tracerStartColor = this.yellowStartColor;

this.leftTracerEffect.tracerEndColor = this.yellowEndColor;
}
if (((Object) (this.rightTracer) == (Object) (null))) {

this.rightTracer = new GameObject(ALRANOR_StringTable.ALRANOR_34521638897c017f6ff4f9a140861719e308913ff());

this.rightTracer.transform.parent = this.accuracyConeRoot.transform;

this.rightTracer.transform.position = this.accuracyConeRoot.transform.position;

this.rightTracerEffect = (BulletTracer) (this.rightTracer.AddComponent(typeof(BulletTracer)));

this.rightTracerEffect.tracerFadesOut = false;

this.rightTracerEffect.tracerStartColor = this.yellowStartColor;

this.rightTracerEffect.tracerEndColor = this.yellowEndColor;
}
// States other than 1 and 2 keep whatever colours were last set.
if (this.banditAI.banditState == 1) {

this.leftTracerEffect.tracerStartColor = this.yellowStartColor;

this.leftTracerEffect.tracerEndColor = this.yellowEndColor;

this.rightTracerEffect.tracerStartColor = this.yellowStartColor;

this.rightTracerEffect.tracerEndColor = this.yellowEndColor;

this.accuracyCone.accuracyConeStartColor = new Color(0.5f, 0.35f, 0, 0.18f);

this.accuracyCone.accuracyConeEndColor = new Color(0.3f, 0.15f, 0, 0.25f);
}
if (this.banditAI.banditState == 2) {

this.leftTracerEffect.tracerStartColor = this.redStartColor;

this.leftTracerEffect.tracerEndColor = this.redEndColor;

this.rightTracerEffect.tracerStartColor = this.redStartColor;

this.rightTracerEffect.tracerEndColor = this.redEndColor;

this.accuracyCone.accuracyConeStartColor = new Color(0.5f, 0f, 0f, 0.12f);

this.accuracyCone.accuracyConeEndColor = new Color(0.3f, 0f, 0f, 0.15f);
}

this.leftTracer.GetComponent<BulletTracer>().ShowTracer(this.leftTracer.transform.position, leftRotation * this.leftTracer.transform.forward, 17f);

this.rightTracer.GetComponent<BulletTracer>().ShowTracer(this.rightTracer.transform.position, rightRotation * this.rightTracer.transform.forward, 17f);
}

/// <summary>
/// Computes personal and group damage percentages. It restarts the 20 second loot window once 1.5
/// seconds have passed since the loading object's ALRANOR_3eddc322... time, and either percentage
/// meets its threshold.
/// </summary>
private void UpdateLootEligibility (  ) {
// For example, 2375 damage on 19000 starting HP gives 12.5, exactly the AFK threshold.
killParticipationPercentage = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(damageDealt) / ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(this.banditStartingHP) * 100);

// Group percentage is global damage over ALRANOR_banditTotalHP; 5000 of a 50000 total gives 10.
ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_04818ed5a53026108b772787ba32a5e67090edc4) / ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_banditTotalHP * 100);
if ((Time.realtimeSinceStartup >= ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_loadingObject.ALRANOR_3eddc322d0bda8e3d51066fa0dae512c9fe8607d + 1.5f) && (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(killParticipationPercentage) >= individualLootEligibityAFKThreshold || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75) >= ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_42975ef935ad67fc7cd7273c39f1af8aacf2b97c)) {

// 20 matches the divisor OnGUI uses to scale the white timer bar.
this.lootEligibityAFKThresholdTimer = 20f;
}
}

/// <summary>
/// Projects a point 3 units above the bandit to the screen and flips y, because screen coordinates
/// start at the bottom-left and GUI coordinates at the top-left.
/// </summary>
private void OnGUI (  ) {
if (!(ALRANOR_HudBuilder.hideHud)) {
Vector3 screenPosition = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(((Component)(this)).transform.position + new Vector3(((float) (0)), ((float) (3)), ((float) (0))));

GUI.color = Color.black;

GUI.DrawTexture(new Rect(screenPosition.x - 40, (Screen.height - screenPosition.y) + 32, (float) (65), (6f)), ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.uiBarTexture);

GUI.color = Color.red;

// Red width is currentHP / banditStartingHP * 100 / 1.6, so full HP fills 62.5 of the 65 pixel
// backing and half HP fills 31.25.
GUI.DrawTexture(new Rect(screenPosition.x - 39, (Screen.height - screenPosition.y) + 34, (currentHP / banditStartingHP * 100 / 1.6f), (2)), ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.uiBarTexture);

GUI.color = Color.black;

GUI.DrawTexture(new Rect(screenPosition.x + 27, (Screen.height - screenPosition.y) + 32, (13f), (6f)), ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.uiBarTexture);

GUI.color = Color.red;
// The marker starts red and turns yellow at 5 percent personal or at the group threshold
// ALRANOR_9844ee06....
if (((ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(killParticipationPercentage) >= individualLootEligibityThreshold) || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75) >= ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_9844ee06501bb5810d5fdd8c53949f1d24ccf39b)) {

GUI.color = Color.yellow;
}
// Checked after yellow, so green wins while the loot timer is running and either AFK-level
// threshold is met.
if (((ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(killParticipationPercentage) >= individualLootEligibityAFKThreshold) && lootEligibityAFKThresholdTimer > 0 || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_3ce44c5157a62df77079ba82a95f3128ed705e75) >= ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_42975ef935ad67fc7cd7273c39f1af8aacf2b97c && lootEligibityAFKThresholdTimer > 0)) {

GUI.color = Color.green;
}

GUI.DrawTexture(new Rect(screenPosition.x + 29, (Screen.height - screenPosition.y) + 34, (10f), (2)), ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.uiBarTexture);
if (!((lootEligibityAFKThresholdTimer <= 0))) {

GUI.color = Color.black;

GUI.DrawTexture(new Rect(screenPosition.x - 40, (Screen.height - screenPosition.y) + 39, (80f), (5f)), ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.uiBarTexture);

GUI.color = Color.white;

// Width is timer / 20 * 100 / 1.2821, so 20 seconds fills about 78 of the 80 pixel backing and 10
// seconds about 39.
GUI.DrawTexture(new Rect(screenPosition.x - 39, (Screen.height - screenPosition.y) + 41, (lootEligibityAFKThresholdTimer / 20f * 100 / 1.2821f), (1)), ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.uiBarTexture);
}
}
}

/// <summary>
/// Empty; nothing in this class calls it.
/// </summary>
public virtual void Main (  ) {
}
}
