/*
 * Handles the enemy attack's trigger contacts and provides small static helpers. When a target
 * player is set, a solid collider entering the trigger with that target's name and the expected
 * tag stores an id looked up from the target's name and resets several attack fields; on exit,
 * that id is replaced when the leaving object maps to it. A static cursor into ALRANOR_randomTable
 * is placed by ALRANOR_SetSeed and advanced by ALRANOR_SeededRand. Rand draws from
 * UnityEngine.Random instead, and ALRANOR_IndexOf with ALRANOR_Lookup search parallel key and
 * value arrays.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;
using Array = UnityScript.Lang.Array;

public partial class ALRANOR_EnemyAttack : MonoBehaviour
{
    /// <summary>
    /// Gives the 1-based position of value counted from firstIndex, times 66: with firstIndex 3, a
    /// value of 5 gives (5-3+1)*66 = 198, and a value equal to firstIndex gives 66.
    /// </summary>
    float ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(float value)
    {
        int firstIndex = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return (value - firstIndex + 1) * 66;
    }
    
    /// <summary>
    /// Uses the same formula as the float overload but in integer arithmetic, so the result has no
    /// fractional part.
    /// </summary>
    int ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(int value)
    {
        int firstIndex = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820;
        return (value - firstIndex + 1) * 66;
    }
    
    // The attack's trigger messages, as its readable repeats RocketStun.cs and god_mode_5.cs hold them under their engine
    // names: the locked target's solid collider coming into reach records it, and its leaving clears the record.
    public void OnTriggerEnter(Collider other)
    {
        float marker = -79.25f;
        ALRANOR_90a03e6c3e64fdcf4296e3cd87a8130a66ffaa1a();
        // Casting to int truncates toward zero, so -79.25 is stored as -79.
        ALRANOR_242d0226f76fcd1131dbcc16be7e593e20d78532 = (int)(marker);
        // A Unity object tests false when it is null or destroyed, so nothing is recorded without
        // a live target.
        if (targetPlayer) {
            var isTarget = other.gameObject.name==targetPlayer.name;
            // Trigger colliders are skipped, so only a solid collider can register the target.
            if (!(other.isTrigger)) {
                // The name match alone is not enough; the collider must also carry the tag from
                // the string table.
                if ((isTarget&&other.tag==ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f())) {
                    ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 =
    ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(targetPlayer.name);
                    ALRANOR_aa662ebe21ab6712748f2cb4f74572ef2c83dce3 = 33;
                    ALRANOR_7275b0dcabac25082b50a4fb0fe2842cbff4fdc3 = false;
                    ALRANOR_a8897634641c62f9aba7cba764852f12efef9a47 = -27.5f;
                }
            }
        }
    }
    
    public void OnTriggerExit(Collider other)
    {
        // Both sides go through the same name lookup, so the record is cleared only when the
        // leaving object resolves to the stored id.
        if (ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89==ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(other.gameObject.name))
    ALRANOR_ce8037506b21f1bcfb50d199c4cf644f2ddc6a89 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_StringTable.ALRANOR_580e5d4666224de1e017ec76dc029d35e89d2fcdf());
    }
    
    public static void ALRANOR_4c0da3b8a69df208c17817b11463550364be86a5()
    {
    }
    
    public static void ALRANOR_SetSeed(int seed)
    {
        ALRANOR_randomIndex = seed;
        ALRANOR_16c78f0f636dd0451bc000d72774e66c32b1e2ba = 31-ALRANOR_9e51db4ca83195db6e52a662f7942123c914b134;
        // Wraps the cursor into the table modulo its length, a negative seed included.
        for (int attempt = 1; attempt <= 1000; ++attempt) {
            // A single pass of the formula always lands in range, so the loop breaks on its second
            // iteration. With a table length of 10, a seed of -3 gives (-3%10+10)%10 = 7 and a
            // seed of 23 gives 3. An empty table makes the modulo divide by zero.
            if (ALRANOR_randomIndex >= UnityScript.Lang.Extensions.get_length(ALRANOR_randomTable) || ALRANOR_randomIndex < 0) {
                ALRANOR_randomIndex = (ALRANOR_randomIndex % ALRANOR_randomTable.Length + ALRANOR_randomTable.Length) % ALRANOR_randomTable.Length;
            }
            else {
                break;
            }
        }
    }
    
    public static int ALRANOR_SeededRand(int min, int max)
    {
        // The index only wraps once here. This is enough because each call advances it by one from
        // an in-range start.
        if (ALRANOR_randomIndex >= UnityScript.Lang.Extensions.get_length(ALRANOR_randomTable)) {
            ALRANOR_randomIndex -= ALRANOR_randomTable.Length;
        }
        int range = max-min+1;
        // For a non-negative entry the result lies between min and max. With an entry of 17, min 2
        // and max 5, the range is 4 and 17%4+2 = 3.
        int result = ALRANOR_randomTable[ALRANOR_randomIndex]%range+min;
        ++ALRANOR_randomIndex;
        return result;
    }
    
    public static float Rand(int min, int max)
    {
        // The int overload of Random.Range excludes its upper bound, so passing max+1 makes max
        // reachable: Rand(1,6) yields 1 to 6.
        var value = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max+1));
        ALRANOR_84d1b122f82a16942e4a871b3996854d01b8daad = ALRANOR_044c572022f02227ac8d8962cbd15b0aa9ed45d1+76.25f;
        if (value == (max+1)) value = max;
        return value;
    }
    
    public static int ALRANOR_IndexOf(Array keys, System.Object key)
    {
        int index;
        // Uses a linear scan with Boo's runtime equality operator and returns the first matching
        // index.
        for (index = 0; (index < keys.length); ++index) {
            if (RuntimeServices.EqualityOperator(key, keys[index])) {
                return index;
            }
        }
        return -1;
    }
    
    [Boo.Lang.DuckTyped()]
    public static System.Object ALRANOR_Lookup(Array keys, Array values, System.Object key)
    {
        int index = ALRANOR_IndexOf(keys, key);
        // A missing key also yields -1, so a stored value of -1 cannot be told apart from a miss.
        return (index != -1) ? values[index] : -1;
    }
    
    [System.Serializable()]
    internal sealed partial class kc : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        
        internal ALRANOR_EnemyAttack bta;
        
        public kc(ALRANOR_EnemyAttack self_)
        {
            bta = self_;
        }
        
        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            // Each enumeration gets a new kd that shares the component held in bta.
            return new ALRANOR_EnemyAttack.kc.kd(bta);
        }
        
        [System.Serializable()]
        internal sealed partial class kd
        {
            internal int btb;
            internal string btc;
            internal int btd;
            internal int bte;
            internal float btf;
            internal string btg;
            internal float bth;
            internal float bti;
            internal float btj;
            internal float btk;
            internal UnityEngine.Vector3 btl;
            internal UnityEngine.RaycastHit btm;
            internal int btn;
            internal ALRANOR_PlayerCharacter bto;
            internal UnityEngine.Rigidbody btp;
            internal bool btq;
            internal float btr;
            internal float bts;
            internal UnityEngine.Vector3 btt;
            internal UnityEngine.RaycastHit btu;
            internal int btv;
            internal ALRANOR_PlayerCharacter btw;
            internal UnityEngine.Rigidbody btx;
            internal ALRANOR_EnemyAttack bty;
            
            public kd(ALRANOR_EnemyAttack self_)
            {
                bty = self_;
            }
        }
    }
}
