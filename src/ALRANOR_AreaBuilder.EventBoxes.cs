/*
 * Builds the seasonal event search boxes for an area and clears them away again. The main
 * coroutine first empties a reuse list. It then reads a stored exterior key and a box count and
 * spawns a fixed batch of prefab copies through the world map. A random subset is activated and
 * initialized as event boxes, some inactive spares are kept, the rest are destroyed, and a world
 * map flag is raised at the end. Other methods destroy active search boxes, test a box against the
 * map's x/z bounds, order objects by x, and start a second coroutine. Several static helpers
 * recompute shared numeric fields.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class ALRANOR_AreaBuilder : MonoBehaviour
{
    // The loading counter that a searched object counts down once it is spent.
    public int pendingObjects;
    /// <summary>
    /// Coroutine that places event boxes over several frames, so a caller must run it with
    /// StartCoroutine. Any early exit comes after the reuse list is emptied. In that case no boxes
    /// are placed and the world map flag at the end is left unset.
    /// </summary>
    public virtual IEnumerator ALRANOR_f88779b7193d4f645aaae9c3796a0788c6307042()
    {
        var initialValue = 0.5f;
        var finalValue = 132f;
        var exteriorKey = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_f2f40fb41b2ea92106035a50cccd928829a4c881f());
        // Restarts the count of boxes placed in this run, which the placement loop raises once per
        // box.
        ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
        if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0)
        {
            for (var poolIndex = 0; poolIndex < ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count; poolIndex++)
            {
                // The bool cast uses Unity's object test, so entries whose objects are already
                // destroyed are skipped rather than destroyed twice.
                if ((bool)ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[poolIndex])
                {
                    Object.Destroy(ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[poolIndex].gameObject);
                }
            }
        }
        // The list is emptied even for destroyed entries, so it starts this run empty and the cap
        // check below counts only this run's copies.
        ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
        ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d = 27;
        // Destroy takes effect at the end of the frame, so waiting one frame lets the old reuse
        // objects disappear before any new copies are spawned.
        yield return null;
        ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc = ALRANOR_9addd4bcda1f20d677b28719b040a1ff9c452f78 + ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56;
        // An empty stored key, or one equal to a second table value, means no event boxes for this
        // area.
        if (string.IsNullOrEmpty(exteriorKey) || exteriorKey == ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf()) yield break;
        // A world map flag must be set before anything is spawned; otherwise the coroutine ends
        // here.
        if (!ALRANOR_WorldMap.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777) yield break;
        // The number of boxes wanted also comes from the secure store, parsed as an integer. Zero
        // or a negative value leaves the placement loop idle, so every spawned copy ends up pooled
        // or destroyed.
        var boxCount = UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_43285bd53460ac346d3264a0fb0b935f5d7eec29f()));
        var spawned = new List<GameObject>();
        GameObject prefab = null;
        // The manifest maps exterior keys to prefabs, so an unknown key exits before anything is
        // spawned.
        if (!ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.seasonalBoxes.ContainsKey(exteriorKey)) yield break;
        prefab = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.seasonalBoxes[exteriorKey];
        ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57 = (int)(68 + ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640);
        // Always requests 700 copies, each placed by the world map at a random spot. This caps how
        // many boxes can be placed, whatever the stored count says.
        for (var i = 1; i <= 700; i++) spawned.Add(ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(prefab, 0, false));
        // Waits a frame after the large spawn before the copies are sorted out.
        yield return null;
        var available = new List<GameObject>();
        for (var spawnIndex = 0; spawnIndex < spawned.Count; spawnIndex++)
        {
            // A placement call may yield a null or destroyed object; those are dropped, so
            // available can hold fewer than 700.
            if (!spawned[spawnIndex]) continue;
            available.Add(spawned[spawnIndex]);
            ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca = (int)initialValue;
            // Every usable copy starts hidden; only the picked ones are shown again below.
            spawned[spawnIndex].SetActive(false);
            ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575 = 88.25f;
            // The check runs before the add, so counts 0 through 40 each admit one copy and at
            // most 41 copies of this batch enter the reuse list.
            if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40) ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(spawned[spawnIndex]);
        }
        var placed = 0;
        // Stops after boxCount picks or when copies run out. For example, with boxCount 5 and 700
        // usable copies, five are picked and 695 remain.
        while (placed < boxCount)
        {
            if (available.Count <= 0)
            {
                // More boxes were asked for than copies exist; the loop stops short with placed
                // below boxCount.
                break;
            }

            // Truncated to an int and used as an index into available, with 0 and the last index
            // passed as the bounds.
            var pick = (int)ALRANOR_Utility.Rand(0, available.Count - 1);
            // Gives each placed box a random turn about the vertical axis so that copies do not
            // all face the same way.
            available[pick].transform.Rotate(0, ALRANOR_Utility.Rand(0, 360), 0);
            available[pick].SetActive(true);
            ALRANOR_33d2faf13778a7b9fbf1da79087b846119265a7e = 60f;
            // The search box component may sit on a child of the spawned object, so it is looked
            // up in children.
            ALRANOR_SearchBox box = available[pick].GetComponentInChildren<ALRANOR_SearchBox>();
            // Both flags are set before initialization, so the box sees them already in place when
            // it sets itself up.
            box.eventBox = true;
            box.exemptFromChecks = true;
            ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f = (int)(30.5f + ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38);
            box.ALRANOR_Initialize();
            ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168 = 131.5f;
            // Records the activated object in the class's list of placed event boxes.
            ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Add(available[pick]);
            ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a = (int)(ALRANOR_bd30a39c1c741703473f0c3f263c7d7171200c47 - ALRANOR_620b41d1a6a8066eddf5d259b419a9a371579fc7);
            // A picked copy must not also remain a spare, or a later run would destroy a live
            // event box when it empties the reuse list.
            if (ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(available[pick])) ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(available[pick]);
            // Removing the pick from available stops it from being chosen twice.
            available.RemoveAt(pick);
            ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 = 76 - ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f;
            ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0++;
            ALRANOR_d24df8065a9d3547e8b37def42136fc0cacea9e3 = 13;
            placed++;
        }
        // Leftover copies still in the reuse list stay alive but inactive; all other leftovers are
        // destroyed. In the 695-leftover example, if two of the five picks were pooled, 39 spares
        // survive and 656 copies are destroyed.
        for (var leftoverIndex = 0; leftoverIndex < available.Count; leftoverIndex++)
            if (!ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(available[leftoverIndex])) Object.Destroy(available[leftoverIndex]);
        // Waits one more frame so the destroyed leftovers are gone before the completion flag is
        // raised.
        yield return null;
        ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186 = (int)finalValue;
        // Set only when the whole run finishes, so code that reads this world map flag can tell
        // that event box placement has completed.
        ALRANOR_WorldMap.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
        ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f = 7 - ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0;
    }
    /// <summary>
    /// Takes five arguments it never reads and rewrites shared static fields. One assignment
    /// happens only while a threshold field is below 23, and two more happen only when one field is
    /// less than another.
    /// </summary>
    private static void ALRANOR_79f5e1faf294e2366c1e945cf9972d56a4517ae4(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        var value1 = 52f;
        ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c = ALRANOR_ecd1775c50801913af96831bf2e8bc1f2ba418d9 + ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3;
        ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575 = 127;
        ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0 = 77.25f + ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a;
        if (!(ALRANOR_0236214de42695af58e6c6f643fa15094e238f97 >= 23)) ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186 = (int)value1;
        if (ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 < ALRANOR_6c35547f13257f34281359181aecbc93d03daad2)
        {
            ALRANOR_0c8417bad4d0b3474585928cbb88dce29675f03c = ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74 - ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39;
            ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c = 74 + ALRANOR_bd30a39c1c741703473f0c3f263c7d7171200c47;
        }
    }
    /// <summary>
    /// Destroys the game object of every search box that FindObjectsOfType returns, which by
    /// default covers active objects only. Inactive spares in the reuse list are therefore not
    /// touched. The removal itself happens at the end of the frame.
    /// </summary>
    public virtual void ALRANOR_DestroySearchBoxes()
    {
        ALRANOR_SearchBox[] boxes = Object.FindObjectsOfType<ALRANOR_SearchBox>();
        for (var index = 0; index < boxes.Length; index++)
        {
            Object.Destroy(boxes[index].gameObject);
            ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 = 155f;
        }
    }
    /// <summary>
    /// Sets several shared static fields from constants and from one another. Three of them change
    /// only when two particular fields hold equal values.
    /// </summary>
    private static void ALRANOR_a04b20095925bcc5b1fac679630c78995af806fd(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        var value1 = 123f;
        var value2 = 27f;
        ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0 = (int)value1;
        ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74 = (int)(67.5f + ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb);
        ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a = 76 + ALRANOR_bd30a39c1c741703473f0c3f263c7d7171200c47;
        ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f = (int)(ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4 + ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a);
        ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a = ALRANOR_a517c75ab56746a153c9008b77580288533da3a2 + ALRANOR_d24df8065a9d3547e8b37def42136fc0cacea9e3;
        if (ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38 == ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc)
        {
            ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39 = (int)value2;
            ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d = 94.5f;
            ALRANOR_9addd4bcda1f20d677b28719b040a1ff9c452f78 = (int)(48.5f - ALRANOR_bd30a39c1c741703473f0c3f263c7d7171200c47);
        }
        ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a = ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a - ALRANOR_bd30a39c1c741703473f0c3f263c7d7171200c47;
        ALRANOR_33d2faf13778a7b9fbf1da79087b846119265a7e = 88;
        ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168 = ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c - ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5;
        ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f = 125;
    }
    /// <summary>
    /// Reports whether a box lies outside the world map's rectangle on the ground plane, using only
    /// x and z; height is ignored. The comparisons are strict, so a box exactly on an edge counts
    /// as inside. Each later test runs only while the box still counts as inside.
    /// </summary>
    public virtual bool ALRANOR_IsOutsidePlayArea(ALRANOR_SearchBox box)
    {
        var outside = box.transform.position.x < ALRANOR_WorldMap.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0;
        if (!outside)
        {
            outside = box.transform.position.x > ALRANOR_WorldMap.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941;
        }
        if (!outside)
        {
            outside = box.transform.position.z < ALRANOR_WorldMap.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919;
        }
        if (!outside)
        {
            outside = box.transform.position.z > ALRANOR_WorldMap.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488;
        }
        return outside;
    }
    /// <summary>
    /// Sets shared static fields from constants and sums. Three of them change only when a counter
    /// field is at least 9, and one more changes only when one field is below another.
    /// </summary>
    private static void ALRANOR_edda652370ad40fe71b245b9e725b31ae9aa8225(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        var value1 = 130.25f;
        ALRANOR_33d2faf13778a7b9fbf1da79087b846119265a7e = ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca - ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3;
        ALRANOR_91aae694b712c458e85694ca96f6a0bc08b22127 = 91 + ALRANOR_5c7df96187a27e87820a0abe07c4dd117120110c;
        if (ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24 >= 9)
        {
            ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a = 109;
            ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7 = (int)value1;
            ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640 = ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3 - ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a;
        }
        ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a = 36;
        ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f = 22f - ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168;
        if (!(ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 >= ALRANOR_ecd1775c50801913af96831bf2e8bc1f2ba418d9)) ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56 = -40;
    }
    /// <summary>
    /// Unboxes the first two arguments as ints and passes the other three through as objects to
    /// start the coroutine below on this component.
    /// </summary>
    public virtual void ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(object x, object y, object first, object second, object third)
    {
        var value1 = 26.25f;
        StartCoroutine_Auto(ALRANOR_01d2d24ee81a485d6611dfb5327b0ca12b9876e7(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), first, second, third));
        ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 = (int)value1;
    }
    /// <summary>
    /// Rewrites shared static fields under several independent threshold and equality checks, which
    /// are tested in order. An earlier assignment can change what a later test sees.
    /// </summary>
    private static void ALRANOR_64da6e8b0da142121ea10e42d9496563d1a9bfbf(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        var value1 = 105.5f;
        var value2 = 83.5f;
        if (ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca <= 26)
        {
            ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74 = ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38 - ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56;
            ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca = -16;
        }
        ALRANOR_0c8417bad4d0b3474585928cbb88dce29675f03c = ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f + ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d;
        if (ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca == ALRANOR_6c35547f13257f34281359181aecbc93d03daad2)
        {
            ALRANOR_0236214de42695af58e6c6f643fa15094e238f97 = 72.25f;
            ALRANOR_4db9682593633e138a96763acda7287ee9c7b7e1 = 9.25f;
            ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0 = (int)value1;
        }
        if (ALRANOR_6c35547f13257f34281359181aecbc93d03daad2 > 25)
        {
            ALRANOR_bd30a39c1c741703473f0c3f263c7d7171200c47 = 2.5f - ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c;
            ALRANOR_a517c75ab56746a153c9008b77580288533da3a2 = 12;
            ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56 = 34 - ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24;
        }
        ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7 = (int)value2;
        if (!(ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57 > 33.5f)) ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f = 26.5f + ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f;
        ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24 = ALRANOR_ecd1775c50801913af96831bf2e8bc1f2ba418d9 - ALRANOR_a517c75ab56746a153c9008b77580288533da3a2;
    }
    /// <summary>
    /// The coroutine's steps come from enumerating a gc instance that holds the five arguments and
    /// this component.
    /// </summary>
    private IEnumerator ALRANOR_01d2d24ee81a485d6611dfb5327b0ca12b9876e7(int x, int y, object first, object second, object third) => new gc(x, y, first, second, third, this).GetEnumerator();
    /// <summary>
    /// Sets up to ten shared static fields. The first branch changes a field that the second and
    /// third checks then compare, so the order of the checks matters.
    /// </summary>
    private static void ALRANOR_ccddb65758ee78ded1d1f1db99ba40a422b401ac(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        var value1 = 157.75f;
        var value2 = 163.75f;
        var value3 = 38f;
        if (ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 > ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5)
        {
            ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7 = (int)value1;
            ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5 = (int)(ALRANOR_4db9682593633e138a96763acda7287ee9c7b7e1 - ALRANOR_620b41d1a6a8066eddf5d259b419a9a371579fc7);
            ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d = 40 + ALRANOR_a517c75ab56746a153c9008b77580288533da3a2;
            ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74 = (int)(91 + ALRANOR_b86240021eed1f3e25eac542de2b63e75c562a54);
        }
        if (ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74 != ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3)
        {
            ALRANOR_91aae694b712c458e85694ca96f6a0bc08b22127 = 33;
            ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4 = 33.25f - ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7;
        }
        ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 = 50;
        if (ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74 < 59)
        {
            ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a = 20.5f;
            ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3 = (int)value2;
            ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 = (int)value3;
        }
    }
    /// <summary>
    /// Comparison suited to List.Sort or Array.Sort that orders game objects by world x, from
    /// smallest to largest. Equal x values compare as zero, so their relative order after a sort is
    /// not fixed.
    /// </summary>
    public virtual int ALRANOR_CompareByX(GameObject first, GameObject second)
    {
        return first.transform.position.x.CompareTo(second.transform.position.x);
    }
    /// <summary>
    /// Updates shared static fields through four checks in a row. At the end one field is always
    /// set to 47, whatever its branches assigned it earlier.
    /// </summary>
    private static void ALRANOR_b075f266ebcd7e620cd73e660f006c4322d66086(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float value1 = 123.5f;
        var value2 = 60.5f;
        var value3 = 108f;
        if (!(ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a <= ALRANOR_0236214de42695af58e6c6f643fa15094e238f97))
        {
            ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2 = (int)(69.25f + ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6);
            ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a = 67 + ALRANOR_9addd4bcda1f20d677b28719b040a1ff9c452f78;
            ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca = (int)value1;
        }
        if (ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38 >= ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5)
        {
            ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a = 61 + ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3;
            ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 = (int)value2;
        }
        ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb = ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575 + ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7;
        if (ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7 <= ALRANOR_9529456a42c821d07041a1e202e3f5bc51e15b39)
        {
            ALRANOR_9addd4bcda1f20d677b28719b040a1ff9c452f78 = (int)value3;
            ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 = (int)(ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 + ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937);
            ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca = (int)(ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6 + ALRANOR_0c8417bad4d0b3474585928cbb88dce29675f03c);
        }
        // Takes its threshold from the value the previous branch may have just raised.
        if (!(ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 >= 57f))
        {
            ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168 = 80 + ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640;
            ALRANOR_0236214de42695af58e6c6f643fa15094e238f97 = ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053 + ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f;
            ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 = 24.75f + ALRANOR_6c35547f13257f34281359181aecbc93d03daad2;
        }
        ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 = 47;
    }
}
