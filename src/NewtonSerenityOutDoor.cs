/*
 * Spawns a random set of exterior props for the current world as a coroutine. spawnProps destroys
 * the previous cache, then stops early if no world is set, the pool is unavailable or the manifest
 * has no prop for the world. Otherwise it creates 700 pooled copies, disables them all and enables
 * up to the configured limit at random. Disabled copies that made it into propsCache are kept and
 * the other leftovers are destroyed. The remaining members clear props, test positions against the
 * catalog's X/Z bounds, start a special spawn and compare objects by X.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using Random = System.Random;
using System.Linq;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class NewtonSerenityOutDoor : MonoBehaviour
{
    [NonSerialized]
    public List<GameObject> propsCache;
    [NonSerialized]
    public List<GameObject> activeProps;

    public virtual IEnumerator spawnProps ()
    {
        string _worldID = GameSettings.getString(StringTable.worldKey());
        // Reset so that after spawning it holds the number of props enabled in this run.
        ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;

        if (propsCache.Count > 0)
            for (int i = 0; i < propsCache.Count; i++)
                if (propsCache[i])
                    Destroy(propsCache[i].gameObject);
        // Emptied after the destroy loop so the list never keeps references to objects already
        // destroyed.
        propsCache.Clear();

		// Waits one frame so the queued Destroy calls have completed before new instances are
		// made.
		yield return null;

        if (string.IsNullOrEmpty(_worldID) || _worldID == StringTable.emptyWorld())
        {
            yield break;
        }


        if (!mAssetCatalog.propObjectPoll)
        {
            yield break;
        }
        // If the parsed limit is zero or negative, the enabling loop below runs zero times and no
        // prop is shown.
        int PROP_LIMIT = UnityBuiltins.parseInt(GameSettings.getString(StringTable.propLimitKey()));
        List<GameObject> props = new List<GameObject>();
        GameObject testprop = null;
        if (!mainmanager.instance.cached_globalExteriorManifest.PROPS.ContainsKey(_worldID))
        {
            yield break;
        }
        testprop = mainmanager.instance.cached_globalExteriorManifest.PROPS[_worldID];



        // Place the maximum number of props into the scene and disable them on creation
        for (int i = 1; i <= 700; i++)
        {
            props.Add(mAssetCatalog.DefaultInstantiatePool(testprop, 0, false));
            }
            yield return null;




            // Create another list to store all props previously in the scene
            List<GameObject> spawnedProps = new List<GameObject>();

            // Check that the prop isnt null, then move the prop to the spawned list and disable it
            for (int i = 0; i < props.Count; i++)
            {
                if (!props[i])
                {
                    continue;
                }

                spawnedProps.Add(props[i]);
                props[i].SetActive(false);

                // The check runs before each add, so the cache grows to at most 41 entries: it
                // adds at counts 0 through 40.
                if (propsCache.Count <= 40)
                {
                    propsCache.Add(props[i]);
                }
            }

            // Retrieve the desired number of props and enable them

            int j = 0;
            while (j < PROP_LIMIT)
            {
                if (spawnedProps.Count <= 0)
                {
                    break;
                }
                 // Each pick is removed from spawnedProps further down, so the same instance is
                 // never enabled twice.
                 var randNum = (int)globalUtilities.Rand(0, spawnedProps.Count - 1);
                spawnedProps[randNum].transform.Rotate(0, globalUtilities.Rand(0, 360), 0);
                spawnedProps[randNum].SetActive(true);
                PropsHandler prop = spawnedProps[randNum].GetComponentInChildren<PropsHandler>();
                prop.eventBox = true;
                prop.exemptFromChecks = true;
                prop.resetProp();

                activeProps.Add(spawnedProps[randNum]);
                // Enabled props leave the cache, so propsCache only ever holds disabled spares.
                if (propsCache.Contains(spawnedProps[randNum]))
                    propsCache.Remove(spawnedProps[randNum]);
                spawnedProps.RemoveAt(randNum);
                ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0++;
                j++;
            }

            // Destroy remaining nonspawned props in the original prop list
            for (int i = 0; i < spawnedProps.Count; i++)
            {
                // Example: with a limit of 50, 650 copies are left here, and only those still in
                // propsCache survive.
                if (!propsCache.Contains(spawnedProps[i]))
                    Destroy(spawnedProps[i]);
            }
            yield return null;
            mAssetCatalog.spawnInitialized = true;
        }

    public virtual void clearAllProps()
    {
        // FindObjectsOfType skips inactive objects, so disabled props held in propsCache are not
        // destroyed here.
        PropsHandler[] handlers = FindObjectsOfType<PropsHandler>();
        for (int i = 0; i < handlers.Length; i++)
        {
            Destroy(handlers[i].gameObject);
        }
    }

    public virtual bool isOutOfBounds(PropsHandler prop)
    {
        // Each test runs only while the earlier ones found the prop inside. A coordinate equal to
        // a bound counts as inside.
        bool outside = prop.transform.position.x < mAssetCatalog.boundsMinX;
        if (!outside)
        {
            outside = prop.transform.position.x > mAssetCatalog.boundsMaxX;
        }
        if (!outside)
        {
            outside = prop.transform.position.z < mAssetCatalog.boundsMinZ;
        }
        if (!outside)
        {
            outside = prop.transform.position.z > mAssetCatalog.boundsMaxZ;
        }
        return outside;
    }

    public virtual void startSpecialSpawn(object x, object y, object option1, object option2, object option3)
    {
        StartCoroutine(NP_SPECIAL_SPAWN(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), option1, option2, option3));
    }

    private IEnumerator NP_SPECIAL_SPAWN(int x, int y, object option1, object option2, object option3)
    {
        return new SpecialSpawnRoutine(x, y, option1, option2, option3, this).GetEnumerator();
    }

    /// <summary>
    /// Fits the Comparison signature, so List.Sort with it orders objects by ascending world X.
    /// </summary>
    public virtual int compareByX(GameObject first, GameObject second)
    {
        Vector3 position = first.transform.position;
        return position.x.CompareTo(second.transform.position.x);
    }
}
