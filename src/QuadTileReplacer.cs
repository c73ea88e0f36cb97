/// <summary>
/// Swaps every child renderer of this object for a copy of the manifest's quad tile and files each
/// copy into a shared 21×21 grid of scene objects. Start waits one frame, finds the grid root by
/// name or builds it with BuildGrid, then works through the renderers. Each copy takes the old
/// object's rotation and material, sits slightly offset from its position, and is parented to the
/// grid cell nearest that position. The grid is static, so all instances share the cells that
/// BuildGrid fills.
/// </summary>
[System.Serializable]
public class QuadTileReplacer : UnityEngine.MonoBehaviour {
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall;
    public float aRad;
    public float vRad;
    public ALRANOR_VomitBox vBx;
    public UnityEngine.ParticleEmitter vEm;
    public UnityEngine.Transform animationTorso;
    /// <summary>
    /// Holds the grid root, either found by name or created in BuildGrid. It is typed as object, so
    /// its transform is read through a runtime property lookup.
    /// </summary>
    private object gridRoot;
    public QuadTileReplacer() {
        aRad = 1f;
        vRad = 1f;
    }
    
    [System.NonSerialized]
    public static UnityEngine.GameObject[,] cellGrid = MultiDim.GameObjectArray(21, 21);
    
    public System.Collections.IEnumerator Start() {
        // Delays the lookup by one frame, so a root created elsewhere during the first frame can
        // be found instead of built twice.
        yield return null;
        if (!Boo.Lang.Runtime.RuntimeServices.ToBool(gridRoot)) {
            gridRoot = UnityEngine.GameObject.Find(ExteriorNames.GridRootName());
            // The grid is built only when no object has the root name. Otherwise cellGrid keeps
            // whatever an earlier build put in it.
            if (!Boo.Lang.Runtime.RuntimeServices.ToBool(gridRoot)) BuildGrid();
        }
        GlobalExteriorManifest manifest = mainmanager.instance.cached_globalExteriorManifest;
        UnityEngine.Renderer[] renderers = gameObject.GetComponentsInChildren<UnityEngine.Renderer>();
        for (int index = 0; index <= renderers.Length - 1; index++) {
            // Destroy is deferred to the end of the frame, so the renderer's transform and
            // material are still readable below.
            UnityEngine.Object.Destroy((UnityEngine.Object) renderers[index].gameObject);
            UnityEngine.GameObject tile = (UnityEngine.GameObject) UnityEngine.Object.Instantiate((UnityEngine.Object) manifest.quadTile);
            UnityEngine.Vector3 offset = new UnityEngine.Vector3(-1, 0, -1);
            tile.transform.rotation = renderers[index].gameObject.transform.rotation;
            // Turns the local (-1, 0, -1) into world space using the tile's rotation. With no
            // rotation, the tile moves 1 unit toward negative x and negative z.
            offset = tile.transform.TransformDirection(offset);
            tile.transform.position = renderers[index].gameObject.transform.position + offset;
            tile.GetComponent<UnityEngine.Renderer>().sharedMaterial = renderers[index].sharedMaterial;
            UnityEngine.Transform tileTransform = tile.transform;
            object rootTransform = UnityScript.Lang.UnityRuntimeServices.GetProperty(gridRoot, "transform");
            if (!(rootTransform is UnityEngine.Transform)) rootTransform = Boo.Lang.Runtime.RuntimeServices.Coerce(rootTransform, typeof(UnityEngine.Transform));
            tileTransform.parent = (UnityEngine.Transform) rootTransform;
            UnityEngine.Vector3 position = tile.transform.position;
            // Inverts the cell placement. For example, x = 50 gives (50-8)/20 = 2.1, which rounds
            // to column 2.
            float column = UnityEngine.Mathf.Round((position.x - 8) / 20);
            float row = UnityEngine.Mathf.Round((position.z - 8) / 20);
            // Clamping to 0..20 keeps out-of-range positions inside the 21×21 array, so they land
            // in an edge cell.
            if (!(column <= 20)) column = 20;
            if (!(row <= 20)) row = 20;
            if (!(column >= 0)) column = 0;
            if (!(row >= 0)) row = 0;
            UnityEngine.GameObject cell = cellGrid[(int) column, (int) row];
            // An empty cell leaves the tile parented directly to the root.
            if ((bool) (UnityEngine.Object) cell) tile.transform.parent = cell.transform;
        }
    }
    
    public void BuildGrid() {
        gridRoot = new UnityEngine.GameObject();
        Boo.Lang.Runtime.RuntimeServices.SetProperty(gridRoot, "name", (object) ExteriorNames.GridRootName());
        for (int a = 0; a < 21; a++) {
            for (int b = 0; b < 21; b++) {
                UnityEngine.GameObject c = new UnityEngine.GameObject();
                ((UnityEngine.Object) c).name = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ExteriorNames.GridRootName(), (object) a), "_"), (object) b);
                UnityEngine.Transform g = c.transform;
                object h = UnityScript.Lang.UnityRuntimeServices.GetProperty(gridRoot, "transform");
                if (!(h is UnityEngine.Transform)) h = Boo.Lang.Runtime.RuntimeServices.Coerce(h, typeof(UnityEngine.Transform));
                g.parent = (UnityEngine.Transform) h;
                c.transform.position = new UnityEngine.Vector3((float) (a * 20 + 8), (float) 0, (float) (b * 20 + 8));
                // Each cell gets a chunk marked big and a combining component, and then goes into
                // the shared grid.
                ExteriorChunk e = c.AddComponent<ExteriorChunk>();
                e.isBig = 1;
                c.AddComponent<CombineChildrenDelay>();
                cellGrid[a, b] = c;
            }
        }
    }
}
