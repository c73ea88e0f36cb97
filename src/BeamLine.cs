/*
 * Draws a beam on a LineRenderer, either as a straight two-vertex line or as an arc whose middle
 * vertices are pushed sideways at random and can be pulled toward a target point. ShowBeam and
 * ShowBeamTo work out the end point and pass it to DrawBeam, which records a locked origin when a
 * transform is given. Update then pins the first vertex to that transform and the last to the
 * stored end point each frame.
 */
using UnityEngine;
using System;

[Serializable]
public class BeamLine : MonoBehaviour
{
    public LineRenderer lineRenderer;
    public Transform lockedOrigin;
    public Vector3 lockedEndPoint = Vector3.zero;
    public bool useArcSegments = false;
    public int segmentCount = 5;
    public float arcStrength = 0.5f;
    public bool bendTowardsTarget = false;
    public Vector3 targetPoint = Vector3.zero;

    /// <summary>
    /// Holds the count last passed to SetVertexCount, so DrawBeam resizes only when it changes and
    /// Update waits until a beam has at least two vertices.
    /// </summary>
    int vertexCount = 0;

    void OnEnable()
    {
        if (lineRenderer == null)
            lineRenderer = (LineRenderer)GetComponent (typeof(LineRenderer));
        lockedOrigin = null;
        vertexCount = 0;
        bendTowardsTarget = false;
        targetPoint = Vector3.zero;
    }

    void Update()
    {
        if (lineRenderer == null)
            return;
        if (lockedOrigin == null)
            return;
        if (vertexCount < 2)
            return;
        lineRenderer.SetPosition (0, lockedOrigin.position);
        lineRenderer.SetPosition (vertexCount-1, lockedEndPoint);
    }

    public void ShowBeam(Vector3 origin, Vector3 direction, float range)
    {
        ShowBeam(origin, direction, range, null);
    }

    public void ShowBeam(Vector3 origin, Vector3 direction, float range, Transform lockTo)
    {
        if (lineRenderer == null)
            lineRenderer = (LineRenderer)GetComponent (typeof(LineRenderer));
        // The end stops one unit short of range: range 10 gives origin + direction * 9.
        Vector3 endPoint = origin + direction * (range - 1);
        DrawBeam(origin, endPoint, lockTo);
    }

    public void ShowBeamTo(Vector3 origin, Vector3 endPoint, Transform lockTo)
    {
        if (lineRenderer == null)
            lineRenderer = (LineRenderer)GetComponent (typeof(LineRenderer));
        DrawBeam(origin, endPoint, lockTo);
    }

    void DrawBeam(Vector3 origin, Vector3 endPoint, Transform lockTo)
    {
        if (lockTo != null) {
            lockedOrigin = lockTo;
            lockedEndPoint = endPoint;
        } else {
            lockedOrigin = null;
        }
        if (!useArcSegments) {
            if (vertexCount != 2) {
                lineRenderer.SetVertexCount (2);
                vertexCount = 2;
            }
            lineRenderer.SetPosition (0, origin);
            lineRenderer.SetPosition (1, endPoint);
        } else {
            // Keeps between 2 and 16 vertices, so the divisor count - 1 below is never zero.
            int count = Mathf.Clamp (segmentCount, 2, 16);
            if (vertexCount != count) {
                lineRenderer.SetVertexCount (count);
                vertexCount = count;
            }
            Vector3 dir = (endPoint - origin).normalized;
            Vector3 side = Vector3.Cross (dir, Vector3.up);
            // The cross product with up is zero when the beam runs vertically, so right is used
            // instead.
            if (side == Vector3.zero)
                side = Vector3.Cross (dir, Vector3.right);
            side.Normalize ();
            for (int i = 0; i < count; i++) {
                float t = i * 1f / (count - 1);
                Vector3 point = Vector3.Lerp (origin, endPoint, t);
                if (i != 0 && i != count - 1) {
                    // Zero at both ends and 1 at the middle: with 5 vertices, t = 0.5 gets the
                    // full offset and t = 0.25 about 0.71.
                    float falloff = Mathf.Sin (t * Mathf.PI);
                    if (bendTowardsTarget) {
                        Vector3 toTarget = targetPoint - point;
                        point += toTarget * falloff * 0.3f;
                    }
                    // Uniform in [-arcStrength, arcStrength], drawn again on every call.
                    float offset = (UnityEngine.Random.value - 0.5f) * 2f * arcStrength;
                    point += side * offset * falloff;
                }
                lineRenderer.SetPosition (i, point);
            }
            lineRenderer.SetPosition (count - 1, endPoint);
        }
    }
}
