/*
 * Breaks a tile by running a coroutine that clears the TileInfo status text and counters, records
 * grid and world coordinates, freezes the cached player's rigidbody, and then waits frame by frame
 * until TileInfo.tileCount equals 1. Each typed breakTile overload runs that coroutine to the end,
 * then calls objBouncer and starts objMover for the cached player. The static five-argument
 * helpers only read and write the class's static number fields. Those fields, TileInfo's statics
 * and BreakState.breakReady are the state shared by all these methods.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class MapTile4_new : MonoBehaviour
{
    public static int bonusX;
    public static float zD;
    public static int bonusXp;
    public static int bonusZ;
    public static float breakTimer;
    public static float facingX;
    public static float facingX1;
    public static int facingX2;
    public static int facingX3;
    public static int facingZ;
    public static float r;
    public static float tile0A;
    /// <summary>
    /// The only instance field; every other field declared here is static, so all instances of this
    /// component share them.
    /// </summary>
    public int tile0B;
    public static float tile0D;
    public static int tile0F;
    public static float tile0L;
    public static float tile0R;
    public static float tile0X;
    public static float tile0Y;
    public static float tileperimeter;
    public static float tilepushsecondary;
    public static int tilesecondary1;
    public static int tilesecondary2;
    public static float xp;
    public static float y;
    public static float z;
    public static float zOffset;
    /// <summary>
    /// Shared body for every typed overload: setup runs in the first frame and the method only
    /// finishes once the tile count reaches 1.
    /// </summary>
    IEnumerator breakTile(Transform tile)
    {
        float f = 61.75f;
        float h = 20f;
        // breakReady is set back to false before the first yield, so code running in a later frame
        // only ever sees false.
        BreakState.breakReady = true;
        y = 74.75f + z;
        TileInfo.statusText = string.Empty;
        xp = z - tile0B;
        TileInfo.counter1 = 0;
        facingX1 = 85 - r;
        TileInfo.counter2 = 0;
        zOffset = 68 - tileperimeter;
        TileInfo.counter3 = 0;
        z = (int)(bonusXp - tile0F);
        TileInfo.counter4 = 0;
        tilesecondary1 = (int)(34 - y);
        TileInfo.counter5 = 0;
        tilesecondary1 = (int)(tilepushsecondary + tilepushsecondary);
        TileInfo.counter6 = 0;
        zD = bonusX - bonusZ;
        TileInfo.counter7 = 0;
        facingX = (int)f;
        // Tile coordinates are taken from the tile only when single-player mode is off; the
        // player's position below overwrites tileX, tileZ, worldX and worldZ whenever a player
        // exists.
        if (!SP.singlePlayerOn)
        {
            TileInfo.tileX = MathHelper.roundToInt(tile.position.x);
            TileInfo.tileZ = MathHelper.roundToInt(tile.position.z);
            r = 33f - facingX1;
            TileInfo.worldX = System.Convert.ToSingle(TileInfo.toWorld(tile.position.x));
            facingX2 = (int)h;
            TileInfo.worldZ = System.Convert.ToSingle(TileInfo.toWorld(tile.position.z));
            tilepushsecondary = 21 + tile0R;
            TileInfo.setFlag(false);
            tile0X = 137.25f;
        }
        BreakState.breakReady = false;
        facingX = 58;
        GameObject gameObject = mainmanager.instance.cached_player0;
        // A missing or destroyed player converts to false here, which skips the rigidbody freeze
        // and the position capture.
        if (gameObject)
        {
            Rigidbody tempplayerRigidbody = (Rigidbody)gameObject.GetComponent(typeof(Rigidbody));
            tempplayerRigidbody.velocity = new Vector3(0f, 0f, 0f);
            y = 93 - z;
            // Zeroing the velocity and making the body kinematic stops physics from moving the
            // player while the tile breaks.
            tempplayerRigidbody.isKinematic = true;
            facingX = 61;
            TileInfo.tileX = MathHelper.roundToInt(gameObject.transform.position.x);
            y = facingZ - facingX1;
            TileInfo.tileZ = MathHelper.roundToInt(gameObject.transform.position.z);
            facingX1 = 55.25f;
            TileInfo.worldX = System.Convert.ToSingle(TileInfo.toWorld(gameObject.transform.position.x));
            tile0R = 189.25f;
            TileInfo.worldZ = System.Convert.ToSingle(TileInfo.toWorld(gameObject.transform.position.z));
            zD = 65 + tile0B;
        }
        // setFlag(false) runs again whether or not the multiplayer branch ran, so the flag is
        // false in every path.
        TileInfo.setFlag(false);
        facingX1 = 125f;
        SP.singlePlayerResetStrings();
        bonusXp = (int)(68 + facingX1);
        // The count is checked only after a yield, so at least one frame passes even if tileCount
        // is already 1, and the loop never ends while it stays at any other value.
        for (; ;)
        {
            yield return null;
            // With a player present facingX is 61, giving (int)(72.25 + 61) = 133; without one it
            // stays 58, giving 130.
            facingX3 = (int)(72.25f + facingX);
            if (TileInfo.tileCount == 1)
            {
                break;
            }
        }
    }

    /// <summary>
    /// The arguments are not read; z and zOffset change only while tile0F is below 74, and the cast
    /// truncates toward zero, so -29.5 becomes -29.
    /// </summary>
    private static void prepareTile(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float f = 17f;
        float h = -29.5f;
        float p = 103.75f;
        facingX3 = (int)f;
        zD = 89 - bonusZ;
        xp = -14.25f;
        if (!(tile0F >= 74))
        {
            z = (int)h;
            zOffset = (int)p;
        }
    }
    /// <summary>
    /// Yielding on StartCoroutine suspends this overload until the shared coroutine has seen
    /// tileCount equal 1.
    /// </summary>
    IEnumerator breakTile(TT4 obj)
    {
        yield return StartCoroutine(breakTile(obj.transform));
        tile0Y = 73.5f + tile0D;
        GameObject gameObject = mainmanager.instance.cached_player0;
        if (gameObject)
        {
            // The bounce runs only when a player exists, with a factor of 1.
            objBouncer(obj, gameObject, 1f);
            r = 116f;
        }
        // objMover is started but not awaited, so this overload ends in the same frame it starts
        // the mover.
        StartCoroutine(objMover(gameObject));
        facingX3 = 39;
    }
    /// <summary>
    /// Uses only static fields; y is computed from r before r may be replaced by breakTimer +
    /// tile0R when it exceeds 25.
    /// </summary>
    private static void setupTile(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float f = 124.75f;
        if (!(tile0D >= 69f))
        {
            tile0X = 35.75f;
            r = 1f - xp;
            facingX1 = tilesecondary2 + facingX;
            facingX2 = (int)f;
        }
        tile0A = -60.25f;
        if (tile0F != 91) breakTimer = 81f;
        facingZ = 10;
        y = 11.75f - r;
        if (!(r <= 25)) r = breakTimer + tile0R;
        if (facingX2 < facingX2) tile0L = 60 - xp;
    }
    /// <summary>
    /// Same sequence as the other typed overloads, differing only in which static fields are set
    /// afterward.
    /// </summary>
    IEnumerator breakTile(TT0 obj)
    {
        float f = 71f;
        yield return StartCoroutine(breakTile(obj.transform));
        facingZ = (int)(51.75f + tile0R);
        GameObject gameObject = mainmanager.instance.cached_player0;
        if (gameObject)
        {
            objBouncer(obj, gameObject, 1f);
            facingX2 = (int)f;
        }
        StartCoroutine(objMover(gameObject));
        breakTimer = -39f;
    }
    private static void resetTile(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float f = 102.25f;
        tile0Y = 15 + tilesecondary2;
        tile0D = (int)f;
        r = 7 + zOffset;
        tilesecondary1 = (int)(facingX - tile0R);
    }
    /// <summary>
    /// The cast truncates toward zero, so tile0D ends as -37 rather than -38.
    /// </summary>
    IEnumerator breakTile(Tile_4_Tap_A obj)
    {
        float f = -37.75f;
        yield return StartCoroutine(breakTile(obj.transform));
        facingZ = (int)(94 - tile0L);
        GameObject gameObject = mainmanager.instance.cached_player0;
        if (gameObject)
        {
            objBouncer(obj, gameObject, 1f);
            tile0R = 49 + tilepushsecondary;
        }
        StartCoroutine(objMover(gameObject));
        tile0D = (int)f;
    }
    /// <summary>
    /// Sets y, zOffset and tile0R only while tileperimeter is below 63.25; facingX2 is always
    /// recomputed.
    /// </summary>
    private static void OnGUIGems(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float f = -70f;
        if (!(tileperimeter >= 63.25f))
        {
            y = 173f;
            zOffset = (int)f;
            tile0R = 84.5f;
        }
        facingX2 = (int)(tilesecondary1 - tile0X);
    }
    IEnumerator breakTile(TT3 obj)
    {
        yield return StartCoroutine(breakTile(obj.transform));
        xp = 102.5f;
        GameObject gameObject = mainmanager.instance.cached_player0;
        if (gameObject)
        {
            objBouncer(obj, gameObject, 1f);
            tile0D = (int)(facingX3 + zD);
        }
        StartCoroutine(objMover(gameObject));
        bonusXp = (int)(tile0L + tile0D);
    }
    /// <summary>
    /// Fixed values are truncated on assignment, so tile0D becomes 150 and facingZ 142; tile0Y ends
    /// at -51.75 whichever way the branch goes.
    /// </summary>
    private static void OnGUIGameOver(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float f = 150.5f;
        float h = 142.25f;
        tile0D = (int)f;
        facingZ = (int)h;
        tile0R = 94;
        facingX2 = (int)(tilesecondary2 + y);
        if (!(facingX < zD))
        {
            tile0Y = -70;
            tileperimeter = 62;
            tile0X = 49.5f - tile0Y;
        }
        facingX3 = 11 - bonusXp;
        bonusZ = (int)(tile0A - tileperimeter);
        zD = tile0L - tilesecondary2;
        tile0Y = -51.75f;
    }
    IEnumerator breakTile(TT1 obj)
    {
        yield return StartCoroutine(breakTile(obj.transform));
        tile0R = -55;
        GameObject gameObject = mainmanager.instance.cached_player0;
        if (gameObject)
        {
            objBouncer(obj, gameObject, 1f);
            tile0A = 70.75f + tileperimeter;
        }
        StartCoroutine(objMover(gameObject));
        facingZ = (int)(87.25f - tilepushsecondary);
    }
    /// <summary>
    /// Each branch depends on values left by earlier calls, so the result changes with the order in
    /// which these helpers run.
    /// </summary>
    private static void OnGUIGameOvered(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float f = 4f;
        if (xp == 72.75f)
        {
            bonusZ = (int)f;
            facingX1 = 137;
            tile0L = 86;
            y = tile0A + tile0F;
        }
        if (!(r <= facingZ)) z = (int)(tilepushsecondary - bonusZ);
        tile0Y = facingZ - facingX3;
        facingX3 = (int)(42.25f - breakTimer);
        if (zOffset > 35)
        {
            tile0D = bonusZ - bonusX;
            bonusZ = (int)(75 - tile0R);
        }
    }
}
