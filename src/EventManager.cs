/*
 * Rebuilds the game's event state from server-supplied configuration. LoadEventSchedule walks the
 * numbered event records and keeps one EventData per event id across loads. It checks each record
 * against a clock corrected by the realtime since the last sync, and collects the indexes of the
 * events open for this build's version or alias. It then resets every derived field and replays
 * the active events in start order, so later-starting events overwrite the bonus, drop, shop,
 * entry and headline values, while enemies are registered with EnemyRegistry. The theme and the
 * highest tier are applied last, and small helpers build the config keys and look up the player's
 * entry records.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

public partial class EventManager : MonoBehaviour
{
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	static public int bonusRate;
	static public bool bonusStacks;
	static public int dropEventId;
	static public int dropOncePerItem;
	static public bool dropsBoosted;
	static public bool dropsOnAllPlatforms;
	static public int entryBonusCount;
	static public string entryBonusName;
	static public int entryEventId;
	static public int entryEventIndex;
	static public int entryEventType;
	static public int entryGoal;
	static public string entryLabel;
	static public int entryProgress;
	static public int entryRank;
	static public int entryRewardCount;
	static public string entryRewardName;
	static public int entryScore;
	/// <summary>
	/// Set when an event opens within the next 180 or closes within the last 180 of its window, as
	/// measured on the corrected clock in LoadEventSchedule.
	/// </summary>
	static public bool eventTransitionSoon;
	static public bool hasEventShop;
	static public bool hasFeaturedEvent;
	static public bool hasShopItems;
	static public int highlightedEventId;
	/// <summary>
	/// Realtime of the last server sync; LoadEventSchedule adds the realtime elapsed since then to
	/// the stored server time.
	/// </summary>
	static public int lastSyncRealtime;
	static public bool scheduleReady;
	static public int shopCurrency;
	static public int shopPlatformCount;
	static public int shopStock;
	// The schedule as the last load read it: the events by id (and their place in the list), the active events' indexes and
	// the recent events' ids, the events that concern the player, the shop, bonus and drop tables, and the theme and tier
	// applied.
	static System.Collections.Generic.Dictionary<int, EventData> eventsById = new System.Collections.Generic.Dictionary<int, EventData>();
	/// <summary>
	/// Maps an event id to its position in eventList. It is filled together with eventsById so both
	/// stay in step, and all three are cleared together when the data revision changes.
	/// </summary>
	static System.Collections.Generic.Dictionary<int, int> eventIndexById = new System.Collections.Generic.Dictionary<int, int>();
	static System.Collections.Generic.List<EventData> eventList = new System.Collections.Generic.List<EventData>();
	/// <summary>
	/// Holds schedule indexes, not ids, so the second pass can read each active event's keys
	/// directly.
	/// </summary>
	static public UnityScript.Lang.Array activeEvents = new UnityScript.Lang.Array();
	/// <summary>
	/// Holds the ids of every scanned record whose end plus 1200 is still ahead of the clock,
	/// whether or not its platform matched or its window has opened.
	/// </summary>
	static public UnityScript.Lang.Array recentEvents = new UnityScript.Lang.Array();
	static public System.Collections.Generic.List<int> relevantEventIds = new System.Collections.Generic.List<int>();
	/// <summary>
	/// These arrays are re-created with 100 empty slots on each load; a successful split replaces
	/// them with an array sized to the list.
	/// </summary>
	static public string[] shopItems = new string[100], shopPrices = new string[100], bonusCharacters = new string[100];
	/// <summary>
	/// The drop tables hold at most 10 slots, and the drop loop stops once the tenth is filled.
	/// </summary>
	static public string[] dropItemIds = new string[10], dropItemRates = new string[10], dropItemLabels = new string[10], dropItemCounts = new string[10], dropItemExtras = new string[10];
	static public string activeTheme = string.Empty;
	static public int eventTier;
    /// <summary>
    /// Reads one field of an event record. The key is the event prefix, then the record index, then
    /// the field suffix, so index 3 with the id suffix names the id of the fourth record.
    /// </summary>
    private static string ReadEventValue(int eventIndex, string suffix)
    {
        return ServerConfig.Get(StringTable.Concat3(StringTable.EventPrefix(), eventIndex.ToString(), suffix));
    }

    /// <summary>
    /// Parses the field with parseInt; LoadEventSchedule compares several of these results against
    /// -1 to tell a missing value.
    /// </summary>
    private static int ReadEventInt(int eventIndex, string suffix)
    {
        return UnityBuiltins.parseInt(ReadEventValue(eventIndex, suffix));
    }

    /// <summary>
    /// Convert.ToInt64 throws a FormatException on text that is not a number, unlike the parseInt
    /// reads; start and end times are read this way.
    /// </summary>
    private static long ReadEventLong(int eventIndex, string suffix)
    {
        return Convert.ToInt64(ReadEventValue(eventIndex, suffix));
    }

    /// <summary>
    /// Like ReadEventInt, but on the player's entry records, which have their own prefix and
    /// numbering.
    /// </summary>
    private static int ReadEntryInt(int entryIndex, string suffix)
    {
        return UnityBuiltins.parseInt(ServerConfig.Get(StringTable.Concat3(StringTable.EntryPrefix(), entryIndex.ToString(), suffix)));
    }

    /// <summary>
    /// Linear search of the entry records for one event: it reads ids from index 0 upward until one
    /// reads below zero, which ends the list, and returns the matching index or -1. Each call
    /// starts again at 0, and LoadEventSchedule may call it up to three times per active event.
    /// </summary>
    private static int FindEntryIndex(int eventId)
    {
        for (int entryIndex = 0; ; entryIndex++)
        {
            int listedId = ReadEntryInt(entryIndex, StringTable.IdSuffix());
            if (listedId < 0) return -1;
            if (listedId == eventId) return entryIndex;
        }
    }

    /// <summary>
    /// A field counts as set only when it is neither null nor empty and differs from the none
    /// marker.
    /// </summary>
    private static bool HasValue(string value)
    {
        return !string.IsNullOrEmpty(value) && value != StringTable.NoneValue() && value.Length > 0;
    }

    /// <summary>
    /// Needs lastSyncRealtime and the server config to be current. It returns early, leaving the
    /// previous lists and tables as they were, when the version or the server time is missing.
    /// </summary>
    private static void LoadEventSchedule()
    {
        scheduleReady = false;
        int index = 0;
        // Major, minor and patch are parsed from the same values that later form versionId; a
        // major or minor of -1 ends the load before anything is reset.
        int versionMajor = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.VersionMajor()));
        int versionMinor = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.VersionMinor()));
        int versionPatch = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.VersionPatch()));
        if (versionMajor == -1 || versionMinor == -1) return;
        // versionId joins the raw major and minor with an underscore, so 3 and 2 give "3_2". A
        // third part is added only when the patch is above 0, so 3, 2, 1 gives "3_2_1".
        string versionId = StringTable.Concat3(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.VersionMajor()).ToString(), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.VersionMinor()).ToString());
        string aliasId = string.Empty;
        if (versionPatch > 0)
        {
            versionId = StringTable.Concat5(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.VersionMajor()).ToString(), "_", ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(StringTable.VersionMinor()).ToString(), "_", versionPatch.ToString());
        }
        // Each check below picks an alias for one fixed major/minor pair with patch 0. They run in
        // order, so if several matched, the last would set aliasId. Platform lists can then name
        // this build by the alias instead of its version id.
        if (versionMajor == GameConfig.AliasMajor1 + 1000 - 1 && versionMinor == GameConfig.AliasMinor1 + 1000 - 20 && versionPatch == 0) aliasId = StringTable.Alias1();
        if (versionMajor == GameConfig.AliasMajor2 + 1000 - 1 && versionMinor == GameConfig.AliasMinor2 + 1000 - 20 && versionPatch == 0) aliasId = StringTable.Alias2();
        if (versionMajor == GameConfig.AliasMajor3 + 1000 - 1 && versionMinor == GameConfig.AliasMinor3 + 1000 - 20 && versionPatch == 0) aliasId = StringTable.Alias3();
        if (versionMajor == GameConfig.AliasMajor4 + 1000 - 1 && versionMinor == GameConfig.AliasMinor4 + 1000 - 20 && versionPatch == 0) aliasId = StringTable.Alias4();
        if (versionMajor == 1032 && versionMinor == 985 && versionPatch == 0) aliasId = StringTable.Alias5();
        if (versionMajor == 1058 && versionMinor == 1019 && versionPatch == 0) aliasId = StringTable.Alias6();
        if (versionMajor == 1000 && versionMinor == 1000 && versionPatch == 0) aliasId = StringTable.Alias7();

        // If no revision has been saved, it counts as "0", so a first run with data revision 0
        // keeps its stored data.
        long now = Convert.ToInt64(ServerConfig.Get(StringTable.ServerTime()));
        long revision = Convert.ToInt64(ServerConfig.Get(StringTable.DataRevision()));
        string savedRevision = SecurePrefs.Get(StringTable.SavedDataRevision(), false);
        if (string.IsNullOrEmpty(savedRevision)) savedRevision = "0";
        // A server time of -1 ends the load here, still before any list or flag is reset.
        if (now == -1L) return;
        // Advances the server time by the realtime elapsed since the sync. A server time of 5000
        // stored at realtime 100 and read at realtime 130 gives 5030; the sum is cast back to
        // long, dropping any fraction.
        now = (long)(now + (Time.realtimeSinceStartup - lastSyncRealtime));
        recentEvents = new UnityScript.Lang.Array();
        activeEvents = new UnityScript.Lang.Array();
        index = 0;
        eventTransitionSoon = false;
        // A changed data revision wipes all secure prefs, then writes back an empty event progress
        // and the new revision. It also drops every cached EventData, so progress and collected
        // drops from the old data are rebuilt from scratch.
        if (revision != Convert.ToInt64(savedRevision))
        {
            SecurePrefs.DeleteAll();
            SecurePrefs.Set(StringTable.EventProgress(), string.Empty, false);
            SecurePrefs.Set(StringTable.SavedDataRevision(), revision.ToString(), false);
            SecurePrefs.Save();
            eventsById.Clear();
            eventIndexById.Clear();
            eventList.Clear();
        }

        // Records are numbered from 0. The scan stops at the first record without a start time, so
        // a gap hides every later record.
        for (;;)
        {
            long start = ReadEventLong(index, StringTable.StartSuffix());
            if (start == -1L)
            {
                break;
            }
            int eventId = ReadEventInt(index, StringTable.IdSuffix());
            // One EventData per id survives across loads and keeps its progress; only its type is
            // refreshed from the current record.
            if (!eventsById.ContainsKey(eventId))
            {
                eventsById[eventId] = new EventData();
                eventsById[eventId].Init();
                eventsById[eventId].SetId(eventId);
                eventsById[eventId].SetType(ReadEventValue(index, StringTable.TypeSuffix()));
                eventIndexById[eventId] = eventList.Count;
                eventList.Add(eventsById[eventId]);
            }
            else eventsById[eventId].SetType(ReadEventValue(index, StringTable.TypeSuffix()));
            // A record without an end also stops the scan, though its EventData has already been
            // created by then.
            long end = ReadEventLong(index, StringTable.EndSuffix());
            if (end == -1L)
            {
                break;
            }
            if (now < end + 1200L) recentEvents.Push(eventId);
            // A record is sorted into a state only once the clock is within 180 of its start;
            // earlier ones are left untouched. With start 1000 and end 2000: 820–999 sets
            // transition-soon, 1000–1819 is active, 1820–1999 is active and sets transition-soon,
            // 2000–3199 is finished and recent, and 3200 onward is finished and not recent.
            if (now >= start - 180L)
            {
                string platforms = ReadEventValue(index, StringTable.PlatformsSuffix());
                bool platformMatch = false;
                // A record applies when any comma-separated entry, once trimmed, equals versionId,
                // the alias or the all-platforms marker. With versionId "3_2", the list "3_1, 3_2"
                // matches on its second entry.
                string[] platformList = platforms.Split(',');
                for (int p = 0; p < platformList.Length; p++)
                {
                    string platform = TextUtil.Trim(platformList[p]);
                    if (versionId.Length > 0 && versionId == platform || (aliasId.Length > 0 && aliasId == platform || platform == StringTable.AllPlatforms()))
                    {
                        platformMatch = true;
                        break;
                    }
                }
                // A record for another platform is marked finished and not recent, whatever the
                // state of its window.
                if (platformMatch)
                {
                    if (now < end)
                    {
                        if (now >= start)
                        {
                            ActivateEvent(index);
                        }
                        else
                        {
                            eventTransitionSoon = true;
                        }
                        if (now >= end - 180L)
                        {
                            eventTransitionSoon = true;
                        }
                    }
                    else if (now >= end + 1200L) SetEventFinished(index, false);
                    else
                    {
                        SetEventFinished(index, true);
                    }
                }
                else SetEventFinished(index, false);
            }
            index++;
        }
        // Sorting happens before the derived state is reset and replayed, because that pass
        // overwrites fields as it goes.
        SortActiveEvents();

        // Everything derived from active events is reset here, so a field that no active event
        // sets ends the load at its default rather than at the previous load's value; shopCurrency
        // defaults to 1, not 0.
        string themeName = string.Empty;
        int maxTier = 0;
        hasFeaturedEvent = false;
        shopStock = 0;
        hasEventShop = false;
        shopItems = new string[100];
        shopPrices = new string[100];
        hasShopItems = false;
        shopPlatformCount = 0;
        shopCurrency = 1;
        highlightedEventId = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        bonusCharacters = new string[100];
        bonusRate = 0;
        bonusStacks = false;
        relevantEventIds.Clear();
        dropItemIds = new string[10];
        dropItemRates = new string[10];
        dropsBoosted = false;
        dropsOnAllPlatforms = false;
        dropItemLabels = new string[10];
        dropItemCounts = new string[10];
        dropItemExtras = new string[10];
        dropOncePerItem = 0;
        dropEventId = 0;
        entryLabel = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
        entryGoal = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        entryRewardName = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
        entryRewardCount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        entryBonusName = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(string.Empty);
        entryBonusCount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        entryEventId = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        entryEventType = 0;
        entryEventIndex = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        entryScore = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        entryRank = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        entryProgress = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        entryEventIndex = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0);
        EventStatus.headline = string.Empty;
        PresenceRefresher.instance.Refresh();
        EventStatus.subline = string.Empty;
        GameConfig.specialStageEnabled = false;
        // With rich presence on and no active event, the presence state and end time are cleared
        // here, because the loop below is the only place that sets them.
        if (DiscordController.instance != null && DiscordController.instance.richPresenceIsEnabled && activeEvents.Count == 0)
        {
            DiscordController.instance.state2 = string.Empty;
            DiscordController.instance.activity.Timestamps.End = 0L;
        }

        // Each active index is read again by key. Its eventId is always present in eventsById,
        // since the scan created an entry for every record it reached.
        foreach (object item in activeEvents)
        {
            int eventIndex = Convert.ToInt32(item);
            int eventId = ReadEventInt(eventIndex, StringTable.IdSuffix());
            int enemyId = ReadEventInt(eventIndex, StringTable.EnemyIdSuffix());
            int enemyCount = ReadEventInt(eventIndex, StringTable.EnemyCountSuffix());
            int featured = ReadEventInt(eventIndex, StringTable.FeaturedSuffix());
            if (featured == 1) hasFeaturedEvent = true;
            string shopName = ReadEventValue(eventIndex, StringTable.ShopSuffix());
            string bonusList = ReadEventValue(eventIndex, StringTable.BonusListSuffix());
            int bonusRateValue = ReadEventInt(eventIndex, StringTable.BonusRateSuffix());
            string dropIds = ReadEventValue(eventIndex, StringTable.DropIdsSuffix());
            string dropRates = ReadEventValue(eventIndex, StringTable.DropRatesSuffix());
            bool isRelevant = false;
            // An event concerns the player when it has an enemy to defeat, grants items or grants
            // experience; the entry gating below can withdraw that.
            if (enemyId > -1 && enemyCount > 0) isRelevant = true;
            string theme = ReadEventValue(eventIndex, StringTable.ThemeSuffix());
            // The last active event with a theme other than the none marker sets the theme, and
            // the legacy theme name is swapped for the default one.
            if (theme.Length > 0 && theme != StringTable.NoneValue())
            {
                themeName = theme;
                if (themeName == StringTable.LegacyTheme())
                {
                    themeName = StringTable.DefaultTheme();
                }
            }
            int tier = ReadEventInt(eventIndex, StringTable.TierSuffix());
            // The tier keeps the highest value above -1 among the active events, starting from 0.
            if (tier > -1 && tier > maxTier) maxTier = tier;
            int grantsItems = ReadEventInt(eventIndex, StringTable.GrantsItemsSuffix());
            if (grantsItems > 0) isRelevant = true;
            int grantsExp = ReadEventInt(eventIndex, StringTable.GrantsExpSuffix());
            if (grantsExp > 0) isRelevant = true;
            int requiresEntry = ReadEventInt(eventIndex, StringTable.RequiresEntrySuffix());
            string eventType = ReadEventValue(eventIndex, StringTable.TypeSuffix());
            bool isQualified = false;
            bool isEntered = false;
            // Events that need an entry, and all ranking and raid events, depend on the player's
            // entry record: status 1 or 2 means entered, and only 1 means qualified. No record
            // means neither.
            if (requiresEntry == 1 || eventType == StringTable.RankingType() || eventType == StringTable.RaidType())
            {
                int entryIndex = FindEntryIndex(eventId);
                if (entryIndex >= 0)
                {
                    int entryStatus = ReadEntryInt(entryIndex, StringTable.EntryStatusSuffix());
                    if (entryStatus > 0 && entryStatus < 3) isEntered = true;
                    if (entryStatus == 1) isQualified = true;
                }
                // Without an entry, the event gives no drops, shop or enemy and does not concern
                // the player. For types other than ranking or raid, the tier gathered so far, from
                // earlier events too, drops to 0.
                if (!isEntered)
                {
                    dropIds = string.Empty;
                    dropRates = string.Empty;
                    shopName = string.Empty;
                    enemyId = -1;
                    isRelevant = false;
                    if (eventType != StringTable.RankingType() && eventType != StringTable.RaidType()) maxTier = 0;
                }
                // An entered but unqualified player (status 2) keeps the drops but loses the shop
                // and the enemy, and the same tier rule applies.
                if (!isQualified)
                {
                    shopName = string.Empty;
                    enemyId = -1;
                    isRelevant = false;
                    if (eventType != StringTable.RankingType() && eventType != StringTable.RaidType()) maxTier = 0;
                }
            }
            // Any entered player, status 1 or 2, takes the entry fields from this event and counts
            // as concerned. So status 2 ends up relevant even though the check above cleared it,
            // and ungated events never set the entry fields.
            if (isEntered)
            {
                entryLabel = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ReadEventValue(eventIndex, StringTable.EntryLabelSuffix()));
                entryGoal = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ReadEventInt(eventIndex, StringTable.EntryGoalSuffix()));
                entryRewardName = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ReadEventValue(eventIndex, StringTable.EntryRewardNameSuffix()));
                entryRewardCount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ReadEventInt(eventIndex, StringTable.EntryRewardCountSuffix()));
                entryBonusName = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ReadEventValue(eventIndex, StringTable.EntryBonusNameSuffix()));
                entryBonusCount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ReadEventInt(eventIndex, StringTable.EntryBonusCountSuffix()));
                entryEventId = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(eventId);
                entryEventType = ParseEventType(ReadEventValue(eventIndex, StringTable.TypeSuffix()));
                entryEventIndex = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(eventIndex);
                isRelevant = true;
            }
            if (isRelevant)
            {
                relevantEventIds.Add(eventId);
            }
            // The enemy starts with its configured count left. It is registered with EnemyRegistry
            // using a wave size equal to the spawn count, but at least 1.
            if (enemyId > -1 && enemyCount > 0)
            {
                eventsById[eventId].SetEnemyId(enemyId);
                int enemyLevel = ReadEventInt(eventIndex, StringTable.EnemyLevelSuffix());
                int remaining = ReadEventInt(eventIndex, StringTable.EnemyCountSuffix());
                int globalGoal = ReadEventInt(eventIndex, StringTable.GlobalGoalSuffix());
                string globalGoalKey = ReadEventValue(eventIndex, StringTable.GlobalGoalKeySuffix());
                bool isGlobalGoal = false;
                // A global goal is set by a positive goal or by a goal key other than the none
                // marker. In that case this event becomes the highlighted one, and the count left
                // loses the player's entry kills and the local defeat count for this enemy: 100
                // with 30 kills and 5 defeats leaves 65.
                if (globalGoal > 0 || globalGoalKey.Length > 0 && globalGoalKey != StringTable.NoneValue()) isGlobalGoal = true;
                if (isGlobalGoal)
                {
                    highlightedEventId = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(eventId);
                    int entryIndex = FindEntryIndex(eventId);
                    if (entryIndex >= 0)
                    {
                        int kills = ReadEntryInt(entryIndex, StringTable.EntryKillsSuffix());
                        if (kills > 0)
                        {
                            remaining -= kills;
                        }
                    }
                    string defeatKey = StringTable.Concat2(StringTable.DefeatCountPrefix(), enemyId.ToString());
                    if (Boo.Lang.Runtime.RuntimeServices.ToBool(EnemyRegistry.defeatCounts[defeatKey]) && Convert.ToInt32(EnemyRegistry.defeatCounts[defeatKey]) > 0)
                    {
                        remaining -= Convert.ToInt32(EnemyRegistry.defeatCounts[defeatKey]);
                    }
                }
                else
                {
                    // Otherwise the count left is reduced by the progress stored on this event's
                    // EventData.
                    remaining -= eventsById[eventId].GetProgress();
                }
                int spawnCount = ReadEventInt(eventIndex, StringTable.SpawnCountSuffix());
                int waveSize = 1;
                if (spawnCount > waveSize) waveSize = spawnCount;
                EnemyRegistry.Register(enemyId, eventId, remaining, enemyLevel, isGlobalGoal, true, waveSize);
            }
            // The bonus applies only with a positive rate and a real list; a later active event
            // replaces both the list and its stacking flag.
            if (bonusRateValue > 0 && !string.IsNullOrEmpty(bonusList) && bonusList != StringTable.NoneValue() && bonusList.Length > 0)
            {
                bonusCharacters = bonusList.Split(',');
                bonusRate = bonusRateValue;
                bonusStacks = false;
                if (ReadEventInt(eventIndex, StringTable.BonusStackSuffix()) == 1) bonusStacks = true;
            }
            // Drops need both an id list and a rate list. Each event that passes replaces the
            // whole drop table and dropEventId, so the table shows only one event's drops.
            if (!string.IsNullOrEmpty(dropIds) && !string.IsNullOrEmpty(dropRates) && dropRates != StringTable.NoneValue() && dropRates.Length > 0 && dropIds != StringTable.NoneValue() && dropIds.Length > 0)
            {
                string[] idList = dropIds.Split(',');
                string[] rateList = dropRates.Split(',');
                string[] countList = null;
                string counts = ReadEventValue(eventIndex, StringTable.DropCountsSuffix());
                // Counts and extras are optional. Counts split on commas, extras on '|', and
                // labels on ':'.
                if (!string.IsNullOrEmpty(counts) && counts.Length > 0 && counts != StringTable.NoneValue()) countList = counts.Split(',');
                string extras = ReadEventValue(eventIndex, StringTable.DropExtrasSuffix());
                string[] extraList = null;
                if (extras != StringTable.NoneValue() && extras.Length > 0)
                {
                    extraList = extras.Split('|');
                }
                dropsBoosted = false;
                if (ReadEventInt(eventIndex, StringTable.DropBoostSuffix()) == 1) dropsBoosted = true;
                dropsOnAllPlatforms = false;
                if (ReadEventInt(eventIndex, StringTable.DropAllPlatformsSuffix()) == 1) dropsOnAllPlatforms = true;
                string[] platformList = null;
                string platforms = ReadEventValue(eventIndex, StringTable.PlatformsSuffix());
                if (HasValue(platforms)) platformList = platforms.Split(',');
                int platformIndex = 0;
                int idIndex = 0;
                int rateIndex = 0;
                int slot = 0;
                string[] dropLabels = null;
                string labels = ReadEventValue(eventIndex, StringTable.DropLabelsSuffix());
                if (HasValue(labels)) dropLabels = labels.Split(':');
                dropEventId = eventId;
                dropItemIds = new string[10];
                dropItemRates = new string[10];
                dropItemLabels = new string[10];
                dropItemCounts = new string[10];
                dropItemExtras = new string[10];
                dropOncePerItem = ReadEventInt(eventIndex, StringTable.DropOnceSuffix());
                // The loop walks the ids in order, while the rates and platforms advance with them
                // and wrap. So ids a,b,c with rates 10,20 get rates 10,20,10, and with platforms
                // x,y they are checked against x,y,x. Counts, extras and labels are read at the
                // id's own position instead.
                for (;;)
                {
                    bool collected = false;
                    // An id counts as collected when the event's collected-drops text contains it
                    // wrapped in underscores, as "_a_" for id a. With once-per-item on, an
                    // unqualified player treats every id as collected.
                    if (!string.IsNullOrEmpty(eventsById[eventId].GetCollectedDrops()) && eventsById[eventId].GetCollectedDrops().IndexOf(StringTable.Concat3("_", idList[idIndex], "_")) > -1) collected = true;
                    if (!isQualified && dropOncePerItem == 1) collected = true;
                    // An id is kept when its platform entry matches the version or alias, or drops
                    // apply on all platforms, and it is either uncollected or once-per-item is
                    // off. A label is copied only for an uncollected id.
                    if (TextUtil.Trim(platformList[platformIndex]) == versionId || TextUtil.Trim(platformList[platformIndex]) == aliasId || dropsOnAllPlatforms)
                    {
                        if (!collected || dropOncePerItem == 0)
                        {
                            dropItemIds[slot] = idList[idIndex];
                            if (!collected && dropLabels != null)
                            {
                                dropItemLabels[slot] = dropLabels[idIndex];
                            }
                            if (countList != null) dropItemCounts[slot] = countList[idIndex];
                            if (extraList != null) dropItemExtras[slot] = extraList[idIndex];
                            dropItemRates[slot] = rateList[rateIndex];
                            slot++;
                            // Filling the tenth slot ends the loop; otherwise it ends after the
                            // last id.
                            if (slot == dropItemIds.Length)
                            {
                                break;
                            }
                        }
                    }
                    idIndex++;
                    if (idIndex == idList.Length)
                    {
                        break;
                    }
                    rateIndex++;
                    if (rateIndex == rateList.Length) rateIndex = 0;
                    platformIndex++;
                    if (platformIndex == platformList.Length) platformIndex = 0;
                }
            }
            // The shop stock is reduced by the player's purchases from the entry record. Only
            // stock above 0 opens the shop and makes this event the highlighted one.
            if (!string.IsNullOrEmpty(shopName) && shopName != StringTable.NoneValue() && shopName.Length > 0)
            {
                int stock = ReadEventInt(eventIndex, StringTable.ShopStockSuffix());
                int entryIndex = FindEntryIndex(eventId);
                if (entryIndex >= 0)
                {
                    int purchased = ReadEntryInt(entryIndex, StringTable.EntryPurchasedSuffix());
                    if (purchased > 0)
                    {
                        stock -= purchased;
                    }
                }
                if (stock > 0)
                {
                    hasEventShop = true;
                    highlightedEventId = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(eventId);
                    shopStock = stock;
                    shopCurrency = ReadEventInt(eventIndex, StringTable.ShopCurrencySuffix());
                    string items = ReadEventValue(eventIndex, StringTable.ShopItemsSuffix());
                    string prices = ReadEventValue(eventIndex, StringTable.ShopPricesSuffix());
                    bool hasItems = false;
                    bool hasPrices = false;
                    if (HasValue(items)) hasItems = true;
                    if (HasValue(prices)) hasPrices = true;
                    // Items and prices replace the arrays only when at least one list is set, and
                    // a missing list leaves its empty 100-slot array. shopPlatformCount is the
                    // number of entries in the event's platform list.
                    if (hasItems || hasPrices)
                    {
                        shopItems = new string[100];
                        shopPrices = new string[100];
                        hasShopItems = true;
                        shopPlatformCount = 0;
                        string shopPlatforms = ReadEventValue(eventIndex, StringTable.PlatformsSuffix());
                        if (HasValue(shopPlatforms))
                        {
                            string[] shopPlatformList = shopPlatforms.Split(',');
                            shopPlatformCount = shopPlatformList.Length;
                        }
                        if (hasItems) shopItems = items.Split(',');
                        if (hasPrices) shopPrices = prices.Split(',');
                    }
                }
            }
            // An enemy id of 999 that survives gating turns on both special-stage flags. The
            // enabled flag is reset at the start of each load, but the unlocked flag is not reset
            // here.
            if (enemyId == 999)
            {
                GameConfig.specialStageEnabled = true;
                GameConfig.specialStageUnlocked = true;
            }
            long eventEnd = ReadEventLong(eventIndex, StringTable.EndSuffix());
            string headline = ReadEventValue(eventIndex, StringTable.HeadlineSuffix());
            // Once any active event so far was featured, the featured headline wins for this and
            // every later event. Otherwise the event's own headline is used. An event with neither
            // a headline nor an enemy clears it, while an enemy event without a headline leaves
            // the previous one.
            if (hasFeaturedEvent)
            {
                EventStatus.headline = StringTable.FeaturedHeadline();
            }
            else if (headline != string.Empty)
            {
                EventStatus.headline = headline;
            }
            else if (!(enemyId > -1 && enemyCount > 0))
            {
                EventStatus.headline = string.Empty;
            }
            // Rich presence follows the same order, using the enemy's description when there is no
            // headline and the event's end as the end timestamp. With no match, the state is
            // cleared but the end timestamp is left as it was.
            if (DiscordController.instance != null && DiscordController.instance.richPresenceIsEnabled)
            {
                PresenceRefresher.instance.Refresh();
                if (hasFeaturedEvent)
                {
                    DiscordController.instance.state2 = StringTable.FeaturedHeadline();
                    DiscordController.instance.activity.Timestamps.End = eventEnd;
                }
                else if (headline != string.Empty)
                {
                    DiscordController.instance.state2 = StringTable.HeadlinePresencePrefix() + headline;
                    DiscordController.instance.activity.Timestamps.End = eventEnd;
                }
                else if (enemyId > -1 && enemyCount > 0)
                {
                    DiscordController.instance.state2 = StringTable.EnemyPresencePrefix() + DiscordController.instance.ParseEnemyID(enemyId, enemyCount);
                    DiscordController.instance.activity.Timestamps.End = eventEnd;
                }
                else
                {
                    DiscordController.instance.state2 = string.Empty;
                }
            }
        }
        // After the pass, prefs are saved, then the view, theme and tier are applied in that
        // order; the theme is empty when no active event set one.
        SecurePrefs.Save();
        RefreshEventUi();
        ApplyTheme(themeName);
        ApplyEventTier(maxTier);
    }

    // An event in its window is active: its index is processed after the load.
    private static void ActivateEvent(int eventIndex)
    {
        // The record index is pushed, not the event id.
        activeEvents.Push(eventIndex);
    }

    // An event past its end is finished; recent while its results still show (up to 1200 s past the end).
    private static void SetEventFinished(int eventIndex, bool recent)
    {
        // The id read from the record is already in eventsById, because the scan creates the entry
        // before sorting the record into a state.
        EventData data = eventsById[ReadEventInt(eventIndex, StringTable.IdSuffix())];
        data.finished = true;
        data.recentlyFinished = recent;
    }

    // The active events in the order they started; the later one's values win.
    private static void SortActiveEvents()
    {
        // Start times are re-read from config on every comparison, ordering the indexes by
        // ascending start.
        activeEvents.sort((a, b) => ReadEventLong(Convert.ToInt32(a), StringTable.StartSuffix()).CompareTo(ReadEventLong(Convert.ToInt32(b), StringTable.StartSuffix())));
    }

    // The entry kinds: 1 a ranking, 2 a raid, 0 any other.
    private static int ParseEventType(string eventType)
    {
        if (eventType == StringTable.RankingType()) return 1;
        if (eventType == StringTable.RaidType()) return 2;
        return 0;
    }

    // No file holds a view of the events: there is nothing to refresh.
    private static void RefreshEventUi()
    {
    }

    /// <summary>
    /// Only stores the name in activeTheme; an empty name means no active event chose a theme.
    /// </summary>
    private static void ApplyTheme(string themeName)
    {
        activeTheme = themeName;
    }

    /// <summary>
    /// Only stores the tier, which is 0 when no active event supplied one above 0.
    /// </summary>
    private static void ApplyEventTier(int tier)
    {
        eventTier = tier;
    }
}
