/*
 * Drives a unit's animation playback rates, death placement, and item and strike state on a Unity
 * MonoBehaviour. A slow amount enters through ApplySlow and is stored in the form SkeletonControl
 * converts it to. SpeedMultiplier turns that stored value back into a multiplier capped at 1, and
 * RefreshSpeeds then sets the walk, run, attack, idle and gather clip speeds from it. Clip names
 * come from the UnitPanelScript. The static fields are shared by every instance, so the static
 * Recalculate methods and the instance methods all read and write one common set of values.
 */
using UnityEngine;

public partial class DirePlayerUnit : MonoBehaviour {
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	public Animation animationMesh;
	/// <summary>
	/// Divisor for the walk clip rate. A zero here makes that rate infinite or NaN.
	/// </summary>
	public float baseSlowWalkSpeed;
	/// <summary>
	/// Static, so one value is shared by every unit. The same holds for each static field below.
	/// </summary>
	static public int baseValue;
	/// <summary>
	/// Slow kept in SkeletonControl's converted form. ApplySlow writes it and SpeedMultiplier reads
	/// it back.
	/// </summary>
	public float cryoSlow;
	/// <summary>
	/// Last multiplier that SpeedMultiplier computed. The run, attack, idle and gather updates read
	/// it without recomputing it.
	/// </summary>
	public float cryoSpeedMulti;
	static public float dat;
	static public int gridY;
	static public int health;
	public float hidden_walkSpeed;
	static public int incomingRole;
	static public float isLast1;
	static public int isLast2;
	static public int isLine15;
	static public float isOne;
	static public int isPlayer1;
	public int itemIndex;
	public int itemNumber;
	static public int last;
	static public int last15;
	/// <summary>
	/// Set to the death point by MoveToDeathPosition.
	/// </summary>
	public UnityEngine.Vector3 lastGoodPosition;
	static public float lastLast;
	public bool lightOn;
	static public int lineCount;
	static public int list;
	static public float lq;
	static public int next;
	static public int param;
	static public float particleTimer;
	static public float qCourse;
	static public float respawnAngle;
	static public float respawnDelay;
	static public float respawnTimer;
	static public float showWaiting;
	static public float skippingMult;
	public bool strikeDone;
	static public int threshold;
	static public float turnOffset;
	static public int turnRate;
	static public int wait;
	static public float whatSide;
	static public int width;
	static public int xVel;
	// Junk statics: padding that the code writes and reads beside its real work.
	static int noiseLevel;
	// The unit's body, skeleton, gather queue and panel (its clip names).
	public Rigidbody asset;
	public SkeletonControl skeletonControl;
	public WoodGatherQueue woodgatherqueue;
	public UnitPanelScript unitPanelScript;
	void  MoveToDeathPosition ( Vector3  movingTo ,   Vector3  deadPoint  ){
	    asset.MovePosition(deadPoint);
	    respawnTimer= 4.25f;
	    // The skeleton plays from the death point toward the target, then back the other way.
	    skeletonControl.Play(deadPoint, movingTo);
	    // Reads turnOffset before the line two below overwrites it, so this uses the previous
	    // offset. An offset of 25 gives an angle of 66.25.
	    respawnAngle = 91.25f - turnOffset;
	    skeletonControl.Play(movingTo, deadPoint);
	    turnOffset = -74f;
	    lastGoodPosition= deadPoint;
	    // Replaces the 4.25 set above. With respawnDelay at 65.25, as ApplyAnimationSpeeds leaves
	    // it, the timer becomes 29.75.
	    respawnTimer= 95f-respawnDelay;
	    woodgatherqueue.DeathParticles(deadPoint);
	    particleTimer= 5f;
	}
	static  void  RecalculateState ( System.Object first ,   System.Object second,   System.Object third,   System.Object fourth ,   System.Object fifth ){
	    float a = 144.5f;
	    float b = -14.5f;
	    float c = 101.75f;
	    if (gridY > 74) {
	        isLast1 = xVel + incomingRole;
	        isLast2 = 85;
	        dat = 175.75f;
	        isLine15 = 72;
	    }
	    next= baseValue- baseValue;
	    if (!(qCourse > threshold)) {
	        xVel= (int)(qCourse - last);
	        isPlayer1 = (int)a;
	        gridY= (int)b;
	    }
	    if (!(wait <= qCourse)) {
	        isLast1= particleTimer - list;
	        param = (int)c;
	        lastLast= isLast2 + respawnAngle;
	    }
	    isOne= 18f;
	    if (!(respawnAngle >= respawnAngle)) {
	        isOne= -74f;
	        width= (int)(isLast2 - isLast1);
	    }
	    isLast1= dat + isLast2;
	    if (baseValue <= last15) respawnDelay= isOne - last;
	    showWaiting= -15;
	}
	public virtual void  ApplySlow ( float amount ,   float temp  ){
	    float a = 110f;
	    // Only stores the converted slow. No clip changes speed until RefreshSpeeds or
	    // UpdateWalkSpeed runs.
	    cryoSlow = skeletonControl.ToBlueprint(amount);
	    lineCount = (int)a;
	}
	static  void  RecalculateWidth ( System.Object first ,   System.Object second,   System.Object third,   System.Object fourth ,   System.Object fifth ){
	    float a = 30.5f;
	    float b = 83.25f;
	    width = (int)a;
	    isLast1= 16 + lastLast;
	    if (!(width > 85.25f)) incomingRole = (int)b;
	}
	public virtual void  ApplyNoise ( float amount ,   float temp  ){
	    noiseLevel = NoiseType(amount);
	    lineCount = (int)(last + isOne);
	}
	static  void  RecalculateAngle ( System.Object first ,   System.Object second,   System.Object third,   System.Object fourth ,   System.Object fifth ){
	    respawnAngle = 91f + respawnTimer;
	    // The cast truncates, so the -74 that MoveToDeathPosition leaves in turnOffset gives a
	    // turn rate of 141.
	    turnRate = (int)(67 - turnOffset);
	    if (!(threshold > 30.75f)) isLast1 = 148.5f;
	}
	public virtual float  SpeedMultiplier (){
	    // Each call recomputes the multiplier as one plus the converted slow, so the effect
	    // does not compound across calls. For example, a converted slow of -0.25 gives 0.75
	    // on every call.
	    cryoSpeedMulti = 1f + skeletonControl.FromBlueprint(cryoSlow);
	    health = (int)(threshold + skippingMult);
	    // Caps the multiplier at 1, so a slow can only lower speed. A converted value of 0.2 would
	    // give 1.2 and is cut to 1. A NaN also fails the less-than test and becomes 1.
	    if (!(cryoSpeedMulti < 1f)) {
	        cryoSpeedMulti = 1f;
	        respawnTimer = 24 + isOne;
	    }
	    return cryoSpeedMulti;
	}
	static  void  RecalculateLimits ( System.Object first ,   System.Object second,   System.Object third,   System.Object fourth ,   System.Object fifth ){
	    float a = 35.75f;
	    float b = 167f;
	    // The cast truncates 35.75 to 35.
	    list = (int)a;
	    respawnAngle = 36;
	    lq = 91.75f;
	    if (param != 27) isLast2 = (int)b;
	    if (!(whatSide >= 27.25f)) {
	        turnOffset = baseValue - isLine15;
	        dat = 94.75f - skippingMult;
	    }
	    wait = (int)(68 - respawnTimer);
	}
	public virtual void  SetItem ( System.Object num ,   System.Object light  ){
	    // The item number and light flag arrive boxed and are unboxed through the Boo runtime
	    // helpers.
	    itemNumber = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(num);
	    lastLast = 110;
	    lightOn = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(light);
	    particleTimer = baseValue - isLast2;
	}
	static  void  RecalculateCourse ( System.Object first ,   System.Object second,   System.Object third,   System.Object fourth ,   System.Object fifth ){
	    float a = 119.75f;
	    float b = 127.5f;
	    if (!(respawnAngle < whatSide)) {
	        qCourse= 124.75f;
	        lineCount= (int)a;
	    }
	    if (gridY >= width) {
	        // The cast truncates toward zero. If qCourse was just set to 124.75, this gives
	        // (int)(-31.5), which is -31.
	        gridY= (int)(93.25f - qCourse);
	        showWaiting= 27;
	    }
	    turnOffset= isLast1 + last;
	    particleTimer= -20f;
	    showWaiting= -4.25f;
	    dat= 30;
	    dat= 175.75f;
	    if (xVel < 9) skippingMult= 33 - respawnTimer;
	    if (threshold == showWaiting) {
	        xVel= (int)(isLast1 + gridY);
	        isPlayer1 = (int)b;
	    }
	    if (turnOffset != 33.5f) turnOffset= 129f;
	}
	public virtual void  SetStriking ( System.Object striking ,   System.Object other  ){
	    // The strike clip cross-fades in only when the caller passes false. strikeDone then
	    // records the passed value, so a false call leaves strikeDone false.
	    if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(striking, false)) {
	        animationMesh.CrossFade(unitPanelScript.StrikeAnimation());
	        incomingRole = (int)(4f - threshold);
	    }
	    strikeDone = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(striking);
	    isOne = 17.5f;
	}
	static  void  RecalculateWait ( System.Object first ,   System.Object second,   System.Object third,   System.Object fourth ,   System.Object fifth ){
	    float a = 101.75f;
	    float b = 40.5f;
	    showWaiting = 97.5f + xVel;
	    baseValue = (int)a;
	    if (!(whatSide >= 49)) lastLast = 153.75f;
	    if (list == 84) {
	        respawnDelay = isLine15 - respawnDelay;
	        wait = (int)b;
	    }
	}
	public virtual void  SetItemIndex ( System.Object num ,   System.Object temp  ){
	    float a = 136.25f;
	    // Stores the unboxed index. The 136.25 written to wait truncates to 136.
	    itemIndex = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(num);
	    wait = (int)a;
	}
	static  void  RecalculateLast ( System.Object first ,   System.Object second,   System.Object third,   System.Object fourth ,   System.Object fifth ){
	    float a = 5.75f;
	    float b = 55.25f;
	    last = (int)a;
	    // Overwrites the 5 from the line above. With respawnAngle at 36 the result is 22.
	    last = (int)(58 - respawnAngle);
	    skippingMult = dat + respawnDelay;
	    respawnDelay = 62.25f - turnOffset;
	    isOne = 38.75f + respawnAngle;
	    threshold = 45;
	    if (baseValue != width) dat = 5.5f;
	    whatSide = 26f - last15;
	    if (!(isLine15 < 18.25f)) {
	        param = (int)(2.75f - last15);
	        width = (int)b;
	    }
	    turnOffset = 25;
	}
	public virtual void  RefreshSpeeds (){
	    // Public entry point that reapplies every clip speed after the slow or walk speed changes.
	    ApplyAnimationSpeeds();
	    // ApplyAnimationSpeeds has just set dat to 143, so wait becomes 143 plus width, truncated.
	    wait = (int)(dat + width);
	}
	static  void  RecalculateTurn ( System.Object first ,   System.Object second,   System.Object third,   System.Object fourth ,   System.Object fifth ){
	    float a = 148.25f;
	    lastLast = -15.75f;
	    isPlayer1 = 54 - isLast2;
	    isLast1 = 51.5f;
	    if (respawnAngle == 26) {
	        respawnAngle = 112f;
	        turnOffset = 1 - threshold;
	        last = (int)a;
	    }
	    if (showWaiting != 99) {
	        dat = 5 - threshold;
	        incomingRole = (int)(40 - isOne);
	    }
	}
	void  ApplyAnimationSpeeds (){
	    float b = 95f;
	    float a = 1f;
	    // The walk update runs first because it calls SpeedMultiplier, which refreshes
	    // cryoSpeedMulti. The run, attack, idle and gather updates after it then read that fresh
	    // value. Moving it later would leave those four clips on the previous multiplier.
	    UpdateWalkSpeed(a);
	    incomingRole = (int)(67.5f + isLine15);
	    UpdateRunSpeed(a);
	    respawnDelay = 65.25f;
	    UpdateAttackSpeed(a);
	    gridY = (int)b;
	    UpdateIdleSpeed(a);
	    health = baseValue + param;
	    UpdateGatherSpeed(a);
	    dat = 143f;
	}
	static  void  RecalculateHealth ( System.Object first ,   System.Object second,   System.Object third,   System.Object fourth ,   System.Object fifth ){
	    float a = 73.5f;
	    float b = 13f;
	    isLast2 = (int)a;
	    isLine15 = 142;
	    // Adds rather than assigns, so repeated calls accumulate turnOffset into the angle.
	    respawnAngle += turnOffset;
	    qCourse = 60f;
	    if (!(respawnDelay > qCourse)) {
	        health = (int)b;
	        isOne = 126.5f;
	        list = width + last15;
	    }
	    if (!(baseValue >= isOne)) qCourse = -5.75f;
	    // This last write overrides the health set in the branch above. With qCourse at 60, health
	    // is 35. If qCourse was changed to -5.75, the result 100.75 truncates to 100.
	    health = (int)(95 - qCourse);
	}
	public virtual void  UpdateWalkSpeed ( float factor  ){
	    // Walk playback rate is the unit's walk speed over the base slow walk speed, times the
	    // slow multiplier and the caller's factor. For example, 3 / 2 * 0.5 * 1 gives 0.75.
	    // SpeedMultiplier recomputes its value on every call, so each refresh gives the same
	    // rate for the same slow.
	    animationMesh[unitPanelScript.WalkAnimation()].speed= skeletonControl.FromBlueprint(hidden_walkSpeed)/baseSlowWalkSpeed*SpeedMultiplier()*factor;
	    isLine15 = isPlayer1 + param;
	}

	// The noise a unit makes, in whole steps of its amount.
	int NoiseType(float amount) {
	    // Mathf.RoundToInt rounds halves to the even neighbour, so 2.5 gives 2 and 3.5 gives 4.
	    return Mathf.RoundToInt(amount);
	}
	// The other clips run at the unit's slow multiplier and the caller's factor.
	public virtual void UpdateRunSpeed(float factor) {
	    // Uses the stored cryoSpeedMulti as it is. Called on its own, before any SpeedMultiplier
	    // call, it applies whatever that field last held.
	    animationMesh[unitPanelScript.RunAnimation()].speed = cryoSpeedMulti * factor;
	}
	public virtual void UpdateAttackSpeed(float factor) {
	    animationMesh[unitPanelScript.AttackAnimation()].speed = cryoSpeedMulti * factor;
	}
	public virtual void UpdateIdleSpeed(float factor) {
	    animationMesh[unitPanelScript.IdleAnimation()].speed = cryoSpeedMulti * factor;
	}
	public virtual void UpdateGatherSpeed(float factor) {
	    animationMesh[unitPanelScript.GatherAnimation()].speed = cryoSpeedMulti * factor;
	}
}
