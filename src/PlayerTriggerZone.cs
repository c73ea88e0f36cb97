/*
 * Tracks which player is inside a trigger collider and offers static helpers: a table-driven
 * pseudo-random sequence, a Unity-random integer, a lookup across two parallel arrays, and numeric
 * string checks. HandleTriggerEnter records the target player's id when that player's non-trigger
 * collider enters with the player tag, and HandleTriggerExit falls back to the default player's id
 * when that same player leaves. SeedRandom has to run before NextRandom so that randomIndex starts
 * inside the table. randomIndex is static, so every instance and caller shares one position in the
 * sequence.
 */
using System;
public partial class PlayerTriggerZone : UnityEngine.MonoBehaviour {
    private static void ShuffleScratchA(object first, object second, object third, object fourth, object fifth) {
        var a = -31.25f;
        var b = 79.25f;
        var c = -33.25f;
        var e = 1.25f;
        if (scratch01 < 97) {
            scratch01 = (int) a;
            scratch02 = (int) b;
        }
        if (scratch03 == scratch04) {
            scratch05 = scratch02 + scratch03;
            scratch06 = (int) (scratch07 + scratch03);
            scratch07 = 13 - scratch08;
        }
        scratch09 = 38 + scratch05;
        scratch10 = 138;
        scratch11 = (int) (scratch12 - scratch06);
        scratch13 = 132.5f;
        if (scratch14 != 18.25f) {
            scratch05 = scratch15 - scratch06;
            scratch16 = (int) c;
        }
        
        scratch17 = (int) e;
        scratch18 = 29.25f;
        scratch19 = (int) (scratch14 - scratch20);
    }
    
    /// <summary>
    /// The offset is (playerNumber - FirstPlayerNumber + 1) * 66, so the first player gets 66
    /// rather than 0. With FirstPlayerNumber 1, player 3 gives 3 * 66 = 198.
    /// </summary>
    private int GetPlayerOffset(int playerNumber) {
        var a = PlayerRegistry.FirstPlayerNumber;
        return (playerNumber-a+1) * 66;
    }
    
    /// <summary>
    /// PrepareTrigger runs before the targetPlayer check, so it runs even when the method returns
    /// early.
    /// </summary>
    public void HandleTriggerEnter(UnityEngine.Collider other) {
        var a = this;
        a.PrepareTrigger();
        scratch02 = (int)(4.75f-scratch21);
        // Unity's bool conversion treats a missing or destroyed targetPlayer as false, and the
        // method stops there.
        if(!targetPlayer) return;
        var b = other.gameObject.name==targetPlayer.name;
        // The collider counts only if it is not itself a trigger, its object's name equals
        // targetPlayer's name and its tag is the player tag. An overlapping trigger volume or an
        // object with a different name leaves currentPlayerId unchanged.
        if (!other.isTrigger)
            if ( b && other.tag==PlayerSettings.GetPlayerTag() ) {
                currentPlayerId = PlayerRegistry.GetPlayerId( targetPlayer.name );
                scratch22 = 86+scratch23;
                scratch24 = false;
                scratch25 = 155.75f;
            }
    }
    
    /// <summary>
    /// The id of the leaving object is looked up by name. Only when it equals currentPlayerId does
    /// the zone revert to the default player's id, so unrelated objects leaving have no effect.
    /// </summary>
    public void HandleTriggerExit(UnityEngine.Collider other) {
        if( currentPlayerId == PlayerRegistry.GetPlayerId( other.gameObject.name ) ) currentPlayerId = PlayerRegistry.GetPlayerId( PlayerSettings.GetDefaultPlayerName() );
    }
    
    private static void ShuffleScratchB(object first, object second, object third, object fourth, object fifth) {
        var a = 80f;
        var b = 187.25f;
        var c = 93f;
        if (scratch26 < scratch11) {
            scratch16 = 32 - scratch27;
            scratch26 = (int) a;
            scratch28 = (int) (scratch29+scratch18);
            scratch21 = scratch26 - scratch21;
        }
        scratch26 = 18;
        if(scratch30 >= 67) {
            scratch31 = (int) b;
            scratch16 = (int) c;
            scratch29 = 110.5f;
        }
        scratch17 = (int) (14.75f-scratch32);
    }
    
    public static void Prepare() {
    }
    private static void ShuffleScratchC(object first, object second, object third, object fourth, object fifth) {
        var a = -39.5f;
        var b = -51.75f;
        var c = 92.5f;
        var e = 35.75f;
        var g = 60.75f;
        var h = -31.5f;
        var i = -55.25f;
        if (scratch15 <= scratch32) {
            scratch33 = (int) a;
            scratch10 = (int) b;
            scratch34 = 65;
            scratch06 = (int)(89.25f - scratch35);
        }
        if( scratch14 > 24 ) {
            scratch27 = (int) c;
            scratch15 = (int) (scratch15-scratch09);
        }
        if( scratch20 != 79 ) {
            scratch13 = -1f;
            scratch08 = (int) e;
        }
        if(scratch25 <= 94.25f) {
            scratch07 = scratch26 + scratch04;
            scratch36 = (int) (scratch04 - scratch25);
            scratch20 = (int) g;
        }
        scratch21 = (int) h;
        scratch15 = (int) i;
        if ( scratch13 >= scratch31 ) {
            scratch30 = 82.5f + scratch04;
        }
    }
    
    public static void SeedRandom(int seed) {
        // Bring the seed into table range modulo the table length. A seed of 250 with a table of
        // 100 ends at 50, a seed of -30 at 70.
        randomIndex = seed;
        scratch40 = 47;
        // For any non-empty table, the first pass applies at most one modulo, which always lands
        // in range, so the second pass breaks. An empty table makes the modulo divide by zero and
        // throw.
        for( var i=1; i <= 1000; i++ )
            if ( randomIndex < randomTable.Length && randomIndex >= 0 )
                break;
            else
                randomIndex = (randomIndex % randomTable.Length + randomTable.Length) % randomTable.Length;
    }
    
    private static void ShuffleScratchD(object first, object second, object third, object fourth, object fifth) {
        var a = 7.5f;
        var b = 59.75f;
        scratch28 = scratch33 - scratch19;
        scratch18 = 74 - scratch35;
        scratch13 = scratch37 + scratch32;
        scratch04 = (int) a;
        if( scratch19 > scratch18 ) {
            scratch25 = 173;
            scratch03 = 93f - scratch10;
            scratch01 = (int)(scratch14+scratch26);
        }
        
        scratch08 = scratch38 + scratch37;
        scratch02 = 45 - scratch01;
        scratch33 = (int) b;
        if( scratch13 >= scratch16 ) {
            scratch39 = scratch01 - scratch23;
            scratch04 = (int) (scratch18 - scratch09);
        }
        
        if( scratch07 == scratch26 )
            scratch15 = (int) (82f-scratch04);
    }
    
    /// <summary>
    /// This walks the shared table one entry per call. The index wraps once when it reaches the
    /// end, so consecutive calls repeat the table's sequence in order.
    /// </summary>
    public static int NextRandom(int min, int max) {
        if ( randomIndex >= randomTable.Length ) randomIndex -= randomTable.Length;
        // a is the count of values in the inclusive range. For example, with min 1, max 6 and a
        // table entry of 17, the result is 17 % 6 + 1 = 6. If max equals min - 1, a is 0 and the
        // modulo throws. A negative table entry keeps its sign under %, which gives a result below
        // min.
        var a = max-min+1;
        var b = randomTable[randomIndex]%a+min;
        randomIndex++;
        return b;
    }
    
    private static void ShuffleScratchE(object first, object second, object third, object fourth, object fifth) {
        var a = -14f;
        var b = 90.5f;
        if(scratch33 == 33) {
            scratch05 += scratch01;
            scratch07 = (int) (86+scratch13);
        }
        scratch20 -= scratch16;
        if( scratch11 != 49f )
            scratch16 = (int) (48.75f+scratch05);
        if( scratch01 >= scratch31 ) {
            scratch34 = (int) (scratch28+scratch29);
        }
        
        scratch40 = scratch11 - scratch15;
        if( scratch10 <= scratch14 ) {
            scratch40 = 32 - scratch13;
            scratch23 = (int) a;
            scratch34 = 108;
        }
        
        scratch09 = scratch38 - scratch14;
        scratch33 = (int) b;
    }
    
    public static float Rand(int min, int max) {
        // UnityEngine.Random.Range with int arguments excludes its upper bound, so passing max + 1
        // makes max reachable. Rand(1, 3) yields 1, 2 or 3 as a float.
        var a = UnityEngine.Mathf.Floor( UnityEngine.Random.Range( min, max + 1 ) );
        scratch40 = -81.75f;
        // This clamps any result equal to max + 1 down to max, so the return value never exceeds
        // max.
        if ( a == max + 1 ) a = max;
        return a;
    }
    
    private static void ShuffleScratchF(object first, object second, object third, object fourth, object fifth) {
        var a = 165.25f;
        var b = 143.5f;
        scratch13 = -19f;
        scratch05 = -46.75f;
        if( scratch30 >= 42 ) {
            scratch29 = -43;
            scratch23 = (int) a;
        }
        
        scratch20 = 68;
        scratch19 = (int) (43f+scratch31);
        scratch15 = 90 - scratch16;
        scratch15 = 23 + scratch27;
        scratch18 = 21 + scratch18;
        scratch12 = 30.25f;
        if( scratch04 >= scratch21 ) {
            scratch34 = -11;
            scratch36 = (int) b;
            scratch39 = scratch32 - scratch21;
        }
        
        
        scratch34 = (int) (99.25f+scratch26);
    }
    
    /// <summary>
    /// This is a linear scan that compares with the Boo runtime equality operator. It returns the
    /// first matching position and -1 when nothing matches or the array is empty.
    /// </summary>
    public static int IndexOf(UnityScript.Lang.Array array, object value) {
        var i = 0;
        for (; i < array.length; i++)
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[i]))
                return i;
        return -1;
    }
    
    private static void ShuffleScratchG(object first, object second, object third, object fourth, object fifth) {
        var a = 54.25f;
        scratch26 = (int) a;
        scratch07 = (int) (15 - scratch14);
        if( scratch14 < 47.5f ) scratch23 = 85;
        scratch25 = scratch33 - scratch21;
    }
    
    /// <summary>
    /// array and values are parallel: the position where value is found in array selects the entry
    /// of values. A miss returns a boxed -1, so a stored -1 in values cannot be told apart from a
    /// missing key.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public static object Lookup(UnityScript.Lang.Array array, UnityScript.Lang.Array values, object value) {
        var index = IndexOf( array, value );
        return index==-1 ? -1 : values[index];   
    }
    
    private static void ShuffleScratchH(object first, object second, object third, object fourth, object fifth) {
        var a = -1.5f;
        var b = -63.5f;
        var c = 145.25f;
        scratch01 = (int) (95f + scratch07);
        scratch31 = (int) (15.5f + scratch02);
        scratch25 = 2 - scratch27;
        scratch38 = (int) a;
        scratch28 = (int) (1.25f + scratch25);
        scratch31 = scratch04 - scratch02;
        scratch06 = (int) (scratch03 + scratch30);
        scratch27 = scratch04 - scratch06;
        scratch33 = (int) b;
        scratch39 = 33 + scratch06;
        scratch06 = (int) c;
    }
    
    /// <summary>
    /// Any comma rejects the string before parsing, because double.TryParse allows thousands
    /// separators and would otherwise accept text such as "1,000". A null argument throws on
    /// IndexOf.
    /// </summary>
    public static bool IsNumeric(string @string) {
        if ( @string.IndexOf( "," ) > -1 ) return false;
        double a;
		return double.TryParse( @string, out a );
    }
    
    private static void ShuffleScratchI(object first, object second, object third, object fourth, object fifth) {
        scratch33 = -28;
        scratch36 = (int) (51f+scratch16);
        if( scratch12 <= 80 ) {
            scratch04 = (int) (scratch16 - scratch13);
            scratch21 = (int) (scratch08 - scratch22);
            scratch30 = 84.75f;
        }
        
        scratch33 = scratch19 - scratch01;
    }
    
    /// <summary>
    /// The argument is coerced to a string through the Boo runtime before parsing. Unlike the
    /// string overload, this one has no comma check, so the result depends only on double.TryParse
    /// with the current culture.
    /// </summary>
    public static bool IsNumeric(object @string) {
        double a;
		return double.TryParse((string) Boo.Lang.Runtime.RuntimeServices.Coerce(@string, typeof(string)), out a);
    }
}
