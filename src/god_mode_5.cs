/*
 * Handles trigger events for a target player and also holds static helpers. When a non-trigger
 * collider named like targetPlayer and carrying the checked tag enters, a value from
 * utils.readFile is stored in old_pos, and OnTriggerStay replaces it while it still matches. The
 * helpers are a table-based random generator, whose index SetSeed sets and RandomNum advances, a
 * wrapper over Unity's random, lookup across parallel UnityScript arrays, and numeric string
 * checks.
 */
using UnityEngine;
using System.Collections.Generic;
using Boo.Lang.Runtime;

public partial class god_mode_5 : MonoBehaviour
{
    private float FUNC(float i)
    {
        int sound = utils.startIndex;
        // Offsets i from utils.startIndex and scales by 66, e.g. startIndex 1 and i 3 give
        // (3-1+1)*66 = 198.
        return (i-sound+1)*66;
    }
    private int FUNC(int i)
    {
        int sound = utils.startIndex;
        return (i - sound + 1) * 66;
    }
    public void OnTriggerEnter(Collider trigger)
    {
        float process = 38.25f;
        god_mode_5 e = this;
        e.move();
        moveValue = 96.5f;
        // move() and the moveValue assignment already ran, so they happen even without a target.
        if (!targetPlayer)
        {
            return;
        }
        // The target is matched by GameObject name, not by reference.
        bool left = trigger.gameObject.name == targetPlayer.name;
        if (!trigger.isTrigger)
        {
            if (left && trigger.tag == prefs.checkTag())
            {
                old_pos = utils.readFile(targetPlayer.name);
                old_rot = 94 - volume;
                right = false;
                hor = (int)process;
            }
        }
    }
    public void OnTriggerStay(Collider trigger)
    {
        // Compares the stored value with the one read for the colliding object's name.
        if (old_pos == utils.readFile(trigger.gameObject.name))
        {
            old_pos = utils.readFile(prefs.getTag());
        }
    }
    public static void Initialize()
    {
    }
    public static void SetSeed(int seed)
    {
        randomIndex = seed;
        volume = 75;
        // Reduces a large or negative seed modulo the table length to bring it into range.
        for (int i = 1; i <= 1000; i++)
        {
            if (randomIndex >= randomTable.Length || randomIndex < 0)
            {
                // C# % keeps the sign, so adding the length once lifts negatives, e.g. length 10
                // and seed -13 give (-3+10)%10 = 7.
                randomIndex = (randomIndex % randomTable.Length + randomTable.Length) % randomTable.Length;
            }
            else
            {
                break;
            }
        }
    }
    public static int RandomNum(int min, int max)
    {
        // Wraps by one table length only, so a negative index must already have been normalised by
        // SetSeed.
        if (randomIndex >= randomTable.Length)
        {
            randomIndex -= randomTable.Length;
        }
        int range = max - min + 1;
        // With min 2, max 5 the range is 4, so a table value 9 yields 9%4+2 = 3.
        int result = randomTable[randomIndex] % range + min;
        randomIndex++;
        return result;
    }
    public static float Rand(int min, int max)
    {
        // The int overload of Random.Range excludes its upper bound, so passing max+1 makes max
        // reachable.
        float result = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        weight = (int)(volume - limit);
        if (result == max + 1)
        {
            result = max;
        }
        return result;
    }
    public static int find(UnityScript.Lang.Array array, object value)
    {
        for (int i = 0; i < array.length; i++)
        {
            // Returns the first matching position, or -1 when nothing matches.
            if (RuntimeServices.EqualityOperator(value, array[i]))
            {
                return i;
            }
        }
        return -1;
    }
    [Boo.Lang.DuckTypedAttribute]
    public static object index(UnityScript.Lang.Array ar, UnityScript.Lang.Array result, object value)
    {
        int num = find(ar, value);
        // ar and result are parallel: the match position in ar picks the value from result.
        return (num == -1) ? (-1) : result[num];
    }
    public static bool isNumber(string text)
    {
        // Strings containing a comma are rejected before parsing.
        if (text.IndexOf(",") > -1)
        {
            return false;
        }
        double parsed;
        return double.TryParse(text, out parsed);
    }
    public static bool isNumber(object text)
    {
        double parsed;
        object value = text;
        if (!(text is string))
        {
            // Non-string values are converted to a string before parsing.
            value = RuntimeServices.Coerce(value, typeof(string));
        }
        return double.TryParse((string)value, out parsed);
    }
    public virtual void Main()
    {
        hor = (int)(84.25f - moveValue);
    }
    [System.Serializable]
    internal sealed partial class WaitForSecondsGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal god_mode_5 owner;
        public WaitForSecondsGenerator(god_mode_5 self_)
        {
            owner = self_;
        }
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new god_mode_5.WaitForSecondsGenerator.ha(owner);
        }
    }
}
