/*
 * Clears scene state between levels. A coroutine looks up several objects by name, one tag group,
 * and every placement probe and decal placement collider, and destroys each match or its parent.
 * It then has other singletons and helpers clear or rebuild their state. On player builds it waits
 * frame by frame for unused assets to unload. Two static helpers rewrite shared static numeric
 * fields of the class, as the coroutine also does between its steps.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityScript.Lang;
public partial class ALRANOR_WorldMap : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The fixed 28 is stored before the subtraction reads it, so the second field becomes 28 minus
    /// the current value of the other field. For example, 28 - 22 = 6 once the cleanup coroutine
    /// has stored 22 there.
    /// </summary>
    static void AdjustOffsets(object first, object second, object third, object fourth, object fifth)
    {
        ALRANOR_908f4b3b13a4943536617d0197ab4eb933065556 = 28;
        ALRANOR_a2ec3b619328371df43d6290b984894ba1f873d0 = ALRANOR_908f4b3b13a4943536617d0197ab4eb933065556 - ALRANOR_b6b9624e38fd961ae2072aafc2b507e0a9604f93;
        ALRANOR_3fad5135add60b9bca15856aa648631ad27fd3a0 -= ALRANOR_df4ffc5f654bf168bc85e93a0313d13d5eab7bb4;
        ALRANOR_676ff635cd0851bce49c5a1a09d78561dc6c60c6 = ALRANOR_dca19a3259f53ce85a0406099f02845abac8149f - ALRANOR_5eff0aaf62ff60c849ea0d9038f944fc40f51d3f;
        ALRANOR_0a7b5bdfcb51db42edaa562d486fb30244732cb7 = 78.75f;
    }
    /// <summary>
    /// Meant to run as a Unity coroutine, where each yield hands control back for one frame.
    /// Everything before the first yield happens within a single frame.
    /// </summary>
    public static IEnumerator ALRANOR_CleanUpBetweenLevels()
    {
        var firstValue = 22.75f;
        var secondValue = 105.25f;
        UnityEngine.GameObject found = default(UnityEngine.GameObject);
        found = (UnityEngine.GameObject.Find((ALRANOR_StringTable.ALRANOR_765737220f6b9abe816f88f36019bbe1a3a1097ff())));
        // The cast to bool uses Unity's object truthiness, so a missing object (null from Find) or
        // an already destroyed one is skipped rather than passed to Destroy.
        if ((bool)((UnityEngine.Object)found))
            UnityEngine.Object.Destroy((UnityEngine.Object)found);
        found = (UnityEngine.GameObject.Find((ALRANOR_StringTable.ALRANOR_66c6d79ba5b6948a063777c8216e98874b86b94bf())));
        if ((bool)((UnityEngine.Object)found))
            UnityEngine.Object.Destroy((UnityEngine.Object)found);
        UnityEngine.GameObject[] tagged = default(UnityEngine.GameObject[]);
        // FindGameObjectsWithTag returns an empty array when nothing matches, so the loop then
        // runs zero times; Unity throws if the tag itself is not defined.
        tagged = (UnityEngine.GameObject.FindGameObjectsWithTag((ALRANOR_StringTable.ALRANOR_9f0177f8737ab5645e50b274cb19f53feb470daaf())));
        for (int i = 0, count = ((System.Array)tagged).Length; i < count; ++i)
        {
            UnityEngine.Object.Destroy((UnityEngine.Object)tagged[i]);
        }
        found = (UnityEngine.GameObject.Find((ALRANOR_StringTable.ALRANOR_74b2399c0e5d225e9f4a0175d5b5f8e66c3e7be0f())));
        // The cast truncates the float difference toward zero, so 33.75 is stored as 33 and -0.5
        // as 0.
        ALRANOR_79376166f88e866dbbc77c05b9ccfcf48b084711 = (int)(ALRANOR_8cecb1cb15bedf2dddb896c1ff65cfaa6e87559e - ALRANOR_6da82a2dd0b7f455be947c41e5b6045c1efd51d3);
        if ((bool)((UnityEngine.Object)found))
            UnityEngine.Object.Destroy((UnityEngine.Object)found);
        found = (UnityEngine.GameObject.Find((ALRANOR_StringTable.ALRANOR_4b31248afce876a945863318ee4388608831220af())));
        if ((bool)((UnityEngine.Object)found))
            UnityEngine.Object.Destroy((UnityEngine.Object)found);
        // Reached through the singleton's instance, so that instance must exist by the time the
        // coroutine gets here.
        ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_distanceChecker.DeleteActives();
        ALRANOR_2434b2c9bc6f209f1003e340f42b72b53fcefcb3 = -41.75f;
        ALRANOR_PlacementProbe[] placements = default(ALRANOR_PlacementProbe[]);
        placements = UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_PlacementProbe)) as ALRANOR_PlacementProbe[];
        for (int i = 0, count = ((System.Array)placements).Length; i < count; ++i)
        {
            // The parent is read by name at runtime rather than through a typed member. If the
            // result is not already a Unity object, Boo's coercion converts it. The parent object
            // is destroyed, not the probe itself.
            object parent = UnityScript.Lang.UnityRuntimeServices.GetProperty((object)placements[i], ("parent"));
            if (!(parent is UnityEngine.Object))
            {
                parent = Boo.Lang.Runtime.RuntimeServices.Coerce(parent, typeof(UnityEngine.Object));
            }
            UnityEngine.Object.Destroy((UnityEngine.Object)parent);
            ALRANOR_8211baaffcf6c3653c4ef24373145a0a95d4032b = 97.5f + (float)ALRANOR_ff0118eb80d704786d32143a8f10910cb2c89f3d;
        }
        DecalPlacementCollider[] colliders = default(DecalPlacementCollider[]);
        colliders = UnityEngine.Object.FindObjectsOfType(typeof(DecalPlacementCollider)) as DecalPlacementCollider[];
        // Same late-bound parent lookup and destruction as for placement probes, applied to every
        // decal placement collider.
        for (int i = 0, count = ((System.Array)colliders).Length; i < count; ++i)
        {
            object parent = UnityScript.Lang.UnityRuntimeServices.GetProperty((object)colliders[i], ("parent"));
            if (!(parent is UnityEngine.Object))
            {
                parent = Boo.Lang.Runtime.RuntimeServices.Coerce(parent, typeof(UnityEngine.Object));
            }
            UnityEngine.Object.Destroy((UnityEngine.Object)parent);
            ALRANOR_35d370e32123447dbf081d18dab74a225a25beac = (int)((float)ALRANOR_880fc52345979a1292872ad850595aa58919e183 + ALRANOR_df4ffc5f654bf168bc85e93a0313d13d5eab7bb4);
        }
        DFRegionSwaperClientvsServer.instance.PopulateRegionalTargetResources();
        // The int cast truncates, so 22.75 is stored as 22 and, below, 105.25 as 105.
        ALRANOR_b6b9624e38fd961ae2072aafc2b507e0a9604f93 = (int)firstValue;
        MeshReplacement.ImportCustomFlatsGameobject();
        ALRANOR_5eff0aaf62ff60c849ea0d9038f944fc40f51d3f = (int)secondValue;
        // In the Windows and macOS editors the asset unload is skipped entirely.
        if (UnityEngine.Application.platform != UnityEngine.RuntimePlatform.WindowsEditor && UnityEngine.Application.platform != UnityEngine.RuntimePlatform.OSXEditor)
        {
            UnityEngine.AsyncOperation unload = default(UnityEngine.AsyncOperation);
            unload = (UnityEngine.Resources.UnloadUnusedAssets());
            // Polls once per frame until Unity reports the operation done, so the caller does not
            // resume before unused assets are released.
            while (!unload.isDone)
            {
                yield return null;
            }
        }
        // Guarantees at least one frame passes even in the editor, giving Unity's deferred Destroy
        // calls time to complete.
        yield return null;
        ALRANOR_8cecb1cb15bedf2dddb896c1ff65cfaa6e87559e = 94 + 39.75f;
    }
    static void AdjustThresholds(object first, object second, object third, object fourth, object fifth)
    {
        // The negated comparison also enters this block when either value is NaN, not only when
        // the first is smaller. Inside, 86.5 is overwritten at once, leaving 38 minus the other
        // field.
        if (!(ALRANOR_3f369fcc68121e2f04d9ebdc43283dfddbc6e891 >= ALRANOR_7984582d022904921fc26639fa0a327924b9e4c0))
        {
            ALRANOR_5eff0aaf62ff60c849ea0d9038f944fc40f51d3f = 17;
            ALRANOR_0a7b5bdfcb51db42edaa562d486fb30244732cb7 = 51f - ALRANOR_3fad5135add60b9bca15856aa648631ad27fd3a0;
            ALRANOR_df4ffc5f654bf168bc85e93a0313d13d5eab7bb4 = 86.5f;
            ALRANOR_df4ffc5f654bf168bc85e93a0313d13d5eab7bb4 = (float)38 - ALRANOR_4ba612cecfe0e9adb2f90d549c3ccd00cc6cbbd5;
        }
        ALRANOR_f912e33e96bf2fc51657657ee5d21efe556e9b0b = ALRANOR_880fc52345979a1292872ad850595aa58919e183 - ALRANOR_98440232c3a302c975b6bc3535aea69a5d1baeaa;
        // Runs when the value exceeds 23.25 or is NaN; exactly 23.25 does not enter.
        if (!(ALRANOR_3e95a002672b7bf746fdab4d4c5177834e62454f <= 23.25f))
        {
            ALRANOR_4f69b45eedb1f415cb1ffadb6b808bd12cee9462 = -24.5f;
            ALRANOR_4bfcbc96529d20bf300983ae7a51e57d88e5ed79 = 4f + ALRANOR_ff0118eb80d704786d32143a8f10910cb2c89f3d;
            ALRANOR_770c261689f3d2352d9909f7de5e2bec048d5810 = ALRANOR_cb9e1166b51dd370cadf51bcd2b02ed74d517808 - ALRANOR_d3d99f2c0dc86738bc5fe8b7d45f73eda064e8a3;
        }
    }
}
