/*
 * Dispatches one shot by the weapon's fire mode name, either to one of three pattern methods or to
 * a single spawn at the nozzle. Its helpers scale a value by distance, build a projectile force
 * vector, reduce a value by a unique attribute, randomize a shot's audio pitch and read a saved
 * index. Most tuning comes from wUniqueAttributes, whose string values are parsed as floats when
 * their key is present. Fields wrapped by SecureValue are always read through SecureValue.Get.
 */
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang;
using System;

public partial class ALRANOR_Weapon : MonoBehaviour
{
private void FireProjectile(object projectileSource,
object projectileMoveDirection, 
object projectileDamage, 
object projectileForce, 
object projectileGiveXP, 
object projectileCrit, 
object projectileRange, 
object projectilePosition, 
object projectileUniqueParams, 
object projectileOwnerID, 
object projectileLayerType, 
object projectileWeaponRef, 
object projectileMemberID, 
object tempIsAdditionalProjectile, 
object tempSpecialMulti){    {
        float temp27 = -15.75f;
        // The mode index stored in wFireMode selects a name from fireModeNames, and that name is
        // matched against three hidden pattern names in turn.
        String fireMode = fireModeNames[SecureValue.Get(wFireMode)];
        if (fireMode==HiddenStrings.FirePatternAName()) {
            // The pattern methods take no source, position or unique params; they get direction,
            // damage, force, XP, crit, range, special multiplier, owner and the
            // additional-projectile flag.
            FirePatternA(projectileMoveDirection, projectileDamage, projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti, projectileOwnerID, tempIsAdditionalProjectile);
            filler1 = filler2-filler3;
        } else if (fireMode==HiddenStrings.FirePatternBName())
        {
            FirePatternB(projectileMoveDirection, projectileDamage, projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti, projectileOwnerID, tempIsAdditionalProjectile);
            filler4 = 57.5f;
        }
        else if (fireMode==HiddenStrings.FirePatternCName())
        {
            bool temp28 = true;
            if(fillerFlag) {temp28 = false; filler6 = (int)temp27;}
            // The extra last argument is true unless fillerFlag is set, in which case it is false.
            FirePatternC(projectileMoveDirection, projectileDamage, projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti, projectileOwnerID, tempIsAdditionalProjectile, 
temp28);
            filler7 = 46f-filler8;
        }
        else
        {
            // A fire mode that matches no pattern name spawns one projectile at gNozz's current
            // position, not at the projectilePosition argument, and passes the resolved mode name
            // last.
            SpawnProjectile(projectileSource, projectileMoveDirection, projectileDamage, projectileForce, projectileGiveXP, projectileCrit, projectileRange, gNozz.transform.position, projectileUniqueParams, HiddenStrings.ProjectileTag(), this, projectileMemberID, projectileUniqueParams, fireModeNames[SecureValue.Get(wFireMode)]);
            filler9 = 106f;
        }

    }
}
private static void UpdateFillers1(object arg1, object arg2, object arg3, object arg4, object arg5){    {
        float temp29 = 56.25f;
        if(filler10>17f){filler11 = 58f;
        filler3 = 93;
        filler12 = (int)temp29;}
        filler13 = filler14-filler15;
    }
}
[Boo.Lang.DuckTyped()]
private object IsFlaggedOrHasKey(object flag, object attributes){    {
        // The Boo runtime equality lets flag be any boxed value compared with 1. When it matches,
        // the result is true and attributes is never touched.
        bool temp30 = Boo.Lang.Runtime.RuntimeServices.EqualityOperator(flag, (object)(1));
        object temp31;
        // Otherwise ContainsKey is invoked late-bound on attributes, so any object exposing that
        // method works. The result is returned boxed as object.
        if (temp30)temp31=temp30;else {temp31=UnityScript.Lang.UnityRuntimeServices.Invoke(attributes, "ContainsKey", new object[]{HiddenStrings.CheckedAttributeKey()}, typeof(MonoBehaviour));}
return temp31;
    }
}private static void UpdateFillers2(object arg1, object arg2, object arg3, object arg4, object arg5){    {
        float temp32 = 93f;
        float temp33 = 156.5f;
        filler16 = (int)(filler17+filler17);
        filler18 = (int)temp32;
        if(filler19==39){filler20 = (int)(11f- filler15);
        filler21 = (int)temp33;}
    }
}
/// <summary>
/// Beyond falloffStart the value halves every halfDistance and is clamped between
/// baseValue*minFactor and baseValue. For example, base 100, start 10, half 20, distance 50 gives
/// 100*0.5^2=25, which a minFactor of 0.3 lifts to 30. At or before falloffStart, baseValue is
/// returned unchanged.
/// </summary>
private float DistanceFalloff(float baseValue, float distance, float minFactor, float falloffStart, float halfDistance) => distance>falloffStart ? Mathf.Clamp(baseValue*Mathf.Pow(0.5f, (distance - falloffStart) / halfDistance), baseValue*minFactor, baseValue) : baseValue;private static void UpdateFillers3(object arg1, object arg2, object arg3, object arg4, object arg5){    {
        float temp34 = 117.5f;
        float temp35 = 95f;
        float temp36 = 75f;
        filler22 = (int)temp34;
        filler23 = (int)temp35;
        if(filler24!=filler25){filler4 = -21f;
        filler26 = 65-filler18;}
        if(filler1!=23){filler27 = (int)(92.75f+filler7);
        filler28 = (int)temp36;
        filler10 = 32-filler14;}
        if(!(filler29>=filler30)) {filler1 = 141;}
        if(!(filler31>17)) {filler15 = (int)(filler32+filler26);}
        filler33 = 50+filler22;
        filler34 = 124.5f;
        if(!(filler13<filler35)) {filler36 = 15.75f-filler24;}
    }
}
private Vector3 CalculateProjectileForce(int mode, float charge, Vector3 direction, int scale, string weaponName){    {
        // Mode 1 starts at twice the power of every other mode.
        float baseMultiplier = mode!=1 ? 1f : 2f;
        // Charge adds one fifth of itself, capped at 4. Mode 1 with charge 5 gives 2+1=3, while
        // charge 15 would give 5 and is capped to 4.
        float powerMultiplier = Mathf.Min(baseMultiplier + charge / 5 ,4f);
        float temp37 = 1f;
        // A stored multiplier of -1 means unset and leaves the factor at 1.
        if(SecureValue.Get(wForceMultiplier)!=- 1) temp37 = SecureValue.Get(wForceMultiplier);
        float attributeMultiplier = !wUniqueAttributes.ContainsKey(HiddenStrings.ForceAttributeKey()) ? 1f : UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[HiddenStrings.ForceAttributeKey()]);
        float forceMultiplier = temp37 * attributeMultiplier;
        // Dividing by fixedDeltaTime/0.035 keeps the factor at 1 for a 0.035 step. At 0.02 it
        // becomes 1.75, so unit direction, power 3 and scale 1 give 3*800*1.75=4200 before
        // forceMultiplier.
        return direction * powerMultiplier * scale * 800 / (Time.fixedDeltaTime/0.035f) * forceMultiplier;
    }
}
private static void UpdateFillers4(object arg1, object arg2, object arg3, object arg4, object arg5){    {
        float temp38 = -32f;
        float temp39 = -41.25f;
        if(filler32==filler11){filler20 = (int)(83-filler9);
        filler4 = 151.5f;
        filler25 = (int)(4f+filler13);
        filler32 = (int)(82-filler17);}
        if(filler35!=96f){filler24 = 55;
        filler37 = 60f-filler38;
        filler8 = (int)temp38;}
        filler2 = (int)temp39;
        filler8 = (int)(52f-filler27);
        filler33 = 47;
    }
}
private float DistanceFalloff2(float baseValue, float distance, float minFactor, float falloffStart, float halfDistance) => distance>falloffStart ? Mathf.Clamp(baseValue*Mathf.Pow(0.5f, (distance - falloffStart) / halfDistance), baseValue*minFactor, baseValue) : baseValue;private static void UpdateFillers5(object arg1, object arg2, object arg3, object arg4, object arg5)
{{
        if(filler39!=filler32){filler40 = 59-filler19;
        filler28 = (int)(filler1-filler26);}
        filler17 = filler40 + filler6;
    }
}
private float ApplyReduction(float value)
{
    float reduction = !wUniqueAttributes.ContainsKey(HiddenStrings.ReductionAttributeKey()) ? 0 : UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[HiddenStrings.ReductionAttributeKey()]);
// The attribute is offset by 0.15, so a missing key (reduction 0) raises the value by 15%. A
// reduction of 0.15 leaves it unchanged, and 0.35 gives value*0.8.
return value * (1f-(reduction - 0.15f));
}
private static void UpdateFillers6(object arg1, object arg2, object arg3, object arg4, object arg5){    {
        float temp40 = 174.25f;
        float temp41 = 67.25f;
        float temp42 = 39.25f;
        if(!(filler41>60.5f)) {filler28 = (int)temp40;
        filler23 = 23-filler42;}
        filler2 = (int)temp41;
        filler30 = (int)(filler13-filler19);
        if(!(filler43<=49f)) {filler10 = 117;
        filler44 = -10.25f;
        filler42 = (int)temp42;}
        filler45 = 53+filler39;
        filler4 = -12.25f;
        if(!(filler11>=36.75f)) filler9 = 27f+filler14;
    }
}
private bool SetShotPitch(AudioSource source)
{
    bool varyPitch = true;
    float pitchScale = 1f;
    if(wUniqueAttributes.ContainsKey(HiddenStrings.PitchAttributeKey())) pitchScale = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[HiddenStrings.PitchAttributeKey()]);
    // Shot times below 20 get a narrow random pitch around 0.95, melee weapons a wide one from
    // 0.6, and everything else one from 0.9. pitchScale widens or narrows each random step.
    if(!(SecureValue.Get(wShotTime)>=20f)) {source.pitch = 0.95f + RandomSource.Rand(0,4) * (0.025f * pitchScale);
    filler40 = filler26 - filler35;} else if(SecureValue.Get(wMeleeWeapon)==1) source.pitch = 0.6f + RandomSource.Rand(0,8) * (0.1f * pitchScale); else {
        source.pitch = 0.9f + RandomSource.Rand(0,4) * (0.05f * pitchScale);
        filler25 = 58;
    }
    // Chainsaws and flamethrowers override any random pitch with a fixed pitchScale. The return
    // value tells the caller that pitch was not varied.
    if(SecureValue.Get(wChainsaw)==1 || SecureValue.Get(wFlamethrower)==1) {
        source.pitch = 1f * pitchScale;
        varyPitch = false;
        filler21 = (int)(filler7-filler35);
        }
        return varyPitch;
}
private static void UpdateFillers7(object arg1, object arg2, object arg3, object arg4, object arg5)
{
    {     
        float temp44 = 73f;
        if(!(filler33<34.5f)) {filler41 = (int)(temp44);
        filler41 = 44+filler38; }
        filler39 = filler4+filler27;
    }
}
/// <summary>
/// An empty save key yields -1 without reading storage. Otherwise the value stored under the prefix
/// combined with the key is parsed as an int.
/// </summary>
public virtual int GetSavedIndex() => SecureValue.Get(wSaveKey).Length>=1 ? UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetString(HiddenStrings.Combine(HiddenStrings.SavedIndexPrefix(), SecureValue.Get(wSaveKey)))) : -1;
private static void UpdateFillers8(object arg1, object arg2, object arg3, object arg4, object arg5){    {
        float temp46 = 1.25f;
        filler9 = 90.5f;
        filler12 = (int)temp46;
        filler19 = 120;
        if(!(filler11<filler18)){filler40 = 53.5f-filler16;
        filler16 = 48-filler18;}
    }
}
public static void Prepare(){
}
}
