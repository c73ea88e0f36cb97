/*
 * Redraws a fog render texture every frame with a material fed the object's current world
 * position.
 */
using UnityEngine;

public class FogOfWar : MonoBehaviour
{
    public RenderTexture fogOfWarTexture = null;
    public Material fogOfWarMaterial = null;
    public float fogRadius = 10f;

    public void Start()
    {
        this.fogOfWarMaterial.SetVector("_WorldPosition", this.transform.position);
        // Sent only at Start, so later fogRadius changes are not applied.
        this.fogOfWarMaterial.SetFloat("_FogRadius", this.fogRadius);
    }

    public void Update()
    {
        this.fogOfWarMaterial.SetVector("_WorldPosition", this.transform.position);
        Graphics.Blit(null, this.fogOfWarTexture, this.fogOfWarMaterial);
    }
}
