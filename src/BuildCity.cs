/*
 * Loads the street level for tile (x, y) additively, turns it by the street rotation, optionally
 * loads the tile's premium texture level, and then places up to four distinct block levels around
 * the street body's position. Each Application.LoadLevelAdditive is followed by a loop that yields
 * one frame at a time until Application.isLoadingLevel is false, so objects added by that level
 * can then be looked up with GameObject.Find by their fixed names. Each placed "Center" object is
 * renamed "Center2", so a later Find("Center") matches only the next block's root. The coroutine
 * ends by rotating the body, grouping the side alleys, blending, rebuilding the minimap, and
 * running combine and saveToCahe, waiting on the coroutine calls in order.
 */
using UnityEngine;
using System.Collections;
using UnityScript.Lang;

public partial class BuildCity : MonoBehaviour {

    /**
     * Load a procedural building.
     */
    IEnumerator loadBuilding(int x, int y, string target, object streetRotation) {
        // streetRotation is passed through Convert.ToSingle, so it must hold a value convertible
        // to float, in degrees.
        Application.LoadLevelAdditive(target);

        // Polls once per frame; "Combine Children" exists only after loading finishes, and the
        // loaded level must contain it or the transform access throws.
        while (true) {
            yield return null;

            if (Application.isLoadingLevel) {
                continue;
            } else {
                GameObject.Find("Combine Children").transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, System.Convert.ToSingle(streetRotation));
                break;
            }
        }
        // The wait loop below runs whether or not the premium level was requested, so at least one
        // frame is always yielded here.
        if (!globalCache.noPremiumAtAll) {
            Application.LoadLevelAdditive(globalCache.premiumTextures[x, y]);
        }
        Vector3 location;
        while (true) {
            yield return null;
            if (Application.isLoadingLevel) {
                continue;
            }
            // location falls back to the origin when the level has no "Combined Body"; every block
            // position below is an offset from its x and z.
            location = new Vector3(0,0,0); 
            if (GameObject.Find("Combined Body")) {
                location = GameObject.Find("Combined Body").transform.position;
            }
            break;
        }

        GameObject temp;
        // Blocks are placed only for rows y up to 39 and only when both flags allow it.
        if (
            (y <= 39)
            && (!globalCache.noBuildingsAtAllInAssetBundle)
            && (!globalCache.noPremiumAtAll)
            ) {
           
            int num = 4;
            // Holds the names already processed, so a name repeated across quadrants loads only
            // once.
            Array blocks = new Array();
            GlobalExteriorManifest cached_globalExteriorManifest = null;
            
            //for each block
		    int tx, ty;
		    // Visits the tile's 2x2 quadrants in the order (0,0), (0,1), (1,0), (1,1), with tx in
		    // the outer loop. A repeated name is therefore handled at the first quadrant in this
		    // order.
		    for (tx = 0; tx <= 1; tx++) {
                for (ty = 0; ty <= 1; ty++) {
                    var AssetBundleName = globalCache.cached_AssemblyName[x, y, tx, ty];
                    if ((num <= 0) || (CityUtils.indexOf(blocks, AssetBundleName) != -1)) {
                        continue;
                    }

                    blocks.Push(AssetBundleName);

                    string selectedBlockName = null;
                    int selectedBlockSize = 0;
                    // These four ground names are loaded directly as level names, and their size
                    // stays 0.
                    if ((AssetBundleName == "tile_suburban_tileset/Water/prefabs/tile_suburban_tileset_block_water") || (AssetBundleName == "tile_suburban_tileset/NatureEquipment/prefabs/tile_suburban_tileset_block_nature_equipment") || (AssetBundleName == "tile_suburban_tileset/Grass/prefabs/tile_suburban_tileset_block_grass") || (AssetBundleName == "tile_suburban_tileset/Sand/prefabs/tile_suburban_tileset_block_sand")) {
                        selectedBlockName = AssetBundleName;
                    } else {
                        // The other names must start with digits followed by an underscore, or
                        // Substring or int.Parse throws. For example, a name beginning "3_urban"
                        // gives index 3 into urbanBlocks and urbanBlocksSize.
                        var styleName = AssetBundleName.Substring(0, AssetBundleName.IndexOf("_"));
                        var styleExcluded = int.Parse(styleName); 
                        
                        cached_globalExteriorManifest = mainmanager.instance.cached_globalExteriorManifest;
                        
                        // The checks run in sequence and a later match overwrites an earlier one,
                        // so a name containing both "_urban" and "_retail" ends up using the
                        // retail arrays. If no marker matches, selectedBlockName stays null.
                        if (AssetBundleName.IndexOf("_suburban") > -1) {
                            selectedBlockName = cached_globalExteriorManifest.suburbanBlocks[styleExcluded];
                            selectedBlockSize = cached_globalExteriorManifest.suburbanBlocksSize[styleExcluded];
                        } else if (AssetBundleName.IndexOf("_urban") > -1) {
                            selectedBlockName = cached_globalExteriorManifest.urbanBlocks[styleExcluded];
                            selectedBlockSize = cached_globalExteriorManifest.urbanBlocksSize[styleExcluded];
                        }
                        if (AssetBundleName.IndexOf("_misc") > -1) {
                            selectedBlockName = cached_globalExteriorManifest.miscBlocks[styleExcluded];
                            selectedBlockSize = cached_globalExteriorManifest.miscBlocksSize[styleExcluded];
                        }
                        if (AssetBundleName.IndexOf("_tile_new") > -1) {
                            selectedBlockName = cached_globalExteriorManifest.newBlocks[styleExcluded];
                            selectedBlockSize = cached_globalExteriorManifest.newBlocksSize[styleExcluded];
                        }
                        if (AssetBundleName.IndexOf("_tile_industrial") > -1) {
                            selectedBlockName = cached_globalExteriorManifest.industrialBlocks[styleExcluded];
                            selectedBlockSize = cached_globalExteriorManifest.industrialBlocksSize[styleExcluded];
                        }
                        if (AssetBundleName.IndexOf("_tile_office") > -1) {
                            selectedBlockName = cached_globalExteriorManifest.officeBlocks[styleExcluded];
                            selectedBlockSize = cached_globalExteriorManifest.officeBlocksSize[styleExcluded];
                        }
                        if (AssetBundleName.IndexOf("_retail") > -1) {
                            selectedBlockName = cached_globalExteriorManifest.retailBlocks[styleExcluded];
                            selectedBlockSize = cached_globalExteriorManifest.retailBlocksSize[styleExcluded];
                        }
                    }
                    
                    Vector3 blockPosition;
                    blockPosition = new Vector3(0,0,0);
                    int blockRotation = 0;
                    Vector3 targetPivot = new Vector3(0,0,0);
                    // Quadrant (0,0) defaults to its own pivot with a random multiple of 90 from
                    // CityUtils.randomInt(0, 3). If the same name also fills a neighbouring
                    // quadrant, the block is treated as spanning two quadrants and turns around
                    // the tile pivot with a fixed angle. When both checks match, the later one
                    // wins: a name in (0,0), (1,0) and (0,1) gets 270.
                    if ((tx == 0) && (ty == 0)) {
                        blockPosition = new Vector3(-24.5f + location.x, 0.03f, 21.36634f+ location.z);
                        blockRotation = CityUtils.randomInt(0, 3) * 90;
                        
                        targetPivot = new Vector3(64.8486f, 0, 136.0201f);

						if (globalCache.cached_AssemblyName[x,y,1,0] == AssetBundleName) {
							blockPosition = new Vector3(-24.5f + location.x, 0.03f, 21.36634f+ location.z);
							blockRotation = 0;
							targetPivot = new Vector3(100.6f, 0, 100.1f);
						}
						if (globalCache.cached_AssemblyName[x,y,0,1] == AssetBundleName) {
							blockPosition = new Vector3(-24.5f + location.x, 0.03f, 21.36634f+ location.z);
							blockRotation = 270;
							targetPivot = new Vector3(100.6f, 0, 100.1f);
						}
							
                    }
                    // Quadrant (1,0) is shifted to x offset 47.61055. When it is paired with
                    // (1,1), the block moves to the shared anchor with rotation 90.
                    if ((tx == 1) && (ty == 0)) {
                        blockPosition = new Vector3(47.61055f + location.x, 0.03f, 21.36634f+ location.z);
                        blockRotation = CityUtils.randomInt(0, 3) * 90;
                        
                        targetPivot = new Vector3(136.7946f, 0, 136.0201f);
						if (globalCache.cached_AssemblyName[x,y,0,0] == AssetBundleName) {
							blockPosition = new Vector3(-24.5f + location.x, 0.03f, 21.36634f+ location.z);
							blockRotation = 0;
							targetPivot = new Vector3(100.6f, 0, 100.1f);
						}
						if (globalCache.cached_AssemblyName[x,y,1,1] == AssetBundleName) {
							blockPosition = new Vector3(-24.5f + location.x, 0.03f, 21.36634f+ location.z);
							targetPivot = new Vector3(100.6f, 0, 100.1f);
							blockRotation = 90;
						}
                    }
                    // Quadrant (0,1) is shifted to z offset -50.63365. When it is paired with
                    // (1,1), the block moves to the shared anchor with rotation 180.
                    if ((tx == 0) && (ty == 1)) {
                        blockPosition = new Vector3(-24.5f + location.x, 0.03f, -50.63365f+ location.z);
                        blockRotation = CityUtils.randomInt(0, 3) * 90;
                        
                        targetPivot = new Vector3(64.8486f, 0, 63.9866f);
						if (globalCache.cached_AssemblyName[x,y,0,0] == AssetBundleName) {
							blockPosition = new Vector3(-24.5f + location.x, 0.03f, 21.36634f+ location.z);
							targetPivot = new Vector3(100.6f, 0, 100.1f);
							blockRotation = 90;
						}
						if (globalCache.cached_AssemblyName[x,y,1,1] == AssetBundleName) {
							blockPosition = new Vector3(-24.5f + location.x, 0.03f, 21.36634f+ location.z);
							targetPivot = new Vector3(100.6f, 0, 100.1f);
							blockRotation = 180;
						}
                    }
                    // Quadrant (1,1) ends with rotation 180 about its own pivot unless one of the
                    // pairings below applies.
                    if ((tx == 1) && (ty == 1)) {
                        blockPosition = new Vector3(47.61055f + location.x, 0.03f, -50.63494f+ location.z);
                        blockRotation = CityUtils.randomInt(0, 3) * 90;
                        
                        blockRotation = 180;
                        targetPivot = new Vector3(136.7946f, 0, 63.9866f);
						if (globalCache.cached_AssemblyName[x,y,1,0] == AssetBundleName) {
							blockPosition = new Vector3(-24.5f + location.x, 0.03f, 21.36634f+ location.z);
							targetPivot = new Vector3(100.6f, 0, 100.1f);
							blockRotation = 180;
						}
						if (globalCache.cached_AssemblyName[x,y,0,1] == AssetBundleName) {
							blockPosition = new Vector3(-24.5f + location.x, 0.03f, 21.36634f+ location.z);
							targetPivot = new Vector3(100.6f, 0, 100.1f);
							blockRotation = 90;
						}
                    }
                    
                    // A size-4 block covers the whole tile, so it overrides any quadrant placement
                    // and takes the shared anchor, the tile pivot and a fresh random rotation.
                    if (selectedBlockSize == 4) {
                        blockPosition = new Vector3(-24.5f + location.x, 0.03f, 21.36634f+ location.z);
                        blockRotation = CityUtils.randomInt(0, 3) * 90;
                        targetPivot = new Vector3(100.6f, 0, 100.1f);
					}
                    
                    Application.LoadLevelAdditive(selectedBlockName);
                    while (true) {
                        yield return null;
                        if (Application.isLoadingLevel) {
                            continue;
                        }
                        // The position is set before RotateAround, so the block turns about
                        // targetPivot starting from that spot. The "Player" tag and the new name
                        // mark it as already placed.
                        temp = GameObject.Find("Center");
                        if (temp) {
                            temp.transform.position = new Vector3(blockPosition.x, blockPosition.y, blockPosition.z);
                            temp.transform.RotateAround(targetPivot, Vector3.up, (float) blockRotation);
                            temp.name = "Center2";
                            temp.tag = "Player";
                        }
                        break;
                    }
                }
            }
        }
		
        // The body is rotated by the cached street angle only after all blocks are placed, around
        // the same pivot used for the street.
        if ((GameObject.Find("Combined Body"))) {
            GameObject.Find("Combined Body").transform.RotateAround(new Vector3(100.6f, 0, 100.1f), Vector3.up, (float)globalCache.cached_streetAngles[x,y]);
        }
        
        // A new empty object, later named "Blended", takes both side alley objects as children
        // when they exist and gets a CombineChildren component.
        temp = new GameObject();
        
        if ((GameObject.Find("Right Side - Side Alley 2x1"))) {
            GameObject.Find("Right Side - Side Alley 2x1").transform.parent = temp.transform;
        }
        if ((GameObject.Find("Left Side - Side Alley 2x1"))) {
            GameObject.Find("Left Side - Side Alley 2x1").transform.parent = temp.transform;
        }
        temp.AddComponent(typeof(CombineChildren));
        temp.name = "Blended";
        blendGarage.blendGarage();
        blendJ.blendJ();
        // The flag is cleared first so that minimapTexture regenerates the texture for this tile
        // instead of treating it as already made.
        madeMinimapTexture = false;
        minimapTexture();

        // The combine coroutine with these flags must finish before saveToCahe runs; the
        // five-argument combine overload is then called last.
        yield return StartCoroutine(combine(x, y, (object)true, (object)true, (object)true, (object)false, (object)0));

        yield return StartCoroutine(saveToCahe((object)false));
		combine((object) x, (object) y, (object) true, (object) true, (object)false);
    }
}
