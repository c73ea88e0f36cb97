/*
 * Sorts every rendered child of this object into a shared 21 by 21 grid of chunk objects. Start
 * waits one frame, then finds the exterior root by name or, failing that, builds the root and
 * every chunk. Each renderer's object is moved under the root, then under the chunk its position
 * falls in. CreateChunkGrid fills the static ExteriorGrid.chunks array that Start reads back.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class OOX_Exterior_Saver : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;

    public float aRad = 1;
    public float vRad = 1;
    public ALRANOR_VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    GameObject exteriorRoot;

    public virtual IEnumerator Start()
    {
        yield return null;
        // The root is only built when none exists yet, so later savers reuse the grid instead of
        // making a second one.
        if (!exteriorRoot)
        {
            exteriorRoot = GameObject.Find(ExteriorNames.RootName());
            if (!exteriorRoot)
            {
                CreateChunkGrid();
            }
        }
        GlobalExteriorManifest manifest = mainmanager.instance.cached_globalExteriorManifest;
        Component[] renderers = gameObject.GetComponentsInChildren(typeof(Renderer));
        for (int index = 0; index <= renderers.Length - 1; index++)
        {
            GameObject child = renderers[index].gameObject;
            child.transform.parent = exteriorRoot.transform;
            Vector3 position = child.transform.position;
            // Cells are 20 units wide and start at 8, so x = 55 gives (55 - 8) / 20 = 2.35, which
            // rounds to column 2.
            float gridX = Mathf.Round((position.x - 8) / 20);
            float gridZ = Mathf.Round((position.z - 8) / 20);
            // Clamping keeps both indices inside 0..20, so objects beyond the grid go into the
            // nearest edge chunk.
            if (!(gridX <= 20))
            {
                gridX = 20;
            }
            if (!(gridZ <= 20))
            {
                gridZ = 20;
            }
            if (!(gridX >= 0))
            {
                gridX = 0;
            }
            if (!(gridZ >= 0))
            {
                gridZ = 0;
            }
            GameObject chunk = ExteriorGrid.chunks[(int)gridX, (int)gridZ];
            // A missing chunk leaves the child directly under the root.
            if (chunk) child.transform.parent = chunk.transform;
        }
    }

    public virtual void CreateChunkGrid()
    {
        exteriorRoot = new GameObject();
        exteriorRoot.name = ExteriorNames.RootName();
        for (int x = 0; x < 21; x++)
        {
            for (int z = 0; z < 21; z++)
            {
                GameObject chunk = new GameObject();
                chunk.name = ExteriorNames.RootName() + x + "_" + z;
                chunk.transform.parent = exteriorRoot.transform;
                // Each chunk sits at x * 20 + 8, the inverse of Start's index formula, so chunk
                // (2, 0) lies at 48, 0, 8.
                chunk.transform.position = new Vector3(x * 20 + 8, 0, z * 20 + 8);
                ExteriorChunk chunkInfo = (ExteriorChunk)chunk.AddComponent(typeof(ExteriorChunk));
                chunkInfo.isBig = 1;
                chunk.AddComponent(typeof(CombineChildrenDelay));
                ExteriorGrid.chunks[x, z] = chunk;
            }
        }
    }
}
