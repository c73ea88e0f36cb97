/*
 * Sets up a zone after it loads, as a coroutine that spreads the work over several frames. It
 * works out the danger level and zone kind from the zone coordinates and world flags. On bases it
 * resets or applies barricade state. It then picks which searchable objects to activate using a
 * spacing grid, event-box rules and a seeded refill pass, and destroys the rest. Last, it builds
 * the minimap, grants entry XP, names the multiplayer room, optionally changes room, and applies
 * view and quality settings.
 */
using UnityEngine;
using UnityScript.Lang;
using System.Collections;
using System.Collections.Generic;

public partial class ZoneLoader : MonoBehaviour
{
    public IEnumerator SetupZone(int zoneX, int zoneY, bool spawnLoot, bool entered, bool applyProtection) {
        // Level is the Manhattan distance from (0, 20), clamped to 1..70, using the parameter
        // values before they are overwritten below. For example zoneX = 3 and zoneY = 25 give 3 +
        // 5 = 8.
        Rush.level = Mathf.Abs(zoneX) + Mathf.Abs(zoneY - 20);
        if (Rush.level > 70) Rush.level = 70;
        if (Rush.level < 1) Rush.level = 1;
        if (WorldState.isArena || WorldState.isEventZone || WorldState.isHardcore || WorldState.isRaid)
        {
            Rush.level = 70;
        }
        // From here the zone coordinates come from the stored strings, not the arguments, so every
        // check below uses the stored position.
        zoneX = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ZoneXKey()));
        zoneY = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ZoneYKey()));
        bool ordinaryZone = true;
        WorldState.isSpecialZone = false;
        // A base zone sits at its base coordinates shifted by (+999, +980). For example base1X = 5
        // and base1Y = 3 match zone (1004, 983).
        if (zoneX == WorldState.base1X + 1000 - 1 && zoneY == WorldState.base1Y + 1000 - 20)
        {
            ordinaryZone = false;
            WorldState.isSpecialZone = true;
        }
        if (zoneX == WorldState.base2X + 1000 - 1 && zoneY == WorldState.base2Y + 1000 - 20)
        {
            ordinaryZone = false;
            WorldState.isSpecialZone = true;
        }
        if (zoneX == WorldState.base3X + 1000 - 1 && zoneY == WorldState.base3Y + 1000 - 20)
        {
            ordinaryZone = false;
            WorldState.isSpecialZone = true;
        }
        if (zoneX == WorldState.base4X + 1000 - 1 && zoneY == WorldState.base4Y + 1000 - 20)
        {
            ordinaryZone = false;
            WorldState.isSpecialZone = true;
        }
        // Zone (1000, 1000) is marked special but keeps ordinaryZone true, so loot there is still
        // activated.
        if (zoneX == 1000 && zoneY == 1000) WorldState.isSpecialZone = true;
        if (zoneX == 1032 && zoneY == 985 || WorldState.inInstance)
        {
            ordinaryZone = false;
            WorldState.isSpecialZone = true;
        }
        if (WorldState.isRaid)
        {
            ordinaryZone = false;
            WorldState.isSpecialZone = true;
        }
        bool barricadesReset = false;
        // Base status overrides every special-zone result above: bases always count as ordinary.
        if (WorldState.isBase)
        {
            ordinaryZone = true;
            WorldState.isSpecialZone = false;
            // Every barricade is copied into BarricadeManager.objects, in the order FindAll
            // returns them.
            var barricades = Barricades.FindAll();
            int barricadeIndex = 0;
            BarricadeManager.objects = new GameObject[barricades.Count];
            foreach (Barricade barricade in barricades)
            {
                BarricadeManager.objects[barricadeIndex] = barricade.gameObject;
                barricadeIndex++;
            }
            barricadesReset = false;
            string zoneXText = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ZoneXKey());
            string zoneYText = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ZoneYKey());
            string zoneInstanceText = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ZoneInstanceKey());
            // A pending reset re-rolls all five log entries for this "x_y_instance" key to
            // 1..9999, saves them and clears the reset flag. State 2 skips this and is handled
            // next.
            if (UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.BarricadeResetKey())) > 0 && UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.BarricadeStateKey())) != 2)
            {
                BarricadeManager.barricadeLog[Strings.Join(zoneXText, "_", zoneYText, "_", zoneInstanceText, Strings.BarricadeSuffix1())] = SeededRandom.Rand(1, 9999);
                BarricadeManager.barricadeLog[Strings.Join(zoneXText, "_", zoneYText, "_", zoneInstanceText, Strings.BarricadeSuffix2())] = SeededRandom.Rand(1, 9999);
                BarricadeManager.barricadeLog[Strings.Join(zoneXText, "_", zoneYText, "_", zoneInstanceText, Strings.BarricadeSuffix3())] = SeededRandom.Rand(1, 9999);
                BarricadeManager.barricadeLog[Strings.Join(zoneXText, "_", zoneYText, "_", zoneInstanceText, Strings.BarricadeSuffix4())] = SeededRandom.Rand(1, 9999);
                BarricadeManager.barricadeLog[Strings.Join(zoneXText, "_", zoneYText, "_", zoneInstanceText, Strings.BarricadeSuffix5())] = SeededRandom.Rand(1, 9999);
                BarricadeManager.Save();
                barricadesReset = true;
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Strings.BarricadeResetKey(), 0);
            }
            // State 2 clears the first entry and re-rolls the other four between 0 and 1. It then
            // advances the state to 3 and sets rush to 0. Both reset paths block loot activation
            // and entry XP below.
            if (UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.BarricadeStateKey())) == 2)
            {
                BarricadeManager.barricadeLog[Strings.Join(zoneXText, "_", zoneYText, "_", zoneInstanceText, Strings.BarricadeSuffix1())] = 0;
                BarricadeManager.barricadeLog[Strings.Join(zoneXText, "_", zoneYText, "_", zoneInstanceText, Strings.BarricadeSuffix2())] = SeededRandom.Rand(0, 1);
                BarricadeManager.barricadeLog[Strings.Join(zoneXText, "_", zoneYText, "_", zoneInstanceText, Strings.BarricadeSuffix3())] = SeededRandom.Rand(0, 1);
                BarricadeManager.barricadeLog[Strings.Join(zoneXText, "_", zoneYText, "_", zoneInstanceText, Strings.BarricadeSuffix4())] = SeededRandom.Rand(0, 1);
                BarricadeManager.barricadeLog[Strings.Join(zoneXText, "_", zoneYText, "_", zoneInstanceText, Strings.BarricadeSuffix5())] = SeededRandom.Rand(0, 1);
                BarricadeManager.Save();
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Strings.BarricadeStateKey(), 3);
                Rush.SetRush(0);
                barricadesReset = true;
            }
            BarricadeManager.Apply();
        } else BarricadeManager.Clear();
        bool protectedZone = false;
        // The zone is protected when zoneName equals any of the ten flag names. SetProtected is
        // called only when the caller asks for it.
        if (zoneName == Strings.FlagName1() || zoneName == Strings.FlagName2() || zoneName == Strings.FlagName3() || zoneName == Strings.FlagName4() || zoneName == Strings.FlagName5() || zoneName == Strings.FlagName6() || zoneName == Strings.FlagName7() || zoneName == Strings.FlagName8() || zoneName == Strings.FlagName9() || zoneName == Strings.FlagName10()) protectedZone = true;
        if (applyProtection) SetProtected(protectedZone);
        // The external script runs only outside special zones.
        if (!WorldState.isSpecialZone) Application.ExternalEval(Strings.ExternalScript());
        yield return null;

        List<float> takenX = new List<float>();
        List<float> takenZ = new List<float>();
        float baseSpacing = UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.SpacingKey()));
        // The spacing source is chosen by whether the alt flag is exactly "1", and which one was
        // used is written back every load.
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.AltSpacingFlagKey()) == "1")
        {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Strings.AltSpacingUsedKey(), 1);
            baseSpacing = UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.AltSpacingKey()));
        } else
        {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Strings.AltSpacingUsedKey(), 0);
        }
        int placed = 0;
        int eventBoxesLeft = LootEvent.boxCount;
        if (eventBoxesLeft > 0 && LootEvent.boxesAvailable > 0)
        {
            // Scales the event box quota and adds one. For example boxCount 6, boxesAvailable 3
            // and boxesRequired 2 give 4, then 5.
            eventBoxesLeft = (int)(Mathf.Round((float)(LootEvent.boxCount / LootEvent.boxesAvailable * LootEvent.boxesRequired)) + 1);
        }
        List<SearchableObject> spare = new List<SearchableObject>();
        SearchableObject[] found = UnityEngine.Object.FindObjectsOfType<SearchableObject>();
        GameManager.activeObjects = new List<GameObject>();
        GameManager.activeSearchables = new List<SearchableObject>();
        List<SearchableObject> candidates = new List<SearchableObject>();
        for (int i = 0; i < found.Length; i++) candidates.Add(found[i]);
        // Sort order matters: earlier candidates claim space first, and later ones within the
        // spacing box are rejected.
        candidates.Sort(ComparePlacement);
        float spacing = baseSpacing;
        foreach (SearchableObject candidate in candidates)
        {
            bool activate = true;
            bool keep = true;
            if (!spawnLoot)
            {
                activate = false;
            }
            float x = candidate.transform.position.x;
            float z = candidate.transform.position.z;
            // Spacing is reset for each candidate because the modifiers below compound on it.
            spacing = baseSpacing;
            // On bases, IsBlocked runs with offsets 0 and extents 200, and the values are set to
            // 20 and 180 afterwards. A blocked candidate is destroyed, not kept as a spare.
            if (WorldState.isBase)
            {
                WorldState.offsetA = 0;
                WorldState.offsetB = 0;
                WorldState.extentA = 200f;
                WorldState.extentB = 200f;
            }
            if (IsBlocked(candidate))
            {
                activate = false;
                keep = false;
            }
            if (WorldState.isBase)
            {
                WorldState.offsetA = 20f;
                WorldState.offsetB = 20f;
                WorldState.extentA = 180f;
                WorldState.extentB = 180f;
            }
            // Spacing is halved only inside the open square (41, 159) on both axes, and only when
            // neither coordinate lies in 89..113. For example (60, 60) halves, but (100, 60) does
            // not.
            if (!WorldState.isBase && !WorldState.isArena && !(x <= 41) && !(x >= 159) && !(z <= 41) && !(z >= 159))
            if (x < 89 || x > 113)
            if (z < 89 || z > 113)
            {
                spacing /= 2;
            }
            // Base divisors depend on the stored mode: 3.2 for FlagName10, 2.5 for FlagName1, and
            // 3 otherwise.
            if (WorldState.isBase && !WorldState.isArena)
            {
                string mode = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ModeKey());
                if (mode == Strings.FlagName10()) spacing /= 3.2f; else if (mode == Strings.FlagName1()) spacing /= 2.5f; else spacing /= 3;
            }
            if (WorldState.isArena)
            {
                spacing *= 2.5f;
            }
            // Hardcore scales spacing by 1 off base. On a base the factor is 1.1, or 0.9 for the
            // dense modes and 1.3 for the sparse mode.
            if (WorldState.isHardcore)
            {
                float factor = 1f;
                if (WorldState.isBase)
                {
                    factor = 1.1f;
                    string mode = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ModeKey());
                    if (mode == Strings.DenseMode1() || mode == Strings.DenseMode2() || mode == Strings.DenseMode3() || mode == Strings.DenseMode4() || mode == Strings.DenseMode5() || mode == Strings.DenseMode6() || mode == Strings.DenseMode7() || mode == Strings.DenseMode8() || mode == Strings.DenseMode9() || mode == Strings.DenseMode10()) factor = 0.9f;
                    if (mode == Strings.SparseMode()) factor = 1.3f;
                }
                spacing *= factor;
            }
            if (activate)
            {
                // Rejects the candidate if any activated point lies strictly inside the square of
                // half-width spacing around it. With spacing 10 at (50, 50), a point at (58, 45)
                // rejects it, but (60, 50) does not.
                for (int i = 0; i < takenX.Count; i++)
                {
                    if (takenX[i] < x + spacing && takenX[i] > x - spacing && takenZ[i] < z + spacing && takenZ[i] > z - spacing)
                    {
                        activate = false;
                        break;
                    }
                }
            }
            // The first pass activates at most 200 objects.
            if (placed >= 200) activate = false;
            // Once boxesLeft reaches zero, only objects with wasPlaced set are still checked while
            // replaceCount is positive.
            if (LootEvent.active)
            if (eventBoxesLeft > 0 || LootEvent.replaceCount > 0)
            {
                bool matches = true;
                string searchType = string.Empty;
                SearchableObject searchable = null;
                if (candidate)
                {
                    searchable = (SearchableObject)candidate.GetComponent(typeof(SearchableObject));
                    searchType = searchable.searchType;
                }
                if (searchable != null)
                if (eventBoxesLeft > 0 || searchable.wasPlaced == true)
                {
                    // With include types set, the search type must contain one of them. Both lists
                    // stop at their first null or empty entry.
                    if (LootEvent.includeTypes.Length > 0)
                    {
                        matches = false;
                        for (int i = 0; i < LootEvent.includeTypes.Length; i++)
                        {
                            if (string.IsNullOrEmpty(LootEvent.includeTypes[i])) break;
                            if (LootEvent.includeTypes[i].Length <= 0) break;
                            if (searchType.IndexOf(LootEvent.includeTypes[i]) > -1) matches = true;
                        }
                    }
                    if (matches)
                    {
                        for (int i = 0; i < LootEvent.excludeTypes.Length; i++)
                        {
                            if (string.IsNullOrEmpty(LootEvent.excludeTypes[i])) break;
                            if (LootEvent.excludeTypes[i].Length <= 0) break;
                            if (searchType.IndexOf(LootEvent.excludeTypes[i]) > -1) matches = false;
                        }
                    }
                    // A matching object becomes an event box and is switched on whatever was
                    // decided earlier, including spacing, the cap and spawnLoot.
                    if (matches)
                    {
                        eventBoxesLeft--;
                        activate = true;
                        if (searchable)
                        {
                            searchable.eventBox = true;
                            searchable.exemptFromChecks = true;
                        }
                    }
                }
            }
            // Special zones and barricade resets activate nothing. Kept candidates become refill
            // spares, and blocked ones are destroyed.
            if (!activate || !ordinaryZone || barricadesReset)
            {
                if (!keep) UnityEngine.Object.Destroy(candidate.gameObject); else spare.Add(candidate);
            } else
            {
                placed++;
                candidate.Activate();
                takenX.Add(x);
                takenZ.Add(z);
            }
        }
        yield return null;

        // The fixed seed makes the refill picks repeatable. The previous seed index is restored
        // afterwards so other random rolls stay undisturbed.
        var oldSeed = SeededRandom.randomIndex;
        SeededRandom.SetSeed(1234);
        float extraMultiplier = UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ExtraMultiplierKey()));
        // A multiplier of -1 means 1, so no extras are added. Negative or NaN values become 0.
        if (extraMultiplier == -1) extraMultiplier = 1;
        if (!(extraMultiplier >= 0)) extraMultiplier = 0;
        spare.Sort(CompareRefill);
        // Extras are the placements beyond the first pass. For example 40 placed at multiplier 1.5
        // give 20, and any multiplier of 1 or below gives none.
        int extra = (int)(placed * extraMultiplier - placed);
        while (extra > 0)
        {
            // The extras are capped at the spares left, and every attempt removes one spare, so
            // the loop always ends.
            if (extra > spare.Count) extra = spare.Count;
            if (spare.Count <= 0) break;
            int index = SeededRandom.NextInt(0, spare.Count - 1);
            if (spare[index] == null)
            {
                spare.RemoveAt(index);
            } else
            {
                bool free = true;
                float x = spare[index].transform.position.x;
                float z = spare[index].transform.position.z;
                for (int i = 0; i < takenX.Count; i++)
                {
                    // Spares use half the spacing from the last candidate in the first pass, so
                    // they may sit closer together than the first-pass objects.
                    if (takenX[i] < x + spacing / 2 && takenX[i] > x - spacing / 2 && takenZ[i] < z + spacing / 2 && takenZ[i] > z - spacing / 2)
                    {
                        free = false;
                        break;
                    }
                }
                if (free)
                {
                    extra--;
                    placed++;
                    spare[index].Activate();
                    takenX.Add(spare[index].transform.position.x);
                    takenZ.Add(spare[index].transform.position.z);
                } else UnityEngine.Object.DestroyImmediate(spare[index].gameObject);
                spare.RemoveAt(index);
            }
        }
        SeededRandom.SetSeed(oldSeed);
        // Spares not used by the refill are destroyed.
        for (int i = 0; i < spare.Count; i++) if (spare[i]) UnityEngine.Object.Destroy(spare[i].gameObject);
        yield return null;
        yield return null;

        // madeMinimapTexture is set as soon as the build coroutine starts, not when it finishes.
        StartCoroutine(GameManager.BuildMinimapTexture());
        madeMinimapTexture = true;
        yield return null;

        StartCoroutine(UpdateMinimap());
        if (entered && !barricadesReset && !WorldState.isOffline)
        {
            // Entry XP is 200 plus 8 per level, so level 10 gives 280. Arena gives 500, and
            // hardcore or raid gives 250, which overrides arena. None is given offline or after a
            // barricade reset.
            int reward = 200 + Rush.level * 8;
            if (WorldState.isArena) reward = 500;
            if (WorldState.isHardcore || WorldState.isRaid) reward = 250;
            reward = (int)ScaleReward(reward);
            Rush.GrantXp(reward);
            Rush.GrantBonus(0, 500);
        }
        // Event counters start from zero in each zone.
        LootEvent.found = 0;
        LootEvent.opened = 0;
        LootEvent.collected = 0;
        yield return null;
        yield return null;

        Lobby.Refresh();
        yield return null;
        yield return null;

        var multiplayer = mainmanager.instance.cached_sfsMultiplayer;
        // The room name is the private instance name plus "x_y". Online, "_instance" is appended
        // when the instance is above 0, the keyword is prefixed when set, and test builds add "t".
        // For example "1004", "983" and "2" give prefix + "1004_983_2".
        multiplayer.MPGameName = multiplayer.privateInstanceName + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ZoneXKey()) + "_" + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ZoneYKey());
        if (UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ZoneInstanceKey())) > 0 && !WorldState.isOffline) multiplayer.MPGameName = multiplayer.privateInstanceName + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ZoneXKey()) + "_" + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ZoneYKey()) + "_" + ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.ZoneInstanceKey());
        if (!WorldState.isOffline && !string.IsNullOrEmpty(multiplayer.privateInstanceKeyword)) multiplayer.MPGameName = Strings.Concat(multiplayer.privateInstanceKeyword, multiplayer.MPGameName);
        if (BuildInfo.IsTestBuild()) multiplayer.MPGameName = Strings.Concat(multiplayer.MPGameName, "t");
        BarricadeManager.state = 1;
        WorldState.loadStage = 1;
        Hud.instance.Refresh();
        // The room changes only when a change is pending, single player is off and the client is
        // connected. The start time is recorded first.
        if (BarricadeManager.pendingRoomChange == true && !GameManager.singlePlayerOn && multiplayer.isConnected)
        {
            roomChangeStartTime = Time.realtimeSinceStartup;
            BarricadeManager.BeginRoomChange();
            multiplayer.ChangeRoom(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.RoomKey()).ToString(), Lobby.roomPassword);
            if (WorldState.waitAfterRoomChange) yield return new WaitForSeconds(1.5f);
        }
        // Records whether this load was an entry, as 1 or 0.
        if (entered) ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Strings.EnteredKey(), 1); else ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(Strings.EnteredKey(), 0);
        mainmanager.instance.cached_mainCameraComponent.ResetView();
        // Entering an ordinary zone with an active rush sets the rush to -1.
        if (entered && Rush.rushSize > 0 && ordinaryZone == true) Rush.SetRush(-1);
        if (VideoSettings.detailEnabled) mainmanager.instance.cached_addDetail.Enable(); else mainmanager.instance.cached_addDetail.Disable();
        QualitySettings.SetQualityLevel((int)VideoSettings.qualityLevel);
        WorldState.Refresh();
        // Shows the notice only when events or messages are queued.
        if (WorldState.queuedEvents > 0 || WorldState.queuedMessages > 0) mainmanager.instance.cached_mainCameraComponent.ShowNotice();
        yield return new WaitForSeconds(5f);

        // The stored value is read only after the five-second wait.
        BarricadeManager.storedValue = PlayerStore.ReadValue(919);
    }
}
