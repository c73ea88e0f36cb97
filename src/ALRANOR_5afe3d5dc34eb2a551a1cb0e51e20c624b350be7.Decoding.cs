/*
 * Decodes stored numbers and strings, and decides whether the main player still counts as active.
 * Numbers are decoded by dividing by ALRANOR_valueKey and subtracting one. Strings are decoded by
 * shifting character codes. CheckPlayerActivity runs against static state that it shares with
 * ALRANOR_ResetActivity: the last recorded x and z position and the real time of the last move.
 * Its result goes into ALRANOR_GlobalState.ALRANOR_playerActive. Track keeps only the two vectors
 * from its latest call.
 */
using System;
using System.Text;
using UnityEngine;

public partial class ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 : MonoBehaviour
{
    /// <summary>
    /// Reverses the numeric encoding with integer division, so any remainder is dropped before the
    /// one is subtracted.
    /// </summary>
    private static long DecodeValue(  long value )
    {
        // Worked example: with a key of 10, a stored 60 gives 60 / 10 - 1 = 5, and a stored 65
        // also gives 5.
        value = Convert.ToInt64(value) / ALRANOR_valueKey - ( 1L );
        ALRANOR_cb894224494b5265ea538b3bc2dd1563c24a9444 = ALRANOR_76c972df5e3cb84fa6c161a1da373df18756aff2 + ALRANOR_cb894224494b5265ea538b3bc2dd1563c24a9444;
        return value;
    }
    public static string ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(  string value ) => DecodeValue(value);
    /// <summary>
    /// Null or empty input is returned as it is. Otherwise the first character is kept and each
    /// later character is moved up by ALRANOR_charKey.
    /// </summary>
    private static string DecodeValue(  string value )
    {
        string result;
        if ( string.IsNullOrEmpty(value) ) result = value;
        else
        {
            // The StringBuilder is a shared static, so it is emptied here before each use. The
            // result is copied out by ToString before the method returns.
            ALRANOR_4ec654757535603772bac509e2edf9bf7b30cecc.Length = 0;
            ALRANOR_0582ac29fe3f98c416d0572ac344e9e2072b1ab2 = ( ( int )( 96.25f + ALRANOR_0582ac29fe3f98c416d0572ac344e9e2072b1ab2 ) );
            StringBuilder builder = ALRANOR_4ec654757535603772bac509e2edf9bf7b30cecc;
            builder.Append(value[0]);
            for ( int index = 1; index < value.Length; index++ )
            {
                // Convert.ToChar throws OverflowException if the shifted code falls outside 0 to
                // 65535. With a key of 1, 'a' (97) becomes 'b' (98).
                char shifted = Convert.ToChar(Convert.ToInt32(value[index]) + ALRANOR_charKey);
                builder.Append(shifted);
            }
            result = builder.ToString();
        }
        return result;
    }
    public static string ALRANOR_ShiftCharacters(  string value , int offset ) => ShiftCharacters(value , offset);
    public static string ALRANOR_ShiftCharacters(  string value ) => ShiftCharacters(value , 0);
    /// <summary>
    /// Shifts every character, including the first, by offset. Null gives null and an empty string
    /// gives an empty string.
    /// </summary>
    private static string ShiftCharacters(  string value , int offset )
    {
        if ( value == null ) return null;
        char [] chars = new char[value.Length];
        ALRANOR_1a08059e39c19ad1fab1a39bc41e59ed24ba429b = ( 77 + ALRANOR_ff514d476bd71df9858834731d7f57418cbc407a );
        // An offset of zero selects the stored default shift, so a shift of zero can't be asked
        // for.
        if ( offset == ( 0 ) ) offset = ALRANOR_484597b54c174602d108b7e9242c0f058c06eff2;
        for ( int index = 0; index < value.Length; index++ )
        {
            chars[index] = ( Convert.ToChar(Convert.ToInt32(value[index]) + offset) );
            ALRANOR_5554d9cc58c4baf2ab9dafee6f12c22fb581628f = ( 80 - ALRANOR_39ab8d524f1aed5c5a21fa2807981e06b7fe2720 );
        }
        value = new string(chars);
        ALRANOR_1acacaba238debe121d4a04c3eb550083c789fff = ( ( int )( 76.5f + ALRANOR_1a08059e39c19ad1fab1a39bc41e59ed24ba429b ) );
        return value;
    }
    public static void ALRANOR_CheckPlayerActivity() => CheckPlayerActivity();
    private static void CheckPlayerActivity()
    {
        float movedMarker = -71f;
        // While either flag is set, the tracking is reset and the player counts as active.
        if ( ALRANOR_HudBuilder.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 || ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_c93d920c82e06c86802066214fec8e826de55ab7 )
        {
            ALRANOR_ResetActivity();
            return;
        }

        // Unity's Object-to-bool conversion is false for a null or destroyed object, so the player
        // is fetched again from the cached instance.
        if (!(bool)(UnityEngine.Object)mainPlayer) mainPlayer = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
        if ((bool)(UnityEngine.Object)mainPlayer && mainPlayer.activeSelf)
        {
            // Counts as a move when x differs by more than 5, or when z is not within 5. The
            // negated test is also true when z is NaN. Example: stored x 0, current x 6 means the
            // player moved.
            if (Mathf.Abs(mainPlayer.transform.position.x - ALRANOR_activityX) > 5f || !(Mathf.Abs(mainPlayer.transform.position.z - ALRANOR_activityZ) <= 5f))
            {
                ALRANOR_activityX = mainPlayer.transform.position.x;
                ALRANOR_activityZ = mainPlayer.transform.position.z;
                ALRANOR_1acacaba238debe121d4a04c3eb550083c789fff = ( ALRANOR_1acacaba238debe121d4a04c3eb550083c789fff - ALRANOR_1a08059e39c19ad1fab1a39bc41e59ed24ba429b );
                // realtimeSinceStartup ignores Time.timeScale, so the idle time keeps counting
                // while the game is paused or slowed.
                ALRANOR_lastMoveTime = Time.realtimeSinceStartup;
                ALRANOR_cbaa7528411ef0e18431d603121aae7a990b5924 = ( int )( movedMarker ) ;
            }
            ALRANOR_GlobalState.ALRANOR_playerActive = true;
            ALRANOR_3a649baa57d7dcfe40f56f5cbc1b09c4b113ec6c = ( 5 + ALRANOR_87ffad610339da982c82bd37666a6239720a96ba );
            // Example: last move at 100 s and now 281 s gives 181 > 180, so the player is
            // inactive. A zero time means no move since reset, so the player stays active.
            if (Time.realtimeSinceStartup - ALRANOR_lastMoveTime > 180f && ALRANOR_lastMoveTime > 0) ALRANOR_GlobalState.ALRANOR_playerActive = false;
        }
    }
    /// <summary>
    /// Puts the stored position at the origin with time zero. A player within 5 units of the origin
    /// therefore records no move and stays active.
    /// </summary>
    public static void ALRANOR_ResetActivity()
    {
        float resetMarker = 138.5f;
        ALRANOR_activityX = 0;
        ALRANOR_474b85609b4fffb14575f42eb0a698b59d0ce4a3 = ( 55.25f );
        ALRANOR_activityZ = 0;
        ALRANOR_90ac5ec54c0f393c77466c62600a7ff21e9fc48e = ( ALRANOR_1acacaba238debe121d4a04c3eb550083c789fff - ALRANOR_1a08059e39c19ad1fab1a39bc41e59ed24ba429b );
        ALRANOR_lastMoveTime = 0;
        ALRANOR_0d2bb66afe77d7c7ae28173d072ce9a33af95877 = ( 90.25f - ALRANOR_1acacaba238debe121d4a04c3eb550083c789fff );
        ALRANOR_GlobalState.ALRANOR_playerActive = true;
        ALRANOR_cff56cf6dc7e05cdf4c01fd7db0c5a725d203eee = ( ( int )( resetMarker ) );
    }
    /// <summary>
    /// Float division keeps fractions: 7.5 with a key of 2 gives 2.75. The int overload truncates
    /// instead: 7 / 2 - 1 = 2.
    /// </summary>
    public static float ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(  float value ) => value / ALRANOR_valueKey - 1f;
    public static int ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(  int value ) => value / ALRANOR_valueKey - 1;
    public static long ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(  long value ) => DecodeValue(value);
    // A stored flag is kept as itself: a bool has no room for the multiplier.
    public static bool ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(  bool value ) => value;
    public static bool ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(  bool value ) => value;
    public static int ALRANOR_0582ac29fe3f98c416d0572ac344e9e2072b1ab2, ALRANOR_1a08059e39c19ad1fab1a39bc41e59ed24ba429b, ALRANOR_1acacaba238debe121d4a04c3eb550083c789fff;
    public static int ALRANOR_39ab8d524f1aed5c5a21fa2807981e06b7fe2720, ALRANOR_3a649baa57d7dcfe40f56f5cbc1b09c4b113ec6c, ALRANOR_5554d9cc58c4baf2ab9dafee6f12c22fb581628f;
    public static int ALRANOR_76c972df5e3cb84fa6c161a1da373df18756aff2, ALRANOR_87ffad610339da982c82bd37666a6239720a96ba, ALRANOR_90ac5ec54c0f393c77466c62600a7ff21e9fc48e;
    public static int ALRANOR_cb894224494b5265ea538b3bc2dd1563c24a9444, ALRANOR_cbaa7528411ef0e18431d603121aae7a990b5924, ALRANOR_cff56cf6dc7e05cdf4c01fd7db0c5a725d203eee;
    public static int ALRANOR_ff514d476bd71df9858834731d7f57418cbc407a;
    public static float ALRANOR_0d2bb66afe77d7c7ae28173d072ce9a33af95877, ALRANOR_activityX, ALRANOR_474b85609b4fffb14575f42eb0a698b59d0ce4a3;
    public static float ALRANOR_activityZ, ALRANOR_lastMoveTime;
    // The enemy movement's position guard: the last position a mover stepped to and the one its body
    // reports.
    public static Vector3 trackedPosition, trackedActual;
    /// <summary>
    /// Each call overwrites both vectors, so only the last pair is kept.
    /// </summary>
    public static void Track(Vector3 position, Vector3 actual) {
        trackedPosition = position;
        trackedActual = actual;
    }
}
