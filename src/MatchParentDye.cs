/*
 * Copies the material of a referenced renderer onto this object's renderer once at start.
 */
using UnityEngine;

[System.Serializable]
public class MatchParentDye : MonoBehaviour
{
    public Renderer dyeParentRenderer;
    private Renderer ownRenderer;

    public virtual void Awake()
    {
        ownRenderer = (Renderer) GetComponent(typeof(Renderer));
    }

    public virtual void Start()
    {
        // Runs after Awake, so ownRenderer is already cached here.
        ownRenderer.material = dyeParentRenderer.material;
    }

    public virtual void Main()
    {
    }
}
