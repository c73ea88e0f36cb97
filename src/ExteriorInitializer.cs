/*
 * Builds a static tile map of the exterior and reports which symbol stands at a given cell.
 * AwakeStatic lays a grid of 7-by-7 blocks from a fixed seed. Each block gets a road cross and a
 * central teleport point, and is tagged with the dungeon symbol whose cell falls inside it, or
 * else with a free event symbol drawn at random. symbolAt checks fixed special places first and
 * then falls back to those tiles. AwakeStatic reads the dungeon table and the free event list as
 * they stand when it is called, and symbolAt reads the entrance fields on each call.
 */
using UnityEngine;
using System.Collections.Generic;
public partial class ExteriorInitializer : MonoBehaviour
{
    public static void AwakeStatic() {
    prepareTiles();
    // The caller's random position is saved and set back at the end, so the fixed seed 999 gives
    // the same block symbols on every run.
    int previousSeed = SeededRandom.randomIndex;
    SeededRandom.SetSeed(999);

    // Block origins are x = 1000, 1007 … 1056 (nine blocks, the last reaching 1062) and z = 981,
    // 988 … 1016 (six blocks, the last reaching 1022). Blocks never overlap, so Add never meets a
    // key twice within one run.
    for(int x=1000; x<1060; x+=7) {
    for(int z=981; z<1022; z+=7) {

        string eventSymbol = string.Empty;
        bool found = false;
        // Only the first dungeon cell found inside the block, in enumeration order, is used, and
        // dungeon entries do not draw from the free list.
        foreach(KeyValuePair<Vector2,string> kvp in dungeonToSymbol) {
            var p = kvp.Key;
            if(p.x >= x  &&  p.x < (x + 7)  &&  p.y >= z  &&  p.y < (z + 7)) {
                eventSymbol = kvp.Value;
                found = true;
                break;
            }
        }
        // Blocks are visited x first, so under seed 999 the order of draws, and thus which block
        // gets which free symbol, is fixed for a given list.
        if(!found)
            eventSymbol = getRandomFreeEventSymbol();

        for(int lx=0; lx<7; lx++) {
        for(int lz=0; lz<7; lz++) {
            int cx = (x + lx);
            int cz = (z + lz);
            string terrainSymbol = ExteriorSymbols.forestSymbol();
            // rx and rz are the cell's 1-based place in the block, and columns and rows 3 to 5
            // form the roads. For example, lx=0 and lz=2 give rx=1 and rz=3: the first test is
            // skipped and the second makes the cell a vertical road.
            int rx = (1 + lx);
            int rz = (1 + lz);
            if(rx >= 3  &&  rx <= 5) {
                if(rz < 3) {
                    terrainSymbol = ExteriorSymbols.roadHorizontalSymbol();
                } else
                if(rz > 5) {
                    terrainSymbol = ExteriorSymbols.roadHorizontalOppositeSymbol();
                } else {
                    // Only the centre cell (rx=rz=4) is recorded as a teleport point carrying the
                    // block's event symbol, e.g. (1003, 984) in the first block.
                    if(rx == 4  &&  rz == 4) {
                        terrainSymbol = ExteriorSymbols.roadCrossingSymbol();
                        exteriorTeleportPoints.Add((new Vector2(cx, cz)).ToString(), eventSymbol);
                    }
                    terrainSymbol = "";
                }
            }

            // This test runs after the first and overwrites its result, so all nine cells of the
            // central 3x3 end as crossings.
            if(rz >= 3  &&  rz <= 5) {
                if(rx < 3){
                    terrainSymbol = ExteriorSymbols.roadVerticalSymbol();
                } else
                if(rx > 5){
                    terrainSymbol = ExteriorSymbols.roadVerticalOppositeSymbol();
                } else {
                    terrainSymbol = ExteriorSymbols.roadCrossingSymbol();
                }
            }

            // Forest tiles put the event symbol first and road tiles put the terrain symbol first,
            // joined by one space.
            if(terrainSymbol == ExteriorSymbols.forestSymbol()) {
                forestTiles.Add((new Vector2(cx, cz)).ToString(), eventSymbol + " " + terrainSymbol);
            } else {
                forestTiles.Add((new Vector2(cx, cz)).ToString(), terrainSymbol + " " + eventSymbol);
            }
        }}
    }}
    SeededRandom.SetSeed(previousSeed);
}
 public static bool isPartOfInitialDungeon (int x, int z) {
        // Holds thirteen fixed cells, rebuilt on each call and compared by Vector2 equality.
        Vector2[] partOfDungeon9x10 = {
        new Vector2(1058, 1015), new Vector2(1058, 1016), new Vector2(1058, 1019),
        new Vector2(1057, 1016), new Vector2(1057, 1017), new Vector2(1057, 1018), new Vector2(1057, 1019),
        new Vector2(1056, 1017), new Vector2(1056, 1018), new Vector2(1056, 1019),
        new Vector2(1055, 1018), new Vector2(1055, 1019),
        new Vector2(1054, 1019)
        };
        Vector2 p = new Vector2(x, z);
        foreach(var pp in partOfDungeon9x10) {
            if(pp == p)
                return true;
        }
        return false;
    }
 /// <summary>
 /// The first test that matches wins. For example, z≥1020 returns the outer-edge symbol even where
 /// the top blocks laid tiles (z 1020 to 1022), and the landmark at (1026, 984) is caught before
 /// the enclosure rectangle around it.
 /// </summary>
 public static string symbolAt (int x, int z) {
        string key = (new Vector2(x, z)).ToString();
        if(x == 3000  &&  z == 3000)
            return ExteriorSymbols.remotePointSymbol();
        if(x >= 2000  &&  x < 3000)
            return ExteriorSymbols.remoteAreaSymbol();
        if(z >= 1020)
            return ExteriorSymbols.outerEdgeSymbol();
        if(x == 1026  &&  z == 984)
            return ExteriorSymbols.landmarkSymbol();
        if(x == 1038  &&  z == 986)
            return ExteriorSymbols.secondLandmarkSymbol();
        if(x >= 1026  &&  x <= 1037  &&  z >= 981  &&  z <= 990)
            return ExteriorSymbols.enclosureSymbol();
        // The entrance fields are offsets: firstEntranceX=5 and firstEntranceZ=10 put the entrance
        // at (1004, 990), ahead of any tile stored there.
        if(x == firstEntranceX + 1000 - 1  &&  z == firstEntranceZ + 1000 - 20)
            return ExteriorSymbols.firstEntranceSymbol();
        if(x == secondEntranceX + 1000 - 1  &&  z == secondEntranceZ + 1000 - 20)
            return ExteriorSymbols.secondEntranceSymbol();
        if(forestTiles.ContainsKey(key))
            return forestTiles[key];
        return ExteriorSymbols.emptySymbol();
    }
 public static string getRandomFreeEventSymbol () {
        // Each symbol is removed once handed out, so no two blocks share one, and after the list
        // runs dry every later block gets the no-event symbol.
        if(freeEventSymbols.Count == 0)
            return ExteriorSymbols.noEventSymbol();
        int index = SeededRandom.NextInt(0, freeEventSymbols.Count - 1);
        string symbol = freeEventSymbols[index];
        freeEventSymbols.RemoveAt(index);
        return symbol;
    }
 public static void localizeAll () {
        localizeExteriorObjects();
    }
 static void localizeExteriorObjects () {
        // Each object in the manifest's eight vehicle lists goes through localizeExteriorObject,
        // followed by the bodies, misc and other objects, in that order.
        GlobalExteriorManifest manifest = mainmanager.instance.cached_globalExteriorManifest;
        foreach(var o in manifest.randomVehiclesUrban)
            localizeExteriorObject(o);
        foreach(var o in manifest.randomVehiclesUrbanCrashed)
            localizeExteriorObject(o);
        foreach(var o in manifest.randomVehiclesSuburban)
            localizeExteriorObject(o);
        foreach(var o in manifest.randomVehiclesSuburbanCrashed)
            localizeExteriorObject(o);
        foreach(var o in manifest.randomVehiclesServices)
            localizeExteriorObject(o);
        foreach(var o in manifest.randomVehiclesServicesCrashed)
            localizeExteriorObject(o);
        foreach(var o in manifest.randomVehiclesMilitary)
            localizeExteriorObject(o);
        foreach(var o in manifest.randomVehiclesMilitaryCrashed)
            localizeExteriorObject(o);
        foreach(var o in manifest.randomBodies)
            localizeExteriorObject(o);
        foreach(var o in manifest.randomMisc)
            localizeExteriorObject(o);
        foreach(var o in manifest.otherObjects)
            localizeExteriorObject(o);
    }
 // The exterior map: dungeon entries by cell, the symbol of each forest or road tile and of each block's
 // teleport point (keyed by the cell's Vector2 text), the event symbols not yet given out, and the entrances.
 public static Dictionary<Vector2,string> dungeonToSymbol = new Dictionary<Vector2,string>();
 public static Dictionary<string,string> forestTiles = new Dictionary<string,string>();
 /// <summary>
 /// Keys are the string form of a Vector2, so a lookup must build its key the same way symbolAt
 /// does.
 /// </summary>
 public static Dictionary<string,string> exteriorTeleportPoints = new Dictionary<string,string>();
 public static List<string> freeEventSymbols = new List<string>();
 /// <summary>
 /// Read by symbolAt on each call, shifted by +999 in x and +980 in z.
 /// </summary>
 public static int firstEntranceX, firstEntranceZ, secondEntranceX, secondEntranceZ;
 // The tile tables are built afresh on each AwakeStatic, so a second run does not add a tile twice.
 static void prepareTiles () {
        forestTiles.Clear();
        exteriorTeleportPoints.Clear();
    }
 // No file shows what localizing a manifest object changes: it is left as it is.
 static void localizeExteriorObject (GameObject exteriorObject) {
    }
}
