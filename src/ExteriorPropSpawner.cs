public partial class ExteriorPropSpawner : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Clears the previous pool, reads the prop name and count from settings, and spawns 700 copies
    /// of the named prefab. It then activates a random subset of up to the configured count and
    /// destroys the unplaced copies that are not kept in propPool.
    /// LevelGenerator.ExteriorPropsPlaced is set only if the routine reaches its end; any early
    /// yield break leaves it unchanged.
    /// </summary>
    public virtual System.Collections.IEnumerator SpawnExteriorProps()
    {
        string propName = GameSettings.getString(SettingKeys.ExteriorPropKey());
        // This is reset before any early exit, so it reads zero whenever nothing gets placed.
        placedPropCount = 0;
        if (propPool.Count > 0)
        {
            for (int i = 0; i < propPool.Count; i++)
                if (propPool[i]) UnityEngine.Object.Destroy(propPool[i].gameObject);
        }

        propPool.Clear();
        // Unity finishes Destroy calls at the end of the frame, so waiting one frame lets the old
        // pool go before new copies spawn.
        yield return null;
        // An empty name or the none value turns spawning off, and the pool has already been
        // emptied.
        if (
            string.IsNullOrEmpty(propName) || propName == SettingKeys.NoneValue())
            yield break;
        if (!LevelGenerator.IsGenerated) yield break;
        int propCount =
            UnityScript.Lang.UnityBuiltins.parseInt(GameSettings.getString(SettingKeys.ExteriorPropCountKey()));
        System.Collections.Generic.List<UnityEngine.GameObject> spawned =
            new System.Collections.Generic.List<UnityEngine.GameObject>();
        UnityEngine.GameObject prefab = null;
        // An unknown prop name also exits quietly, after the old pool was cleared.
        if (!mainmanager.instance.cached_globalExteriorManifest.prefabsByName.ContainsKey(
            propName)) yield break;
        prefab = mainmanager.instance.cached_globalExteriorManifest
            .prefabsByName[propName];
        // The number of copies is fixed at 700, whatever propCount is. If propCount is larger than
        // the number of surviving copies, the placement loop stops when available runs out.
        for (int i = 1; i <= 700; i++)
            spawned.Add(LevelGenerator.SpawnObject(
                prefab, 0,
                false));
        yield return null;
        System.Collections.Generic.List<UnityEngine.GameObject> available =
            new System.Collections.Generic.List<UnityEngine.GameObject>();
        for (int i = 0;
             i < spawned.Count;
             i++)
        {
            // Null or already destroyed results from SpawnObject are skipped.
            if (!spawned[i])
            {
                continue;
            }

            available.Add(spawned
                [i]);
            spawned[i].SetActive(false);
            // The size check runs before each add, so the pool can reach 41 entries: at 40 entries
            // the 41st copy is still added.
            if (propPool.Count <= 40)
                propPool.Add(spawned[
                    i]);
        }

        int placed = 0;
        while (placed < propCount)
        {
            if (available.Count <= 0)
            {
                break;
            }

            int index = (int)ALRANOR_Utility.Rand(0
                , available.Count - 1);
            // The chosen copy gets a random turn about the Y axis before it is shown.
            available[index].transform.Rotate(
                0f, ALRANOR_Utility.Rand(0, 360), 0f);
            available[index].SetActive(true);
            ALRANOR_SearchBox prop = available
                [index].GetComponentInChildren<ALRANOR_SearchBox>();
            // Assumes each prefab has a ALRANOR_SearchBox in its children; a prefab without one fails
            // here after SetActive.
            prop.eventBox = true;
            prop.exemptFromChecks = true;
            prop.Activate();
            placedProps.Add(available[
                index]);
            // A placed copy leaves the pool so that later cleanup and the next run's pool clearing
            // do not treat it as spare.
            if (propPool.Contains(available[
                index])) propPool.Remove(
                available[
                    index]);
            // Removing the copy from available stops it from being chosen twice.
            available.RemoveAt(index);
            placedPropCount++;
            placed++;
        }

        // Pooled copies are not destroyed here; they stay inactive until the next run clears the
        // pool.
        for (int i = 0;
             i < available.Count;
             i++)
            if (!propPool.Contains(available[
                i])) UnityEngine.Object.Destroy(
                available[
                    i]);
        yield return null;
        LevelGenerator.ExteriorPropsPlaced = true;
    }

    public virtual void DestroyAllProps()
    {
        // This finds SearchBox objects across the whole scene, not only the ones this spawner
        // placed. By default FindObjectsOfType skips inactive objects, so pooled copies are not
        // found.
        ALRANOR_SearchBox[] props = UnityEngine.Object
            .FindObjectsOfType<
                ALRANOR_SearchBox>();
        for (int i = 0;
             i < props.Length;
             i++)
        {
            UnityEngine.Object.Destroy(props[
                i].gameObject);
        }
    }

    public virtual bool IsOutOfBounds(ALRANOR_SearchBox
        prop)
    {
        bool outOfBounds;
        // The four bounds are checked in turn, stopping at the first one crossed. A position
        // exactly on a bound counts as inside, and height is not checked.
        outOfBounds = prop
                      .transform
                      .position.x < LevelGenerator
                      .MinX;
        if (!outOfBounds)
        {
            outOfBounds = prop.transform
                          .position.x > LevelGenerator
                          .MaxX;
        }

        if (!outOfBounds)
        {
            outOfBounds = prop.transform
                          .position.z < LevelGenerator
                          .MinZ;
        }

        if (!outOfBounds)
        {
            outOfBounds = prop.transform
                          .position.z > LevelGenerator
                          .MaxZ;
        }

        return outOfBounds;
    }

    public virtual void StartSpawnAt(object x, object y,
        object argA
        , object argB, object argC)
    {
        // x and y are unboxed to int before the routine starts as a coroutine on this component.
        StartCoroutine_Auto(SpawnAtRoutine(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x),
            Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), argA,
            argB, argC));
    }

    private System.Collections.IEnumerator SpawnAtRoutine(
        int x, int y, object argA, object argB,
        object argC) => new SpawnAtEnumerable(x, y, argA, argB, argC, this).GetEnumerator();

    public virtual int CompareByX(UnityEngine.GameObject o1
        , UnityEngine.GameObject o2)
    {
        // Sorts in ascending order of world X, in the shape that List.Sort expects for a
        // comparison.
        return (o1.transform.position).x.CompareTo((o2.transform.position).x);
    }
}
