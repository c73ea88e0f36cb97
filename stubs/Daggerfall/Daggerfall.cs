// Stand-in for the Daggerfall Unity framework types that MobileUnitySceneFixer calls: the terrain component, the
// regional resource swapper and the mesh replacement importer. Regions and meshes come with that framework, which is
// not shipped: the swapper and the importer find nothing to load.
using UnityEngine;

public class DaggerfallTerrain : MonoBehaviour
{
    // The object holding the terrain, which the scene fix reads by name and removes whole.
    public GameObject parent { get { return transform.parent.gameObject; } }
}

public class DFRegionSwaperClientvsServer
{
    public static DFRegionSwaperClientvsServer instance = new DFRegionSwaperClientvsServer();

    public void PopulateRegionalTargetResources()
    {
    }
}

public static class MeshReplacement
{
    public static void ImportCustomFlatsGameobject()
    {
    }
}
