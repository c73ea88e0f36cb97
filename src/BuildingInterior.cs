/*
 * Decides which building interiors can be entered when the scene starts or a level loads. Start
 * runs the check at once. After a level load, a coroutine waits frame by frame until building
 * spawns exist, then runs the same check. The check first closes every building listed by
 * InaccesibleBuildings components. It then walks every BuildingInteriorSpawn and opens or closes
 * its interior, using the environment's finished list, a position rule and a fixed set of
 * always-open names.
 */
using UnityEngine;

public partial class BuildingInterior : MonoBehaviour
{
    public virtual void Start()
    {
        this.updateInteriorVisibility();
    }

    public virtual void OnLevelWasLoaded(object x, object y, object level, object path)
    {
        // The level argument is cast to string before the coroutine starts, and the coroutine
        // holds back the check until spawns are found.
        this.StartCoroutine_Auto(this.waitUntilBuildingsLoaded(x, y, (string)level, path));
    }

    // The finished interiors are the environment's list.
    string[] interiorsComplete
    {
        // This is looked up anew on every read, including each loop check in
        // updateInteriorVisibility.
        get { return ((EnvironmentManager)FindObjectOfType(typeof(EnvironmentManager))).interiorsComplete; }
    }

    // Once the level's buildings stand, their interiors are opened or closed again.
    System.Collections.IEnumerator waitUntilBuildingsLoaded(object x, object y, string level, object path)
    {
        while (FindObjectsOfType(typeof(BuildingInteriorSpawn)).Length == 0) yield return null;
        // This is reached on the first frame where at least one spawn exists; until then the loop
        // yields once per frame.
        this.updateInteriorVisibility();
    }

    void updateInteriorVisibility()
    {
        // The first pass closes every building named by any InaccesibleBuildings component. The
        // second pass runs afterwards and decides again for each spawn.
        InaccesibleBuildings[] ib = (InaccesibleBuildings[])FindObjectsOfType(typeof(InaccesibleBuildings));

        foreach (InaccesibleBuildings ibnew in ib)
        {
            for (int i = 0; i < ibnew.inaccesibleBuildings.Length; i++)
            {
                // Empty or destroyed entries are skipped.
                if (ibnew.inaccesibleBuildings[i])
                {
                    ((BuildingInteriorSpawn)ibnew.inaccesibleBuildings[i].GetComponent(typeof(BuildingInteriorSpawn))).MakeLandmarkInaccessible();
                }
            }
        }
        BuildingInteriorSpawn[] interiors = (BuildingInteriorSpawn[])FindObjectsOfType(typeof(BuildingInteriorSpawn));

        foreach (BuildingInteriorSpawn temp1 in interiors)
        {
            GameObject b = temp1.gameObject;
            string key = b.name;
            // The position key comes from rounded x and z: x 12.4 and z 7.6 give 12*1000+8 =
            // 12008.
            float idxval = Mathf.Round(b.transform.position.x) * 1000 + Mathf.Round(b.transform.position.z);
            // The rounded yaw plus the spawn's offset: 89.6 with offset 0 gives 90.
            float rotationForInteriorModel = Mathf.Round(b.transform.eulerAngles.y) + temp1.buildingInteriorRotationAngleOffset;
            bool isAvailable = false;
            // The building counts as finished if its name appears anywhere in the list; repeats
            // change nothing.
            for (int i = 0; i < interiorsComplete.Length; i++)
            {
                if (interiorsComplete[i] == key)
                {
                    isAvailable = true;
                }
            }
            bool buildingForcedVisible = false;
            // A fixed set of names is opened whatever the list or position says.
            if (key == BuildingDatabase.sdm_ssl_03_b290_1() ||
            key == BuildingDatabase.sdm_ssl_02_01_2_1() ||
            key == BuildingDatabase.sdm_ssl_03_b123_1() ||
            key == BuildingDatabase.sdm_ssl_03_b180_1() ||
            key == BuildingDatabase.sdm_ssl_4_pub_1() ||
            key == BuildingDatabase.sdm_ssl_4_pub_1_approx1() ||
            key == BuildingDatabase.sdm_ssl_4_pub_2() ||
            key == BuildingDatabase.sdm_ssl_02_03_2_1() ||
            key == BuildingDatabase.sdm_ssl_02_03_2_2() ||
            key == BuildingDatabase.sdm_ssl_02_02_101_1() ||
            key == BuildingDatabase.sdm_sr_1_009() ||
            key == BuildingDatabase.sdm_sr_2_024() ||
            key == BuildingDatabase.sdm_sr_3_020() ||
            key == BuildingDatabase.sdm_sr_2_v16_1() ||
            key == BuildingDatabase.sdm_sr_3_01_b1_1() ||
            key == BuildingDatabase.sdm_sr_1_transit_1() ||
            key == BuildingDatabase.sdm_sr_2_102_1() ||
            key == BuildingDatabase.sdm_sr_2_009_1() ||
            key == BuildingDatabase.forcedInterior19() ||
            key == BuildingDatabase.forcedInterior20() ||
            key == BuildingDatabase.forcedInterior21() ||
            key == BuildingDatabase.forcedInterior22() ||
            key == BuildingDatabase.forcedInterior23() ||
            key == BuildingDatabase.forcedInterior24() ||
            key == BuildingDatabase.forcedInterior25() ||
            key == BuildingDatabase.forcedInterior26() ||
            key == BuildingDatabase.forcedInterior27())
            {
                buildingForcedVisible = true;
            }
            // The interior opens when finished and the key is positive and odd, or when forced. A
            // key of 12008 is even, so that building closes unless forced.
            if ((isAvailable && idxval>0 && (int)idxval % 2 == 1) || buildingForcedVisible)
            {

                temp1.MakeBuildingInteriorAvailable(key, idxval, rotationForInteriorModel);
            }
            else
            {
                temp1.MakeLandmarkInaccessible();
            }
        }
    }
}
