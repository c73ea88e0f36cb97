// Stand-in for the LaserBeamAdvanced asset's beam component: its line runs from the start along the direction for the
// distance; a beam locked to a transform keeps that transform as its origin.
using UnityEngine;

public class LaserBeamAdvanced : MonoBehaviour
{
    public LineRenderer lineRenderer;
    public Transform lockTransform;

    public void SetupBeamType(Vector3 start, Vector3 direction, float distance, Transform lockTo)
    {
        if (lineRenderer == null) lineRenderer = GetComponent<LineRenderer>() ?? gameObject.AddComponent<LineRenderer>();
        lockTransform = lockTo;
        lineRenderer.SetVertexCount(2);
        lineRenderer.SetPosition(0, start);
        lineRenderer.SetPosition(1, start + direction.normalized * distance);
    }
}
