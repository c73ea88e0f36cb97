/*
 * Two coroutines drive world loading. One additively loads an exterior level and waits until Unity
 * reports loading finished. It then renames, tags and rotates the level root, refreshes the
 * minimap, builds the exterior and finishes the load in either smooth-streaming or full mode. The
 * other clears a pool of spare structures, clones a manifest entry many times, activates a random
 * subset up to a stored count, and destroys the leftover clones that the pool does not keep.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class ScriptMasterManager : MonoBehaviour {

    public IEnumerator LoadLevelExit ( object x, object y, string levelName, object rotation ) {

        lastLoaded = levelName;

        Application.LoadLevelAdditive ( levelName );

        // is exterior and we're in smooth loading mode:
        if ( WorldStreamer.isInSmoothLoad && levelName == StringTable.ExteriorLevelName() ) {
            Application.LoadLevelAdditive ( StringTable.NeighbourLevel1() );
            Application.LoadLevelAdditive ( StringTable.NeighbourLevel2() );
            Application.LoadLevelAdditive ( StringTable.NeighbourLevel3() );
            Application.LoadLevelAdditive ( StringTable.NeighbourLevel4() );

            // Waits one frame so the four neighbour loads have a chance to complete before they
            // are checked.
            yield return null;

            // The neighbour offsets are applied only if loading has already finished after that
            // single frame; otherwise the neighbours keep the position they loaded with, since
            // nothing here retries.
            if ( !Application.isLoadingLevel ) {
                GameObject neighbour1 = GameObject.Find ( StringTable.NeighbourRoot1() );
                if ( neighbour1 ) {
                    neighbour1.transform.position = new Vector3 ( 67.4f, 0.03f, 135.4f );
                }
                GameObject neighbour2 = GameObject.Find ( StringTable.NeighbourRoot2() );
                if ( neighbour2 ) {
                    neighbour2.transform.position = new Vector3 ( 139.4f, 0.03f, 135.7f );
                }
                GameObject neighbour3 = GameObject.Find ( StringTable.NeighbourRoot3() );
                if ( neighbour3 ) {
                    neighbour3.transform.position = new Vector3 ( 67.4f, 0.03f, 63.7f );
                }
                GameObject neighbour4 = GameObject.Find ( StringTable.NeighbourRoot4() );
                if ( neighbour4 ) {
                    neighbour4.transform.position = new Vector3 ( 136.4f, 0.03f, 61f );
                }
            }
        }

        GameObject levelObject = null;

        // Polls once per frame until Unity stops reporting a level load, so the lookup below sees
        // the newly added objects.
        while ( true ) {
            yield return null;

            if ( !Application.isLoadingLevel ) {
                levelObject = GameObject.Find ( StringTable.LevelObjectName() );
                if ( levelObject != null ) {
                    levelObject.name = StringTable.LevelObjectRename();
                    levelObject.tag = StringTable.LevelObjectTag();
                }
                break;
            }
        }

        // A zero rotation skips the turn; any other value spins the level root about the vertical
        // axis through a fixed world pivot.
        if ( Convert.ToSingle ( rotation ) != 0f && levelObject != null ) {
            levelObject.transform.RotateAround ( new Vector3 ( 100.6f, 0f, 100.1f ), Vector3.up, Convert.ToSingle ( rotation ) );
        }

        // Cleanup runs only in full-load mode; smooth streaming keeps the existing scene contents.
        if ( !WorldStreamer.isInSmoothLoad )
            LevelCleanup.Execute();

        madeMinimapTexture = false;

        MinimapCamera.UpdateMinimapTexture();

        yield return StartCoroutine ( SpawnMinimapPlates ( true ) );

        if ( WorldStreamer.isInSmoothLoad ) {
            yield return StartCoroutine ( BuildExterior ( Convert.ToInt32 ( x ), Convert.ToInt32 ( y ), false, true, true, false, 0 ) );
        } else {
            // Full-load mode reads the starting chunk from prefs, while smooth mode always passes
            // chunk 0.
            int startChunk = UnityBuiltins.parseInt ( GamePrefs.GetString ( StringTable.StartChunkKey() ) );
            yield return StartCoroutine ( BuildExterior ( Convert.ToInt32 ( x ), Convert.ToInt32 ( y ), false, false, true, true, startChunk ) );
        }

        if ( WorldStreamer.isInSmoothLoad ) {
            // Smooth mode allows frames up to 0.33 seconds against 0.1 in full mode. Each step
            // setting is written in both its wrapped and obscured forms so the two copies stay in
            // agreement.
            Time.maximumDeltaTime = 0.33f;
            MinimapCamera.isStreaming = true;
            TimeSettings.stepMultiplier = Convert.ToInt32 ( TimeSettings.Wrap ( 1 ) );
            TimeSettings.stepMultiplierStored = GamePrefs.Obscure ( 1 );
            TimeSettings.stepLength = Convert.ToSingle ( TimeSettings.Wrap ( 0.1f ) );
            TimeSettings.stepLengthStored = GamePrefs.Obscure ( 0.1f );
            FinishLevelLoad ( x, y, false, false, true );
        } else {
            Time.maximumDeltaTime = 0.1f;
            FinishLevelLoad ( x, y, true, true, true );
        }
    }

    public IEnumerator DoManualArtDump ( ) {

        string postCode = LocalPrefs.GetString ( StringTable.PostCodeKey() );

        // The counter is reset before the early exits, so an exit leaves it at zero.
        spawnedStructureCount = 0;

        // The null test skips pooled objects that were already destroyed elsewhere.
        if ( rolloverSystemASAP.Count > 0 ) {
            for ( int i = 0; i < rolloverSystemASAP.Count; i++ ) {
                if ( rolloverSystemASAP [ i ] )
                    Destroy ( rolloverSystemASAP [ i ].gameObject );
            }
        }
        rolloverSystemASAP.Clear();

        // Destroy takes effect at the end of the frame, so this yield lets the old pool objects go
        // before new clones are made.
        yield return null;

        if ( String.IsNullOrEmpty ( postCode ) || postCode == StringTable.PostCodeNone() ) yield break;

        if ( !WorldStreamer.spawnStructures ) yield break;

        int structureCount = UnityBuiltins.parseInt ( LocalPrefs.GetString ( StringTable.StructureCountKey() ) );

        List<GameObject> terrainSystem = new List<GameObject>();

        GameObject tempGoj = null;
        // An unknown post code stops the coroutine without spawning, and structuresSpawned is not
        // set.
        if ( !libraryClient.instance.cached_globalExteriorManifest.entries.ContainsKey ( postCode ) ) yield break;

        tempGoj = libraryClient.instance.cached_globalExteriorManifest.entries [ postCode ];

        for ( int copyIndex = 1; copyIndex <= 700; copyIndex++ ) {
            terrainSystem.Add ( WorldStreamer.KindaClientCreate ( tempGoj, 0, false ) );
        }
        yield return null;

        List<GameObject> your_list = new List<GameObject>();

        for ( int loopStagger3 = 0; loopStagger3 < terrainSystem.Count; loopStagger3++ ) {

            if ( !terrainSystem [ loopStagger3 ] ) {
                continue;
            }

            your_list.Add ( terrainSystem [ loopStagger3 ] );

            terrainSystem [ loopStagger3 ].SetActive ( false );

            // The check runs before adding, so the pool can reach 41 entries: at a count of 40 one
            // more is added.
            if ( rolloverSystemASAP.Count <= 40 ) {
                rolloverSystemASAP.Add ( terrainSystem [ loopStagger3 ] );
            }
        }

        int gaga_time = 0;
        Eventbox steroidal;

        // Stops after structureCount picks or when candidates run out. For example, a count of 10
        // with 700 clones activates 10 of them and leaves 690 candidates.
        while ( gaga_time < structureCount ) {
            if ( your_list.Count <= 0 )
                break;

            int thingydingy = (int) RandomUtil.Rand ( 0, your_list.Count - 1 );
            your_list [ thingydingy ].transform.Rotate ( 0f, RandomUtil.Rand ( 0, 360 ), 0f );
            your_list [ thingydingy ].SetActive ( true );

            // please also do all the ground type stuff that runs in the eventbox as well if set to eventbox type:
            steroidal = your_list [ thingydingy ].GetComponentInChildren<Eventbox>();
            // These flags are set before ApplyGroundType is called, so the ground-type pass runs
            // with them in place.
            steroidal.eventBox = true;
            steroidal.exemptFromChecks = true;
            steroidal.ApplyGroundType();

            madeNewStructureMeshes.Add ( your_list [ thingydingy ] );

            // An activated structure leaves the pool so it is not treated as a spare.
            if ( rolloverSystemASAP.Contains ( your_list [ thingydingy ] ) ) {
                rolloverSystemASAP.Remove ( your_list [ thingydingy ] );
            }

            // Removing the pick prevents the same clone from being chosen twice.
            your_list.RemoveAt ( thingydingy );

            spawnedStructureCount += 1;

            gaga_time += 1;
        }

        // Unpicked clones are destroyed unless the pool holds them; pooled ones stay inactive for
        // later reuse.
        for ( int index = 0; index < your_list.Count; index++ ) {
            if ( !rolloverSystemASAP.Contains ( your_list [ index ] ) )
                Destroy ( your_list [ index ] );
        }
        yield return null;

        WorldStreamer.structuresSpawned = true;
    }
}
