/*
 * Hides and shows scene objects based on their distance from the local player. Objects are handed
 * to StabilizeOBJ, which waits until terrain is reported present and then files each one into a
 * small list, a big list, or a list of objects carrying a DistCheckActivator. CheckActives runs
 * once per second from Awake and turns each small or big object on or off as it enters or leaves a
 * box around the player on the x and z axes. When an object is turned back on, its child lights
 * are set from the graphics settings. DeleteActives destroys everything in the three lists, resets
 * their counts, and destroys every DistCheckActivator object it can still find.
 */
using UnityEngine;
using System.Collections;
using System.Reflection;
using System;
using Object = UnityEngine.Object;

[Serializable]
public class DistChecker : MonoBehaviour
{
    #region Fields

    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)] public bool cCall;
    public float aRad = 1;
    public float vRad = 1;
    public DistCheckerConfig vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;

    /// <summary>
    /// Holds the objects that carry a DistCheckActivator. CheckActives never toggles them, and only
    /// DeleteActives reads this list.
    /// </summary>
    GameObject[] activeMonoGO = new GameObject[10000];
    int monoCount = 0;
    /// <summary>
    /// Each list fills its slots in order, and its count field tells how many slots are in use.
    /// smallGO and smallTransform share indices, as do bigGO and bigTransform, so each pass can
    /// read the stored Transform directly.
    /// </summary>
    GameObject[] smallGO = new GameObject[10000];
    Transform[] smallTransform = new Transform[10000];

    int smallCount = 0;
    GameObject[] bigGO = new GameObject[4000];
    Transform[] bigTransform = new Transform[4000];
    int bigCount = 0;

    GameObject localPlayer;
    Transform localT;

    #endregion

    #region Unity lifecycle

    public virtual void Awake()
    {
        // The map state's distance checker, the one the running zombies register with.
        ALRANOR_WorldMap.ALRANOR_distChecker = this;
        StartCoroutine(CheckActives());
    }

    #endregion

    #region Public and internal methods

    public virtual IEnumerator CheckActives()
    {
        while (true)
        {
            yield return new WaitForSeconds(1);

            // The player is looked up lazily, so no culling happens until mainmanager has a cached
            // player. The pass that first finds the player only stores it.
            if (!localPlayer)
            {
                localPlayer = mainmanager.instance.cached_player0;
                if (localPlayer)
                    localT = localPlayer.transform;
            }
            else
            {

                Vector3 localPos = localT.position;

                for (int ib = 0; ib < smallCount; ib++)
                {
                    // A destroyed entry compares false under Unity's bool conversion, so it is
                    // skipped but keeps its slot.
                    if (smallGO[ib])
                    {
                        Vector3 igoPos = smallTransform[ib].position;
                        //remove active
                        if (smallGO[ib].activeSelf)
                        {
                            // Small objects stay active inside a 46 by 36 box. For example, an
                            // object 40 units off on x and 30 on z stays on, while one 47 off on x
                            // turns off even if z matches exactly.
                            if (Mathf.Abs(localPos.x - igoPos.x) > 46 || Mathf.Abs(localPos.z - igoPos.z) > 36)
                                smallGO[ib].SetActive(false);
                        }
                        else
                        {
                            //add active
                            if (Mathf.Abs(localPos.x - igoPos.x) <= 46 && Mathf.Abs(localPos.z - igoPos.z) <= 36)
                            {
                                smallGO[ib].SetActive(true);
                                // Lights are set again on every reactivation, so a change to
                                // lightsMax takes effect the next time an object comes into range.
                                Light[] lcs = smallGO[ib].GetComponentsInChildren<Light>();
                                foreach (Light lc in lcs)
                                {
                                    if (GraphicsSettings.lightsMax <= 1)
                                        lc.enabled = false;
                                    else
                                        lc.enabled = true;
                                }
                            }
                        }
                    }
                }

                for (int ib = 0; ib < bigCount; ib++)
                {
                    if (bigGO[ib])
                    {
                        Vector3 igoPos = bigTransform[ib].position;

                        //remove active
                        if (bigGO[ib].activeSelf)
                        {
                            // Big objects use a wider 98 by 86 box. Their lights also stay off
                            // when LookFX.noFX() returns true, a check the small objects skip.
                            if (Mathf.Abs(localPos.x - igoPos.x) > 98 || Mathf.Abs(localPos.z - igoPos.z) > 86)
                                bigGO[ib].SetActive(false);
                        }
                        else
                        {
                            //add active
                            if (Mathf.Abs(localPos.x - igoPos.x) <= 98 && Mathf.Abs(localPos.z - igoPos.z) <= 86)
                            {
                                bigGO[ib].SetActive(true);
                                Light[] lcs = bigGO[ib].GetComponentsInChildren<Light>();
                                foreach (Light lc in lcs)
                                {
                                    if (LookFX.noFX() || GraphicsSettings.lightsMax <= 1)
                                        lc.enabled = false;
                                    else
                                        lc.enabled = true;
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    public virtual IEnumerator StabilizeOBJ(GameObject obj, int isBig)
    {
        if (obj)
        {
            // Polls once per frame, and registration waits until terrainExists equals 1.
            while (true)
            {
                yield return null;
                if (TerrainExistsAtPosition.terrainExists == 1)
                {
                    break;
                }
            }

            // The object may have been destroyed while the coroutine waited, so it is checked
            // again.
            if (obj)
            {

                DistCheckActivator dmb1 = obj.GetComponentInChildren<DistCheckActivator>();

                if (dmb1 == null)

                {
                    dmb1 = obj.GetComponent<DistCheckActivator>();
                }
                // An object with a DistCheckActivator goes only into activeMonoGO. isBig is read
                // only when no activator is found, and any value other than 1 means small.
                if (dmb1 != null)
                {
                    activeMonoGO[monoCount] = obj;
                    monoCount++;
                    yield break; //Mono found...exit immediately
                }
                else if (isBig == 1)
                {
                    bigGO[bigCount] = obj;
                    bigTransform[bigCount] = obj.transform;
                    bigCount++;
                }
                else
                {
                    smallGO[smallCount] = obj;
                    smallTransform[smallCount] = obj.transform;
                    smallCount++;
                }
            }
        }
    }

    #endregion

    #region Cleanup

    public virtual void DeleteActives()
    {
        int i;

        // Only the Transform slots are cleared here. Resetting the counts below leaves the
        // destroyed GameObject slots out of range, and later registrations overwrite them.
        for (i = 0; i <= smallCount - 1; i++)
            if (smallGO[i])
            {
                DestroyImmediate(smallGO[i]);
                smallTransform[i] = null;
            }

        for (i = 0; i <= bigCount - 1; i++)
            if (bigGO[i])
            {
                DestroyImmediate(bigGO[i]);
                bigTransform[i] = null;
            }

        for (i = 0; i <= monoCount - 1; i++)
            if (activeMonoGO[i])
                DestroyImmediate(activeMonoGO[i]);

        smallCount = 0;
        monoCount = 0;
        bigCount = 0;

        // This scene-wide search also reaches activator objects that were never registered with
        // this checker.
        var vBuggies = FindObjectsOfType<DistCheckActivator>();

        foreach (var bug in vBuggies)
        {
            Destroy(bug.gameObject);
        }
    }

    #endregion

}
