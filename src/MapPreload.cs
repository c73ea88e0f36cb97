/*
 * Loads one map cell as a Unity coroutine, yielding between stages. It sets the difficulty,
 * decides from the stored map coordinates whether the cell is a safe zone and whether it gets
 * populated, and resets or respawns barricades on special maps. It then walks every Searchable in
 * a fixed order, keeping spots that pass the blocking, spacing, cap and quest rules, and fills or
 * trims the count by a density multiplier under a fixed seed. Last, it starts the minimap and
 * FinishLoading, sets enemy counts, builds the multiplayer room name and player limits, changes
 * room if connected, and applies camera and quality settings.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;

[System.Serializable]
public partial class MapPreload : MonoBehaviour {

    public IEnumerator PreloadMap(int mapX, int mapY, bool spawnObjects, bool isOwner, bool updateBiome)
    {
        // Difficulty is the Manhattan distance of the passed coordinates from (0, 20), clamped to
        // 1..70. For example, (5, 30) gives 5 + 10 = 15, and (-50, -40) gives 50 + 60 = 110, which
        // becomes 70. The four special modes below override it to the maximum.
        DifficultyManager.level = Mathf.Abs(mapX) + Mathf.Abs(mapY - 20);
        if (DifficultyManager.level > 70) DifficultyManager.level = 70;
        if (DifficultyManager.level < 1) DifficultyManager.level = 1;
        if (MapFlags.arenaMode || MapFlags.nightmareMode || MapFlags.hordeMode || MapFlags.raidMode) {
            DifficultyManager.level = 70;
        }
        // From here on the passed coordinates are replaced by the stored MapX and MapY strings
        // parsed as ints. The checks below compare them against town positions shifted by +1000-1
        // on X and +1000-20 on Y.
        mapX = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.MapX()));
        mapY = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.MapY()));
        // A cell can be a safe zone and still be populated: the (1000, 1000) check sets only
        // safeZone. Later blocks override earlier ones, so raid mode and special maps always end
        // up populated and unsafe.
        bool populateMap = true;
        MapFlags.safeZone = false;
        if (mapX == MapFlags.town1X + 1000 - 1 && mapY == MapFlags.town1Y + 1000 - 20) {
            populateMap = false;
            MapFlags.safeZone = true;
        }
        if (mapX == MapFlags.town2X + 1000 - 1 && mapY == MapFlags.town2Y + 1000 - 20) {
            populateMap = false;
            MapFlags.safeZone = true;
        }
        if (mapX == MapFlags.town3X + 1000 - 1 && mapY == MapFlags.town3Y + 1000 - 20) {
            populateMap = false;
            MapFlags.safeZone = true;
        }
        if (mapX == MapFlags.town4X + 1000 - 1 && mapY == MapFlags.town4Y + 1000 - 20) {
            populateMap = false;
            MapFlags.safeZone = true;
        }
        if (mapX == 1000 && mapY == 1000) MapFlags.safeZone = true;
        if ((mapX == 1032 && mapY == 985) || MapFlags.inBase) {
            populateMap = false;
            MapFlags.safeZone = true;
        }
        if (mapX == MapFlags.town5X + 1000 - 1 && mapY == MapFlags.town5Y + 1000 - 20 || MapFlags.inCamp) {
            populateMap = false;
            MapFlags.safeZone = true;
        }
        // Raid mode wins over every town, base and camp check above.
        if (MapFlags.raidMode) {
            populateMap = true;
            MapFlags.safeZone = false;
        }
        bool barricadesReset = false;
        // Special maps also win over the earlier checks. The barricades in the scene are copied
        // into WorldData.barricades before any log changes and before SpawnBarricades runs.
        if (MapFlags.specialMap) {
            populateMap = true;
            MapFlags.safeZone = false;
            var barricadeList = BarricadeList.GetAll();
            int index = 0;
            WorldData.barricades = new GameObject[barricadeList.Count];
            foreach (Barricade barricade in barricadeList) {
                WorldData.barricades[index] = barricade.gameObject;
                index++;
            }
            // This branch needs WorldState to be anything but 2 and the next one needs it to be
            // exactly 2, so at most one of them runs per load. This one gives all five barricade
            // entries a random value from 1 to 9999, saves the log and stores 0 under WorldReset
            // so it does not repeat.
            if (UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.WorldReset())) > 0 && UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.WorldState())) != 2) {
                WorldData.barricadeLog[BarricadeKey(StorageKeys.BarricadeSuffixA())] = SeededRandom.Rand(1, 9999);
                WorldData.barricadeLog[BarricadeKey(StorageKeys.BarricadeSuffixB())] = SeededRandom.Rand(1, 9999);
                WorldData.barricadeLog[BarricadeKey(StorageKeys.BarricadeSuffixC())] = SeededRandom.Rand(1, 9999);
                WorldData.barricadeLog[BarricadeKey(StorageKeys.BarricadeSuffixD())] = SeededRandom.Rand(1, 9999);
                WorldData.barricadeLog[BarricadeKey(StorageKeys.BarricadeSuffixE())] = SeededRandom.Rand(1, 9999);
                WorldData.SaveBarricadeLog();
                barricadesReset = true;
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(StorageKeys.WorldReset(), 0);
            }
            // When WorldState is 2, the entry for suffix A becomes 0 and the other four get 0 or 1
            // each. WorldState is then stored as 3 and rush is set to 0. Either branch sets
            // barricadesReset, which later stops every spot from being placed and skips the enemy
            // count setup.
            if (UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.WorldState())) == 2) {
                WorldData.barricadeLog[BarricadeKey(StorageKeys.BarricadeSuffixA())] = 0;
                WorldData.barricadeLog[BarricadeKey(StorageKeys.BarricadeSuffixB())] = SeededRandom.Rand(0, 1);
                WorldData.barricadeLog[BarricadeKey(StorageKeys.BarricadeSuffixC())] = SeededRandom.Rand(0, 1);
                WorldData.barricadeLog[BarricadeKey(StorageKeys.BarricadeSuffixD())] = SeededRandom.Rand(0, 1);
                WorldData.barricadeLog[BarricadeKey(StorageKeys.BarricadeSuffixE())] = SeededRandom.Rand(0, 1);
                WorldData.SaveBarricadeLog();
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(StorageKeys.WorldState(), 3);
                DifficultyManager.SetRush(0);
                barricadesReset = true;
            }
            WorldData.SpawnBarricades();
        } else WorldData.ClearBarricades();
        bool specialBiome = false;
        // biome is compared against ten stored biome keys, and ApplyBiomeFlag receives the result
        // only when the caller passes updateBiome.
        if (biome == StorageKeys.Biome1() || biome == StorageKeys.Biome2() || biome == StorageKeys.Biome3() || biome == StorageKeys.Biome4() || biome == StorageKeys.Biome5() || biome == StorageKeys.Biome6() || biome == StorageKeys.Biome7() || biome == StorageKeys.Biome8() || biome == StorageKeys.Biome9() || biome == StorageKeys.Biome10()) specialBiome = true;
        if (updateBiome) ApplyBiomeFlag(specialBiome);
        // The external script is evaluated only outside safe zones.
        if (!MapFlags.safeZone) Application.ExternalEval(StorageKeys.ExternalScript());
        yield return null;

        // usedX and usedZ are parallel lists holding the positions of placed spots. The same index
        // in both lists is one spot.
        List<float> usedX = new List<float>();
        List<float> usedZ = new List<float>();
        float baseSpacing = UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.SpawnSpacing()));
        // The alternate spacing is used only when its flag string is exactly "1". Either way,
        // AltSpacingUsed is stored as 1 or 0 to record which spacing was applied.
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.AltSpacingEnabled()) == "1") {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(StorageKeys.AltSpacingUsed(), 1);
            baseSpacing = UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.AltSpacing()));
        } else {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(StorageKeys.AltSpacingUsed(), 0);
        }
        int spawned = 0;
        // With a positive divisor, the quest budget becomes itemCount / itemDivisor * itemScale,
        // rounded, plus one.
        int questRemaining = QuestData.itemCount;
        if (questRemaining > 0 && QuestData.itemDivisor > 0) {
            questRemaining = (int)(Mathf.Round((float)(QuestData.itemCount / QuestData.itemDivisor * QuestData.itemScale)) + 1);
        }
        List<Searchable> candidates = new List<Searchable>();
        Searchable[] found = Object.FindObjectsOfType<Searchable>();
        // The session lists are replaced with new ones on each load, so entries from a previous
        // map do not carry over.
        GameSession.spawnedObjects = new List<GameObject>();
        GameSession.searchables = new List<Searchable>();
        List<Searchable> ordered = new List<Searchable>();
        foreach (Searchable spot in found) ordered.Add(spot);
        // Spots are accepted greedily against the ones already kept, so CompareSpawnOrder decides
        // which of two close spots survives.
        ordered.Sort(CompareSpawnOrder);
        float spacing = baseSpacing;
        foreach (Searchable spot in ordered) {
            bool place = true;
            bool keep = true;
            if (!spawnObjects) {
                place = false;
            }
            float x = spot.transform.position.x;
            float z = spot.transform.position.z;
            spacing = baseSpacing;
            // On special maps IsBlocked runs while the bounds are 0..200. After it, the bounds are
            // left at 20..180 for everything that reads them next.
            if (MapFlags.specialMap) {
                MapFlags.boundsMinX = 0;
                MapFlags.boundsMinZ = 0;
                MapFlags.boundsMaxX = 200f;
                MapFlags.boundsMaxZ = 200f;
            }
            if (IsBlocked(spot)) {
                place = false;
                keep = false;
            }
            if (MapFlags.specialMap) {
                MapFlags.boundsMinX = 20f;
                MapFlags.boundsMinZ = 20f;
                MapFlags.boundsMaxX = 180f;
                MapFlags.boundsMaxZ = 180f;
            }
            // Halves the spacing in a square ring: x and z both inside (41, 159), but outside
            // 89..113 on each axis. For example, (60, 130) is halved, while (100, 60) is not,
            // because x falls in the central band.
            if (!MapFlags.specialMap && !MapFlags.arenaMode && x > 41 && x < 159 && z > 41 && z < 159 && (x < 89 || x > 113) && (z < 89 || z > 113)) {
                spacing /= 2;
            }
            // Special maps use tighter spacing that depends on the biome. With a base of 12,
            // Biome10 gives 12 / 3.2 = 3.75, Biome1 gives 4.8 and the rest give 4. Arena then
            // multiplies by 2.5 and horde by its factor, so these adjustments stack.
            if (MapFlags.specialMap && !MapFlags.arenaMode) {
                string currentBiome = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.CurrentBiome());
                if (currentBiome == StorageKeys.Biome10()) spacing /= 3.2f;
                else if (currentBiome == StorageKeys.Biome1()) spacing /= 2.5f;
                else spacing /= 3;
            }
            if (MapFlags.arenaMode) {
                spacing *= 2.5f;
            }
            if (MapFlags.hordeMode) {
                float factor = 1f;
                if (MapFlags.specialMap) {
                    factor = 1.1f;
                    string currentBiome = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.CurrentBiome());
                    if (currentBiome == StorageKeys.Biome11() || currentBiome == StorageKeys.Biome12() || currentBiome == StorageKeys.Biome13() || currentBiome == StorageKeys.Biome14() || currentBiome == StorageKeys.Biome15() || currentBiome == StorageKeys.Biome16() || currentBiome == StorageKeys.Biome17() || currentBiome == StorageKeys.Biome18() || currentBiome == StorageKeys.Biome19() || currentBiome == StorageKeys.Biome20()) factor = 0.9f;
                    if (currentBiome == StorageKeys.Biome21()) factor = 1.3f;
                }
                spacing *= factor;
            }
            if (place) {
                // A spot is rejected if any placed spot lies strictly inside the square of
                // half-width spacing around it. This is a box test, not a circle.
                for (int i = 0; i < usedX.Count; i++) {
                    if (usedX[i] < x + spacing && usedX[i] > x - spacing && usedZ[i] < z + spacing && usedZ[i] > z - spacing) {
                        place = false;
                        break;
                    }
                }
            }
            // At most 200 spots are placed by this loop. The quest rule below can still force a
            // spot past this cap, past the spacing check, past spawnObjects being false and past a
            // blocked result.
            if (spawned >= 200) place = false;
            // After the budget runs out, questExtra still lets spots flagged wasPlaced through.
            // includeTypes and excludeTypes are substring matches on searchType, and each list is
            // read only up to its first null or empty entry. An empty include list accepts every
            // type.
            if (QuestData.questActive && (questRemaining > 0 || QuestData.questExtra > 0)) {
                bool matches = true;
                string type = string.Empty;
                Searchable searchable = null;
                if (spot) {
                    searchable = spot.GetComponent<Searchable>();
                    type = searchable.searchType;
                }
                if (searchable != null && (questRemaining > 0 || searchable.wasPlaced)) {
                    if (QuestData.includeTypes.Length > 0) {
                        matches = false;
                        for (int i = 0; i < QuestData.includeTypes.Length; i++) {
                            if (string.IsNullOrEmpty(QuestData.includeTypes[i])) break;
                            if (type.IndexOf(QuestData.includeTypes[i]) > -1) matches = true;
                        }
                    }
                    if (matches) {
                        for (int i = 0; i < QuestData.excludeTypes.Length; i++) {
                            if (string.IsNullOrEmpty(QuestData.excludeTypes[i])) break;
                            if (type.IndexOf(QuestData.excludeTypes[i]) > -1) matches = false;
                        }
                    }
                    if (matches) {
                        questRemaining--;
                        place = true;
                        // Spots that match become event boxes and are exempt from checks. Each
                        // match uses up one unit of the quest budget, and the budget can go below
                        // zero.
                        if (searchable) {
                            searchable.eventBox = true;
                            searchable.exemptFromChecks = true;
                        }
                    }
                }
            }
            // Unplaced spots are destroyed if IsBlocked rejected them and are otherwise kept as
            // candidates for the density pass. A barricade reset or an unpopulated map sends every
            // spot here, quest spots included.
            if (!place || !populateMap || barricadesReset) {
                if (!keep) {
                    Destroy(spot.gameObject);
                } else {
                    candidates.Add(spot);
                }
            } else {
                spawned++;
                spot.Setup(false, null, string.Empty, true, false);
                usedX.Add(x);
                usedZ.Add(z);
            }
        }
        yield return null;

        // The seed is saved, the fixed seed 1234 drives candidate sorting and picking, and the
        // saved seed is restored afterwards. This makes the extra spots the same on every load
        // while other random draws are left alone.
        int previousSeed = SeededRandom.randomIndex;
        SeededRandom.SetSeed(1234);
        candidates.Sort(CompareSpawnPriority);
        spawnedCount = spawned;
        float density = UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.DensityMultiplier()));
        densityCode = SaveData.Encode(density);
        spawnDone = true;
        // Below 1, the extra spawner gets a scaled count, for example 150 * 0.5 = 75. A NaN
        // density also goes this way, because !(NaN >= 1) is true. At 1 or more, the count of
        // extra candidates to place is spawned * (density - 1), for example 150 * 1.4 - 150 = 60.
        if (!(density >= 1f)) {
            ExtraSpawner.Spawn((int)(spawned * density));
        } else {
            int extra = (int)(spawned * density - spawned);
            // Every pass removes the picked candidate, so the loop ends once extra reaches 0 or
            // the candidates run out. A null entry is removed without using up any of extra.
            while (extra > 0) {
                if (extra > candidates.Count) extra = candidates.Count;
                if (candidates.Count <= 0) break;
                int pick = SeededRandom.NextInt(0, candidates.Count - 1);
                if (candidates[pick] == null) {
                    candidates.RemoveAt(pick);
                } else {
                    bool free = true;
                    float x = candidates[pick].transform.position.x;
                    float z = candidates[pick].transform.position.z;
                    for (int i = 0; i < usedX.Count; i++) {
                        // The extra pass uses half of spacing, and spacing still holds the value
                        // computed for the last spot of the loop above, or the base spacing if
                        // there were no spots. A candidate that is too close is destroyed
                        // immediately rather than at the end of the frame.
                        if (usedX[i] < x + spacing / 2 && usedX[i] > x - spacing / 2 && usedZ[i] < z + spacing / 2 && usedZ[i] > z - spacing / 2) {
                            free = false;
                            break;
                        }
                    }
                    if (free) {
                        extra--;
                        spawned++;
                        candidates[pick].Setup(false, null, string.Empty, true, true);
                        usedX.Add(candidates[pick].transform.position.x);
                        usedZ.Add(candidates[pick].transform.position.z);
                    } else {
                        DestroyImmediate(candidates[pick].gameObject);
                    }
                    candidates.RemoveAt(pick);
                }
            }
        }
        SeededRandom.SetSeed(previousSeed);
        // Candidates that were not picked are destroyed, so only placed spots stay in the scene.
        for (int i = 0; i < candidates.Count; i++) {
            if (candidates[i]) Destroy(candidates[i].gameObject);
        }
        yield return null;

        finalSpawnCount = spawned;
        yield return null;

        StartCoroutine(GameSession.GenerateMinimap());
        madeMinimapTexture = true;
        yield return null;

        StartCoroutine(FinishLoading());
        // The owner sets enemy counts only when no barricade reset happened and the map is not
        // custom. The count is 200 + level * 8, for example 320 at level 15 and 760 at level 70.
        // Arena, horde and raid use 500 instead, before AdjustEnemyCount runs.
        if (isOwner && !barricadesReset && !MapFlags.customMap) {
            int enemyCount = 200 + DifficultyManager.level * 8;
            if (MapFlags.arenaMode) enemyCount = 500;
            if (MapFlags.hordeMode || MapFlags.raidMode) enemyCount = 500;
            enemyCount = (int)AdjustEnemyCount(enemyCount);
            DifficultyManager.SetEnemyCount(enemyCount);
            DifficultyManager.SetSpawnRange(0, 500);
        }
        // Quest progress counters are reset after the quest spots have been chosen.
        QuestData.questProgress = 0;
        QuestData.questFound = 0;
        QuestData.questChecked = 0;
        yield return null;

        yield return null;

        Lobby.Refresh();
        yield return null;

        yield return null;

        var multiplayer = mainmanager.instance.cached_sfsMultiplayer;
        // The room name is privateInstanceName + X + "_" + Y, with "_" + level appended when the
        // level is positive and the map is not custom. It is then combined with the instance
        // keyword if one is set, and with "t" on test builds.
        multiplayer.MPGameName = multiplayer.privateInstanceName + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.MapX()) + "_" + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.MapY());
        if (UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.MapLevel())) > 0 && !MapFlags.customMap) multiplayer.MPGameName = multiplayer.privateInstanceName + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.MapX()) + "_" + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.MapY()) + "_" + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.MapLevel());
        if (!MapFlags.customMap && !string.IsNullOrEmpty(multiplayer.privateInstanceKeyword)) multiplayer.MPGameName = StorageKeys.Combine(multiplayer.privateInstanceKeyword, multiplayer.MPGameName);
        if (BuildInfo.IsTestBuild()) multiplayer.MPGameName = StorageKeys.Combine(multiplayer.MPGameName, "t");
        WorldData.mapLoaded = 1;
        MapFlags.mapReady = 1;
        HudController.instance.Refresh();
        string mapKey = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.MapX()) + "_" + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.MapY());
        // Player limits come from per-cell keys built from X and Y. A key that holds the unset
        // value falls back to 12 soft and 15 hard.
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.RoomLimitPrefix() + mapKey + StorageKeys.SoftLimitSuffix()) != StorageKeys.UnsetValue()) multiplayer.softUserMax = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.RoomLimitPrefix() + mapKey + StorageKeys.SoftLimitSuffix())); else multiplayer.softUserMax = 12;
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.RoomLimitPrefix() + mapKey + StorageKeys.HardLimitSuffix()) != StorageKeys.UnsetValue()) multiplayer.hardUserMax2 = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.RoomLimitPrefix() + mapKey + StorageKeys.HardLimitSuffix())); else multiplayer.hardUserMax2 = 15;
        // The room change happens only in a connected multiplayer game, not in single player. The
        // time of the change is recorded first, and an optional 1.5 second wait follows.
        if (WorldData.multiplayerGame && !GameSession.singlePlayerOn && multiplayer.isConnected) {
            roomChangeTime = Time.realtimeSinceStartup;
            WorldData.PrepareRoomChange();
            multiplayer.ChangeRoom(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.RoomName()).ToString(), Lobby.roomPassword);
            if (MapFlags.waitAfterRoomChange) {
                yield return new WaitForSeconds(1.5f);
            }
        }

        if (isOwner) ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(StorageKeys.OwnerFlag(), 1); else ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(StorageKeys.OwnerFlag(), 0);
        mainmanager.instance.cached_mainCameraComponent.ResetView();
        // A pending rush is set to -1 only for the owner of a populated map.
        if (isOwner && DifficultyManager.rushSize > 0 && populateMap) DifficultyManager.SetRush(-1);
        if (QualityOptions.highDetail) mainmanager.instance.cached_addDetail.EnableDetail(); else mainmanager.instance.cached_addDetail.DisableDetail();
        QualitySettings.SetQualityLevel((int)QualityOptions.qualityLevel);
        MapFlags.ApplySettings();
        if (MapFlags.pendingMessages > 0 || MapFlags.pendingRewards > 0) mainmanager.instance.cached_mainCameraComponent.ShowNotices();
        // sessionCode is written 5 seconds after everything else, once the coroutine is resumed.
        yield return new WaitForSeconds(5f);

        WorldData.sessionCode = SaveData.Encode(919);
    }

    /// <summary>
    /// Builds a barricade log key from the stored MapX, MapY and MapLevel strings and the given
    /// suffix, joined with "_" separators. This gives each map cell and level its own set of five
    /// barricade entries.
    /// </summary>
    private string BarricadeKey(string suffix)
    {
        return StorageKeys.Join(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.MapX()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.MapY()), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StorageKeys.MapLevel()), suffix);
    }
}
