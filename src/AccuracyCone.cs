/*
 * Draws a tapered line in world space from the object forward, rebuilt every Update from a
 * renderer that Awake adds.
 */
using System;
using UnityEngine;
using UnityScript;
using UnityScript.Lang;

[Serializable]
public class AccuracyCone : MonoBehaviour
{
    public virtual void Main()
    {
    }

    public AccuracyCone()
    {
        accuracyConeStartColor = new Color(0.5f, 0f, 0f, 0.05f);
        accuracyConeEndColor = new Color(0.3f, 0f, 0f, 0.08f);
    }

    public LineRenderer accuracyLineRenderer;
    public Color accuracyConeStartColor;
    public Color accuracyConeEndColor;

    [NonSerialized]
    public float endWidth;

    private void Awake()
    {
        accuracyLineRenderer = this.gameObject.AddComponent<LineRenderer>();
    }

    private void Update()
    {
        UpdateAccuracyCone();
    }

    private void UpdateAccuracyCone()
    {
        accuracyLineRenderer.receiveShadows = false;
        accuracyLineRenderer.useWorldSpace = true;
        // The material is built on the first frame only; later frames keep the one the renderer
        // holds.
        if (!accuracyLineRenderer.sharedMaterial) accuracyLineRenderer.material = new Material(Shader.Find(ALRANOR_StringTable.ALRANOR_ef082781566108603a0945ba8adf875c1cee25d5f()));
        accuracyLineRenderer.SetPosition(0, this.transform.position);
        // The far end sits 15 units ahead, e.g. at (0,0,15) for an unrotated object at the origin.
        accuracyLineRenderer.SetPosition(1, this.transform.position + (this.transform.forward * 15));
        // Zero start width narrows the line to a point at the object.
        accuracyLineRenderer.SetWidth(0, endWidth);
        accuracyLineRenderer.SetColors(accuracyConeStartColor, accuracyConeEndColor);
    }
}
