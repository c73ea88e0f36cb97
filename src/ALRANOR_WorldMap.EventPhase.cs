/*
 * Decides world-map conditions from values read through ALRANOR_SecureStoreAlias. One method tests
 * whether the current map position lies outside every excluded rectangle and inside at least one
 * allowed rectangle. Another picks a phase name from where the clock sits in a repeating cycle,
 * and an event name from the scheduled windows active now. Both read a count first and then
 * indexed keys built by joining a prefix, the index and a suffix, so each stored count must match
 * the number of indexed entries. The chosen phase and event, possibly replaced by stored
 * overrides, go to ALRANOR_WeatherSystem.ALRANOR_ApplyEnvironment, and a third method forwards map
 * coordinates to a coroutine.
 */
using System;

public partial class ALRANOR_WorldMap : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns true only when the enabled value and the allowed count are both positive, the
    /// position lies in no excluded rectangle, and it lies in at least one allowed rectangle.
    /// Bounds are inclusive on all four sides. Exclusions are scanned first, so a point covered by
    /// both kinds is rejected: for position (5, 5), an excluded box of 0..10 by 0..10 returns false
    /// even if an allowed box also contains it.
    /// </summary>
    public static bool ALRANOR_1b4eec2d1b6c6317f3717d7f98d2e8b50d1a2764()
    {
        int allowedCount =
            UnityScript.Lang.UnityBuiltins.parseInt(
                ALRANOR_SecureStoreAlias
                    .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                        .ALRANOR_e1babf5dbc0b77f92e93ad7d36887c41b541c221f()));

        int excludedCount =
            UnityScript.Lang.UnityBuiltins.parseInt(
                ALRANOR_SecureStoreAlias
                    .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                        .ALRANOR_d4f36b0b7ffc9ac5fa145b8cf0a3c669f968a9daf()));

        int enabled =
            UnityScript.Lang.UnityBuiltins.parseInt(
                ALRANOR_SecureStoreAlias
                    .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                        .ALRANOR_61bca562a29d1a3b08b7495c010d1ca31b13b2b0f()));

        // These early exits skip every rectangle lookup. A zero or negative excluded count is not
        // checked; it just makes the first loop run no times.
        if (enabled <= 0)
            return false;

        if (allowedCount <= 0)
            return false;

        // The position comes from ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 rather than
        // from the secure store, so it reflects whatever that class holds at call time.
        int posX =
            UnityScript.Lang.UnityBuiltins.parseInt(
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f()));

        int posY =
            UnityScript.Lang.UnityBuiltins.parseInt(
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                    ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef()));

        // Builds the per-rectangle key prefix from a fixed part, a stored value and an underscore.
        // Each bound key below is this prefix plus the index plus a suffix, and the two loops
        // differ only in their suffixes. As a result, one index names both an excluded and an
        // allowed rectangle.
        string keyPrefix =
            ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(
                ALRANOR_StringTable.ALRANOR_2a95a541377a4e04f07358605c2dfc8ae599b710f(),
                ALRANOR_SecureStoreAlias
                    .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                        .ALRANOR_f2f40fb41b2ea92106035a50cccd928829a4c881f()), "_");

        for (int index = 0; index < excludedCount; index++)
        {
            int minX =
                UnityScript.Lang.UnityBuiltins.parseInt(
                    ALRANOR_SecureStoreAlias
                        .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                            .ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(keyPrefix, index.ToString(), ALRANOR_StringTable
                                .ALRANOR_b8be156967fcb47bfe42b46914deb17a84309953f())));

            int maxX =
                UnityScript.Lang.UnityBuiltins.parseInt(
                    ALRANOR_SecureStoreAlias
                        .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                            .ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(keyPrefix, index.ToString(), ALRANOR_StringTable
                                .ALRANOR_785e4564a4182b177cd04ca6b1e885dc0efa76b0f())));

            int minY =
                UnityScript.Lang.UnityBuiltins.parseInt(
                    ALRANOR_SecureStoreAlias
                        .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                            .ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(keyPrefix, index.ToString(), ALRANOR_StringTable
                                .ALRANOR_a792c6b1839721d25673a4a60f0e3712c9d424c8f())));

            int maxY =
                UnityScript.Lang.UnityBuiltins.parseInt(
                    ALRANOR_SecureStoreAlias
                        .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                            .ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(keyPrefix, index.ToString(), ALRANOR_StringTable
                                .ALRANOR_2026d57376464040d3fa4031c6cb4b267a3f0e00f())));

            // Any hit on an excluded rectangle ends the check at once, before any allowed
            // rectangle is read.
            if (posX >= minX && posX <= maxX && posY >= minY && posY <= maxY)
                return false;
        }

        for (int index = 0; index < allowedCount; index++)
        {
            int minX =
                UnityScript.Lang.UnityBuiltins.parseInt(
                    ALRANOR_SecureStoreAlias
                        .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                            .ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(keyPrefix, index.ToString(), ALRANOR_StringTable
                                .ALRANOR_2b008dcc64a59ef10fdb30ba11e4fe3e89659abbf())));

            int maxX =
                UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias
                    .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                        .ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(keyPrefix, index.ToString(), ALRANOR_StringTable
                            .ALRANOR_1428c028c301928b42d1c92b71c7033ee7f6dadcf())));

            int minY =
                UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias
                    .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                        .ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(keyPrefix, index.ToString(), ALRANOR_StringTable
                            .ALRANOR_fd19f861e752c0442033056d5f98dbb19f4ee6fcf())));

            int maxY =
                UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias
                    .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                        .ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(keyPrefix, index.ToString(), ALRANOR_StringTable
                            .ALRANOR_ddb901000dcae51b286f41c741600e0cd4e9d3e3f())));

            // The first allowed rectangle that contains the point decides the result; later ones
            // are not read.
            if (posX >= minX && posX <= maxX && posY >= minY && posY <= maxY)
                return true;
        }

        return false;
    }

    /// <summary>
    /// Sets the phase from the position within a repeating time cycle and the event from the active
    /// scheduled windows. It then lets stored override values replace either one, and passes both,
    /// with a third value, to ALRANOR_WeatherSystem.ALRANOR_ApplyEnvironment.
    /// </summary>
    public static void ALRANOR_ChoosePhaseAndEvent()
    {
        float marker = -38.75f;

        // These defaults remain when no event window is active and no override is stored. The
        // phase default is the same name the first cycle branch assigns.
        string eventName = ALRANOR_StringTable.ALRANOR_2be66008874a6ef54fc430033f60288645cb50cef();

        string phaseName = ALRANOR_StringTable.ALRANOR_7d46fec36ccf5bb5877d1ad576c0600b3408c163f();

        double serverTime =
            System.Convert.ToDouble(
                ALRANOR_SecureStoreAlias
                    .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                        .ALRANOR_0656acd7de6b79eb948b8725b6f01ef44fe0aff7f()));

        // A stored time of -1 falls back to the system clock, measured as seconds since the Unix
        // epoch.
        if (serverTime == -1)
            serverTime =
                System.DateTime.UtcNow.Subtract(
                    new System.DateTime(1970, 1, 1)).TotalSeconds;

        // The offset is subtracted before the modulo. C# % keeps the sign of the left operand, so
        // a time below this offset gives a negative cyclePosition, which lands in the first
        // branch.
        serverTime -= 1300000000;

        double cycleLength = 14400f;

        // Maps the time to its fraction of the cycle. For example, a shifted time of 7200 gives
        // 7200 % 14400 / 14400 = 0.5, which is below 0.6 but not below 0.2, so the second phase is
        // chosen. A shifted time of 12000 gives about 0.83 and selects the last phase.
        double cyclePosition = serverTime % cycleLength / cycleLength;

        // The branches split the cycle into the bands [0, 0.2), [0.2, 0.6), [0.6, 0.8) and [0.8,
        // 1), tested in that order.
        if (!(cyclePosition >= 0.2f))
        {
            phaseName = ALRANOR_StringTable.ALRANOR_7d46fec36ccf5bb5877d1ad576c0600b3408c163f();

            ALRANOR_8697a5201022f0a3f9d9a1990caf9777d672130f = 28.75f;
        }
        else if (!(cyclePosition >= 0.6f))
        {
            phaseName = ALRANOR_StringTable.ALRANOR_2ef8d0abceb7ebe7875722cc1c36c1d2acc0a204f();

            ALRANOR_8a6b630fa4f34e0f2f10b8165ab9e31f8afbed10 = (int)marker;
        }
        else if (!(cyclePosition >= 0.8f))
        {
            phaseName = ALRANOR_StringTable.ALRANOR_5c2fd778a78d35ed2ed1f0e5871a80dbe2f99faaf();

            ALRANOR_880fc52345979a1292872ad850595aa58919e183 = ALRANOR_5decbe949418bee41a21eaa112bd46e86721aefa +
                                                              ALRANOR_ff0118eb80d704786d32143a8f10910cb2c89f3d;
        }
        else
        {
            phaseName = ALRANOR_StringTable.ALRANOR_92bd1fa48dbf5760be194b876b3be86a16503db6f();

            ALRANOR_cb9e1166b51dd370cadf51bcd2b02ed74d517808 = 49 + ALRANOR_3b3951ec270afc84ac092b60a747964f892182fd;
        }

        int eventCount =
            UnityScript.Lang.UnityBuiltins.parseInt(
                ALRANOR_SecureStoreAlias
                    .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                        .ALRANOR_36469158e7e36dae54729d705b6228bc2645c7f0f()));

        // Unlike serverTime, this reads the stored time with no -1 fallback. It advances that time
        // by realtimeSinceStartup minus a value held on
        // ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.
        long now =
            (long)(System.Convert.ToInt64(
                       ALRANOR_SecureStoreAlias
                           .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                               .ALRANOR_0656acd7de6b79eb948b8725b6f01ef44fe0aff7f())) +
                   (UnityEngine.Time.realtimeSinceStartup -
                    ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_76f27b5fd8d0e0fb8a9e8d82148b2ff221b09dd7));

        // Because this starts at 0, an active window whose start is 0 or less is never chosen.
        long latestStart = 0L;

        if (eventCount > 0)
        {
            for (int index = 0; index < eventCount; index++)
            {
                int start =
                    UnityScript.Lang.UnityBuiltins.parseInt(
                        ALRANOR_SecureStoreAlias
                            .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                                ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(
                                    ALRANOR_StringTable.ALRANOR_e86e92f7a19c218d1f366e3227ef5fb64eda35c0f(),
                                    index.ToString(),
                                    ALRANOR_StringTable.ALRANOR_634e52fd144b75fb4851f675503656f0b4851ae5f())));

                int end =
                    UnityScript.Lang.UnityBuiltins.parseInt(
                        ALRANOR_SecureStoreAlias
                            .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                                ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(
                                    ALRANOR_StringTable.ALRANOR_e86e92f7a19c218d1f366e3227ef5fb64eda35c0f(),
                                    index.ToString(),
                                    ALRANOR_StringTable.ALRANOR_d8a56d51bc8ef59f58966b8eafb289c59fb5a84df())));

                // Windows are half-open: an event is active from start up to, but not including,
                // end.
                if (now < start || now >= end)
                    continue;

                // Among active windows the latest start wins. With equal starts the lower index is
                // kept, because the test is strict. For example, windows starting at 100 and 150
                // that both contain now pick the one starting at 150.
                if (start > latestStart)
                {
                    eventName = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                        ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(
                            ALRANOR_StringTable.ALRANOR_e86e92f7a19c218d1f366e3227ef5fb64eda35c0f(),
                            index.ToString(),
                            ALRANOR_StringTable.ALRANOR_493d4b1948cbd9d041f558fd5a86bccc353d696bf()));

                    latestStart = start;

                    ALRANOR_df4ffc5f654bf168bc85e93a0313d13d5eab7bb4 = 79.75f;
                }
            }
        }

        // A stored override that differs from the StringTable constant replaces the event chosen
        // above, whether or not any window was active. The phase override below works the same
        // way.
        if (ALRANOR_SecureStoreAlias
                .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                    .ALRANOR_3d626c3523c08ee1c38e083e406919a3b144cc43f()) !=
            ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf())
            eventName = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                ALRANOR_StringTable.ALRANOR_3d626c3523c08ee1c38e083e406919a3b144cc43f());

        if (ALRANOR_SecureStoreAlias
                .ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable
                    .ALRANOR_e46be8ef82d6fd67364febcab887a20010718ce4f()) !=
            ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf())
            phaseName = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(
                ALRANOR_StringTable.ALRANOR_e46be8ef82d6fd67364febcab887a20010718ce4f());

        // This runs on every call, so the environment is reapplied even when neither name has
        // changed.
        ALRANOR_WeatherSystem.ALRANOR_ApplyEnvironment(phaseName, eventName,
            ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47);

        ALRANOR_b6b9624e38fd961ae2072aafc2b507e0a9604f93 = (int)(13.25f + ALRANOR_676ff635cd0851bce49c5a1a09d78561dc6c60c6);
    }

    /// <summary>
    /// Returns the enumerator from ALRANOR_b60a7a1cf9e6955a41a4a4bc293f83b261ffad8f with the
    /// coordinates passed through unchanged. Like any Unity coroutine, it does nothing until it is
    /// iterated, for example by StartCoroutine.
    /// </summary>
    public static System.Collections.IEnumerator ALRANOR_f7a6986849d87b80b13afe3213668d1c1d676a55(int x, int y)
    {
        return ALRANOR_b60a7a1cf9e6955a41a4a4bc293f83b261ffad8f(x, y);
    }
}
