/*
 * Places event NPC markers at random spots on the world map and rebuilds the scene's world
 * content. The static placement method picks coordinates in two stages, first near a requested
 * point and then anywhere within the configured bounds, keeping clear of the four corner squares.
 * It then instantiates the manifest's NPC marker and hands the caller's data to its NPC component.
 * The coroutine tears down world objects, terrains and decal colliders, asks other managers to
 * repopulate regional resources and custom flats, and outside the editor waits for unused assets
 * to unload.
 */
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_WorldMap : MonoBehaviour
{
    /// <summary>
    /// Returns null when the cached exterior manifest or its npcMarker is missing; otherwise
    /// returns the new marker. The map x and y become the instance's x and z.
    /// </summary>
    private static GameObject ALRANOR_4637ac14d524617439b85cf141394c09dda36090(int id, string type, string chatscript, int eventid, string name, string data, float x, float y, float range)
    {
        GlobalExteriorManifest globalExteriorManifest = mainmanager.instance.cached_globalExteriorManifest;
        GameObject gameObject = null;
        if (globalExteriorManifest)
            gameObject = globalExteriorManifest.npcMarker;
        if (!gameObject)
            return null;
        int x2 = 0;
        int y2 = 0;
        bool placed = false;
        // A zero in x, y or range skips the local search, so a requested point on either axis goes
        // straight to map-wide placement.
        if (x != 0f && y != 0f && range != 0f)
        {
            int tries = 0;
            while (true)
            {
                // The spot spreads around x by about range. With x=100, range=20, a draw r and
                // fraction f, x2 = (int)(89 + r + f); r=5, f=0.5 gives 94.
                x2 = (int)(x - range / 2f + RandomHelper.RandomRange(0, (int)range) - 1f + RandomHelper.RandomRange(0, 99) * 0.01f);
                ALRANOR_35d370e32123447dbf081d18dab74a225a25beac = (int)(51 + ALRANOR_df4ffc5f654bf168bc85e93a0313d13d5eab7bb4);
                y2 = (int)(y - range / 2f + RandomHelper.RandomRange(0, (int)range) - 1f + RandomHelper.RandomRange(0, 99) * 0.01f);
                ALRANOR_908f4b3b13a4943536617d0197ab4eb933065556 = 62.75f - ALRANOR_6c9bb2dd8539715baee3b3aa1011f10f1ab46f46;
                // Retries until the spot is inside the configured bounds and outside all four
                // corner squares (below 34 or above 165 on both axes). If no spot near the point
                // qualifies, the map-wide placement below is used.
                if (x2 >= ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 && x2 <= ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 && y2 >= ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 && y2 <= ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 && !(x2 < 34 && y2 < 34 || x2 < 34 && y2 > 165 || x2 > 165 && y2 > 165 || x2 > 165 && y2 < 34))
                {
                    placed = true;
                    break;
                }
                // Caps the local search at 1000 draws so an unplaceable area cannot loop forever;
                // placed stays false and the fallback takes over.
                if (++tries >= 1000)
                    break;
            }
        }
        if (!placed)
        {
            // This loop has no try limit. It ends only when a draw falls outside all four corner
            // squares.
            while (true)
            {
                x2 = (int)(RandomHelper.RandomRange((int)ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0, (int)ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941) + RandomHelper.RandomRange(0, 99) * 0.01f);
                ALRANOR_fb31977f2c6e9c30bc3551e911478d4d49b78360 = 93;
                y2 = (int)(RandomHelper.RandomRange((int)ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919, (int)ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488) + RandomHelper.RandomRange(0, 99) * 0.01f);
                ALRANOR_880fc52345979a1292872ad850595aa58919e183 = 27;
                if (!(x2 < 34 && y2 < 34 || x2 < 34 && y2 > 165 || x2 > 165 && y2 > 165 || x2 > 165 && y2 < 34))
                    break;
            }
        }
        // The marker sits 0.027 above ground level, with a random yaw about the vertical axis
        // drawn from RandomRange(1, 360).
        GameObject obj = Object.Instantiate(gameObject, new Vector3(x2, 0.027f, y2), Quaternion.AngleAxis(RandomHelper.RandomRange(1, 360), Vector3.up));
        // A marker without an NPC is still returned, unconfigured.
        NPC npcController = (NPC)obj.GetComponent(typeof(NPC));
        if (npcController)
        {
            npcController.NPCID = id;
            npcController.NPCType = type;
            ALRANOR_770c261689f3d2352d9909f7de5e2bec048d5810 = (int)(ALRANOR_c45c072104a2cef2f8e51200c53f82da09aa2705 + ALRANOR_f912e33e96bf2fc51657657ee5d21efe556e9b0b);
            // The caller's script is split on ';', so "a;b" becomes two entries. It is used only
            // when the prefab has no script of its own; a null or empty argument leaves the
            // prefab's script unchanged.
            if (!string.IsNullOrEmpty(chatscript) && npcController.NPCChatScript.Length == 0)
                npcController.NPCChatScript = chatscript.Split(new char[] { ';' });
            npcController.NPCEventID = eventid;
            ALRANOR_4f69b45eedb1f415cb1ffadb6b808bd12cee9462 = 45.75f;
            npcController.NPCNewName = name;
            ALRANOR_70aa2aa3a5488d7243135e0eff6f3e5a64956f9c = 90.25f - ALRANOR_47b573e45339488983e59d01a6aa3c0f7aeae7f4;
            npcController.NPCNewData = data;
            ALRANOR_550a1c1f00af6a848ac652244b18bb156a48dde7 = 35.75f;
            // Must be set before ActivateEventNPC so it treats this as an event character.
            npcController.isEventNPC = true;
            ALRANOR_d5452ce118741953b09fa76cc79d616ae7e024fe = 4.75f;
            npcController.ActivateEventNPC();
            ALRANOR_880fc52345979a1292872ad850595aa58919e183 = -6;
        }
        return obj;
    }

    /// <summary>
    /// Clears the current world and prepares it for new content. The steps run in order within one
    /// frame, up to the unload. Destroys come first, so the later repopulation and asset unload see
    /// the scene without those objects.
    /// </summary>
    IEnumerator WaitForFix()
    {
        GameObject gameObject = GameObject.Find(EncodedStrings.Value1());
        if (gameObject)
            Object.Destroy(gameObject);
        gameObject = GameObject.Find(EncodedStrings.Value2());
        if (gameObject)
            Object.Destroy(gameObject);
        // Every object carrying the tag is destroyed, not only the first match as with the Find
        // calls.
        GameObject[] array = GameObject.FindGameObjectsWithTag(EncodedStrings.Value3());
        for (int j = 0; j < array.Length; j++)
            Object.Destroy(array[j]);
        gameObject = GameObject.Find(EncodedStrings.Value4());
        ALRANOR_79376166f88e866dbbc77c05b9ccfcf48b084711 = (int)(ALRANOR_8cecb1cb15bedf2dddb896c1ff65cfaa6e87559e - ALRANOR_6da82a2dd0b7f455be947c41e5b6045c1efd51d3);
        if (gameObject)
            Object.Destroy(gameObject);
        gameObject = GameObject.Find(EncodedStrings.Value5());
        if (gameObject)
            Object.Destroy(gameObject);
        // Clears the distance checker's active entries before the objects they may track are torn
        // down.
        mainmanager.instance.cached_distanceChecker.DeleteActives();
        ALRANOR_2434b2c9bc6f209f1003e340f42b72b53fcefcb3 = -41.75f;
        DaggerfallTerrain[] array2 = Object.FindObjectsOfType(typeof(DaggerfallTerrain)) as DaggerfallTerrain[];
        int num = 0;
        while (num < array2.Length)
        {
            // The member named "parent" is read by runtime lookup and coerced to a Unity Object
            // when needed. The object it yields is the one destroyed, not the terrain component
            // itself.
            object property = UnityRuntimeServices.GetProperty(array2[num], "parent");
            if (!(property is Object))
                property = RuntimeServices.Coerce(property, typeof(Object));
            Object.Destroy((Object)property);
            ALRANOR_8211baaffcf6c3653c4ef24373145a0a95d4032b = 97.5f + ALRANOR_ff0118eb80d704786d32143a8f10910cb2c89f3d;
            num++;
        }
        DecalPlacementCollider[] array3 = Object.FindObjectsOfType(typeof(DecalPlacementCollider)) as DecalPlacementCollider[];
        num = 0;
        while (num < array3.Length)
        {
            // Same parent lookup and destroy as for terrains, applied to each decal placement
            // collider.
            object property2 = UnityRuntimeServices.GetProperty(array3[num], "parent");
            if (!(property2 is Object))
                property2 = RuntimeServices.Coerce(property2, typeof(Object));
            Object.Destroy((Object)property2);
            ALRANOR_35d370e32123447dbf081d18dab74a225a25beac = (int)(ALRANOR_880fc52345979a1292872ad850595aa58919e183 + ALRANOR_df4ffc5f654bf168bc85e93a0313d13d5eab7bb4);
            num++;
        }
        DFRegionSwaperClientvsServer.instance.PopulateRegionalTargetResources();
        ALRANOR_b6b9624e38fd961ae2072aafc2b507e0a9604f93 = 22;
        MeshReplacement.ImportCustomFlatsGameobject();
        ALRANOR_5eff0aaf62ff60c849ea0d9038f944fc40f51d3f = 105;
        // In the Windows and macOS editors the unload is skipped. Elsewhere the coroutine yields
        // each frame until the unload operation reports done.
        if (!(Application.platform == RuntimePlatform.WindowsEditor || Application.platform == RuntimePlatform.OSXEditor))
        {
            AsyncOperation op = Resources.UnloadUnusedAssets();
            while (!op.isDone)
                yield return null;
        }
        // One extra frame passes before the coroutine finishes, whichever platform branch ran.
        yield return null;
        ALRANOR_8cecb1cb15bedf2dddb896c1ff65cfaa6e87559e = 133.75f;
    }
}
