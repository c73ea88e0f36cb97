/*
 * Coroutine that builds one map block at grid cell (x, y) by additively loading Unity scenes one
 * after another and positioning what each load adds. It first loads the ground scene named by
 * blockType and rotates it. Unless MapData.is_elementary is set, it then loads the cell's map
 * scene and takes the position of its bottom-hole object as the origin for placement. For cells
 * with y of 39 or less that are not decoration or elementary, it resolves a building scene for
 * each distinct type among the cell's 2x2 quadrants, loads it and moves its Box01 object into
 * place. Afterwards it groups floor and sidewalk under a new Tower object, refreshes shared
 * indexes and the minimap, and runs the surroundings and city coroutines before marking the block.
 */
using UnityEngine;
using System.Collections;
using System;

public partial class SpawnMap : MonoBehaviour {

    /// <summary>
    /// positionHigh is unboxed to a float and used as the ground's rotation angle in degrees about
    /// the Y axis; x and y index MapData's per-cell arrays.
    /// </summary>
    IEnumerator SpawnMachineBlock(int x, int y, string blockType, object positionHigh)
    {
        Application.LoadLevelAdditive(blockType);
        // LoadLevelAdditive completes over later frames, so the loop yields one frame at a time
        // until Application.isLoadingLevel clears; only then can GameObject.Find see the loaded
        // BlankGround1.
        for (; ; )
        {
            yield return null;
            if (!Application.isLoadingLevel)
            {
                // The ground turns about the fixed pivot (100.6, 0, 100.1), the same central pivot
                // used below for buildings that span quadrants and for the bottom hole.
                GameObject.Find("BlankGround1").transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(positionHigh));
                break;
            }
        }

        // In elementary mode no map scene is loaded and the building section is skipped, leaving
        // only the ground.
        if (!MapData.is_elementary)
        {
            Application.LoadLevelAdditive(MapData.blockMapNames[x, y]);
        }
        // findingPosition stays at the origin when no BlankGround1BottomHole object exists, which
        // includes elementary mode.
        Vector3 findingPosition;
        for (; ; )
        {
            yield return null;
            if (!Application.isLoadingLevel)
            {
                findingPosition = new Vector3(0, 0, 0);
                if (GameObject.Find("BlankGround1BottomHole"))
                {
                    findingPosition = GameObject.Find("BlankGround1BottomHole").transform.position;
                }
                break;
            }
        }
        GameObject temp;
        if (y <= 39 && !MapData.isDecoration && !MapData.is_elementary)
        {
            int count = 4;
            // def records quadrant types already handled, so a type shared by several quadrants is
            // loaded once; if all four quadrants hold the same type, only the (0,0) pass loads a
            // scene.
            UnityScript.Lang.Array def = new UnityScript.Lang.Array();
            GlobalExteriorManifest misc = null;
            for (int tx = 0; tx <= 1; tx++)
            {
                for (int ty = 0; ty <= 1; ty++)
                {
                    string type = MapData.blockMapArray[x, y, tx, ty];
                    if ((count > 0) && (GlobalFunctions.IndexOf(def, (object)type) == -1))
                    {
                        def.Push((object)type);
                        string found = null;
                        int block_size = 0;
                        // These four names are used directly as scene names, with block_size left
                        // at 0.
                        if ((type == "BlankGround1") || (type == "Corner1Gate") || (type == "Corner1Static") || (type == "Corner1GateRe2")) found = type;
                        else
                        {
                            // Other types carry an index before the first underscore; for example
                            // "3_Urban" gives per_str "3" and per 3, which selects
                            // misc.urbanBlocks[3] and misc.urbanBlocksSize[3].
                            string per_str = type.Substring(0, type.IndexOf("_"));
                            int per = UnityScript.Lang.UnityBuiltins.parseInt(per_str);
                            misc = mainmanager.instance.cached_globalExteriorManifest;

                            if (type.IndexOf("Suburban") > -1)
                            {
                                found = misc.suburbanBlocks[per];
                                block_size = misc.suburbanBlocksSize[per];
                            }
                            else if (type.IndexOf("Urban") > -1)
                            {
                                found = misc.urbanBlocks[per];
                                block_size = misc.urbanBlocksSize[per];
                            }
                            // The checks from here on are separate ifs rather than else-if, so
                            // when a type contains several keywords, the last one that matches
                            // sets found and block_size.
                            if (type.IndexOf("Misc") > -1)
                            {
                                found = misc.miscBlocks[per];
                                block_size = misc.miscBlocksSize[per];
                            }
                            if (type.IndexOf("New") > -1)
                            {
                                found = misc.newBlocks[per];
                                block_size = misc.newBlocksSize[per];
                            }
                            if (type.IndexOf("Industrial") > -1)
                            {
                                found = misc.industrialBlocks[per];
                                block_size = misc.industrialBlocksSize[per];
                            }
                            if (type.IndexOf("Office") > -1)
                            {
                                found = misc.officeBlocks[per];
                                block_size = misc.officeBlocksSize[per];
                            }
                            if (type.IndexOf("Retail") > -1)
                            {
                                found = misc.retailBlocks[per];
                                block_size = misc.retailBlocksSize[per];
                            }
                        }

                        // Each quadrant has its own default corner and pivot plus a random
                        // quarter-turn. If a neighbouring quadrant shares the type, the building
                        // spans them and is anchored at the block's (0,0) corner with the central
                        // pivot and a fixed angle. When both neighbours match, the second check
                        // runs later and its angle wins.
                        Vector3 corner = new Vector3();
                        int angRot = 0;
                        Vector3 pivot = new Vector3();
                        if (tx == 0 && ty == 0)
                        {
                            corner = new Vector3(-24.5f + findingPosition.x, 0.03f, 21.36634f + findingPosition.z);
                            angRot = GlobalFunctions.RandomRange(0, 3) * 90;
                            pivot = new Vector3(64.8486f, 0, 136.0201f);
                            if (MapData.blockMapArray[x, y, 1, 0] == type)
                            {
                                corner = new Vector3(-24.5f + findingPosition.x, 0.03f, 21.36634f + findingPosition.z);
                                angRot = 0;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                            }
                            if (MapData.blockMapArray[x, y, 0, 1] == type)
                            {
                                corner = new Vector3(-24.5f + findingPosition.x, 0.03f, 21.36634f + findingPosition.z);
                                angRot = 270;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                            }
                        }
                        if (tx == 1 && ty == 0)
                        {
                            corner = new Vector3(47.61055f + findingPosition.x, 0.03f, 21.36634f + findingPosition.z);
                            angRot = GlobalFunctions.RandomRange(0, 3) * 90;
                            pivot = new Vector3(136.7946f, 0, 136.0201f);
                            if (MapData.blockMapArray[x, y, 0, 0] == type)
                            {
                                corner = new Vector3(-24.5f + findingPosition.x, 0.03f, 21.36634f + findingPosition.z);
                                angRot = 0;
                                pivot = new Vector3(100.6f, 0, 100.1f);
                            }
                            if (MapData.blockMapArray[x, y, 1, 1] == type)
                            {
                                corner = new Vector3(-24.5f + findingPosition.x, 0.03f, 21.36634f + findingPosition.z);
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                angRot = 90;
                            }
                        }
                        if (tx == 0 && ty == 1)
                        {
                            corner = new Vector3(-24.5f + findingPosition.x, 0.03f, -50.63365f + findingPosition.z);
                            angRot = GlobalFunctions.RandomRange(0, 3) * 90;
                            pivot = new Vector3(64.8486f, 0, 63.9866f);
                            if (MapData.blockMapArray[x, y, 0, 0] == type)
                            {
                                corner = new Vector3(-24.5f + findingPosition.x, 0.03f, 21.36634f + findingPosition.z);
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                angRot = 90;
                            }
                            if (MapData.blockMapArray[x, y, 1, 1] == type)
                            {
                                corner = new Vector3(-24.5f + findingPosition.x, 0.03f, 21.36634f + findingPosition.z);
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                angRot = 180;
                            }
                        }
                        if (tx == 1 && ty == 1)
                        {
                            corner = new Vector3(47.61055f + findingPosition.x, 0.03f, -50.63494f + findingPosition.z);
                            angRot = GlobalFunctions.RandomRange(0, 3) * 90;
                            angRot = 180;
                            pivot = new Vector3(136.7946f, 0, 63.9866f);
                            if (MapData.blockMapArray[x, y, 1, 0] == type)
                            {
                                corner = new Vector3(-24.5f + findingPosition.x, 0.03f, 21.36634f + findingPosition.z);
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                angRot = 180;
                            }
                            if (MapData.blockMapArray[x, y, 0, 1] == type)
                            {
                                corner = new Vector3(-24.5f + findingPosition.x, 0.03f, 21.36634f + findingPosition.z);
                                pivot = new Vector3(100.6f, 0, 100.1f);
                                angRot = 90;
                            }
                        }
                        // A size of 4 means the building covers the whole block, so it replaces
                        // any quadrant placement with the (0,0) corner, the central pivot and a
                        // random quarter-turn.
                        if (block_size == 4)
                        {
                            corner = new Vector3(-24.5f + findingPosition.x, 0.03f, 21.36634f + findingPosition.z);
                            angRot = GlobalFunctions.RandomRange(0, 3) * 90;
                            pivot = new Vector3(100.6f, 0, 100.1f);
                        }

                        // This uses the same frame-polling wait as above, and the loaded scene's
                        // building root is looked up by the name Box01.
                        Application.LoadLevelAdditive(found);
                        for (; ; )
                        {
                            yield return null;
                            if (!Application.isLoadingLevel)
                            {
                                temp = GameObject.Find("Box01");
                                if (temp)
                                {
                                    temp.transform.position = new Vector3(corner.x, corner.y, corner.z);
                                    temp.transform.RotateAround(pivot, Vector3.up, angRot);
                                    // Renaming lets the next quadrant's GameObject.Find("Box01")
                                    // return the newly loaded building instead of this one again.
                                    temp.name = "FlatBox";
                                    temp.tag = "Building";
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        // Once the buildings are placed, the bottom hole turns by the cell's stored rotation
        // around the same central pivot.
        if (GameObject.Find("BlankGround1BottomHole"))
        {
            GameObject.Find("BlankGround1BottomHole").transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, MapData.blockMapRotations[x, y]);
        }
        // GameObject.Find returns a single match per name, so at most one floor object and one
        // sidewalk object are moved under the new Tower container before CombineChildren is
        // attached.
        temp = new GameObject();
        if (GameObject.Find("FlatBox BoxFloor"))
        {
            GameObject.Find("FlatBox BoxFloor").transform.parent = temp.transform;
        }
        if (GameObject.Find("Sidewalk"))
        {
            GameObject.Find("Sidewalk").transform.parent = temp.transform;
        }
        temp.AddComponent(typeof(CombineChildren));
        temp.name = "Tower";
        // The tower index, path grid and minimap refresh only after every scene load has finished,
        // so the new buildings are included; madeMinimapTexture is cleared before RefreshMinimap
        // runs.
        TowerIndex.Refresh();
        PathGrid.Refresh();
        madeMinimapTexture = false;
        RefreshMinimap();
        // Yielding on StartCoroutine makes this coroutine wait for each nested one to finish. The
        // surroundings update first, then the city recalculates, and MarkBlock runs last.
        yield return StartCoroutine(UpdateSurroundings(x, y, (object)true, (object)true, (object)true, (object)false, (object)0));
        yield return StartCoroutine(RecalculateCity((object)false));
        MarkBlock((object)x, (object)y, (object)true, (object)true, (object)false);
    }
}
