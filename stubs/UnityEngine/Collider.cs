// Stand-in for UnityEngine.Collider, BoxCollider, SphereCollider, CapsuleCollider, Collision and RaycastHit's collider: the shapes the code's own objects carry, for the physics stand-in's casts and contacts.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    // A plain collider is a box of the object's size (the unit box, scaled by its transform); its casts are real.
    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }

        // Half the box's size in the object's own units.
        internal virtual Vector3 HalfSize { get { return new Vector3(0.5f, 0.5f, 0.5f); } }

        // The world box around the shape (its own box scaled, unrotated).
        public Bounds bounds
        {
            get
            {
                Vector3 scale = transform.lossyScale, half = HalfSize;
                return new Bounds(transform.position, new Vector3(half.x * Math.Abs(scale.x), half.y * Math.Abs(scale.y), half.z * Math.Abs(scale.z)) * 2f);
            }
        }

        // Where the ray, widened by radius, first meets the shape within maxDistance.
        internal virtual bool Cast(Vector3 origin, Vector3 direction, float radius, float maxDistance, out float distance, out Vector3 normal)
        {
            Vector3 scale = transform.lossyScale, half = HalfSize;
            Quaternion inverse = Quaternion.Inverse(transform.rotation);
            Vector3 o = inverse * (origin - transform.position), d = inverse * direction;
            float near = 0f, far = maxDistance;
            int axis = -1;
            distance = 0f;
            normal = Vector3.zero;
            for (int i = 0; i < 3; i++)
            {
                float extent = half[i] * Math.Abs(scale[i]) + radius;
                if (Math.Abs(d[i]) < 1e-8f)
                {
                    if (Math.Abs(o[i]) > extent) return false;
                    continue;
                }
                float t1 = (-extent - o[i]) / d[i], t2 = (extent - o[i]) / d[i];
                if (t1 > t2) { float t = t1; t1 = t2; t2 = t; }
                if (t1 > near) { near = t1; axis = i; }
                if (t2 < far) far = t2;
                if (near > far) return false;
            }
            // As the engine does, a ray that starts inside the box (or on its face, leaving it) does not meet it.
            if (axis < 0) return false;
            distance = near;
            Vector3 local = Vector3.zero;
            local[axis] = d[axis] > 0 ? -1f : 1f;
            normal = transform.rotation * local;
            return true;
        }

        // The box's three half-edges in the world (rotated and scaled), as the casts see it.
        Vector3[] HalfEdges()
        {
            Vector3 scale = transform.lossyScale, half = HalfSize;
            Quaternion rotation = transform.rotation;
            return new[] { rotation * new Vector3(half.x * Math.Abs(scale.x), 0, 0), rotation * new Vector3(0, half.y * Math.Abs(scale.y), 0), rotation * new Vector3(0, 0, half.z * Math.Abs(scale.z)) };
        }

        // Whether the two shapes overlap (touching counts): boxes by their separating axes.
        internal virtual bool Overlaps(Collider other)
        {
            if (other is SphereCollider) return other.Overlaps(this);
            Vector3[] a = HalfEdges(), b = other.HalfEdges();
            Vector3 offset = other.transform.position - transform.position;
            List<Vector3> axes = new List<Vector3>(a);
            axes.AddRange(b);
            foreach (Vector3 edge in a) foreach (Vector3 otherEdge in b) axes.Add(Vector3.Cross(edge, otherEdge));
            foreach (Vector3 axis in axes)
            {
                if (axis.sqrMagnitude < 1e-12f) continue;
                Vector3 n = axis.normalized;
                float reach = 0f;
                for (int i = 0; i < 3; i++) reach += Math.Abs(Vector3.Dot(a[i], n)) + Math.Abs(Vector3.Dot(b[i], n));
                if (Math.Abs(Vector3.Dot(offset, n)) > reach + 1e-5f) return false;
            }
            return true;
        }

        internal virtual Vector3 ClosestPoint(Vector3 position)
        {
            Vector3 scale = transform.lossyScale, half = HalfSize;
            Quaternion rotation = transform.rotation;
            Vector3 local = Quaternion.Inverse(rotation) * (position - transform.position);
            for (int i = 0; i < 3; i++)
            {
                float extent = half[i] * Math.Abs(scale[i]);
                local[i] = Mathf.Clamp(local[i], -extent, extent);
            }
            return transform.position + rotation * local;
        }
    }

    public class BoxCollider : Collider
    {
    }

    // Stands as the box around the capsule (the engine's default: radius 0.5, height 2).
    public class CapsuleCollider : Collider
    {
        internal override Vector3 HalfSize { get { return new Vector3(0.5f, 1f, 0.5f); } }
    }

    public class SphereCollider : Collider
    {
        public float radius { get; set; } = 0.5f;

        float WorldRadius
        {
            get { Vector3 s = transform.lossyScale; return radius * Mathf.Max(Math.Abs(s.x), Mathf.Max(Math.Abs(s.y), Math.Abs(s.z))); }
        }

        internal override bool Cast(Vector3 origin, Vector3 direction, float castRadius, float maxDistance, out float distance, out Vector3 normal)
        {
            Vector3 toCenter = transform.position - origin;
            float r = WorldRadius + castRadius, along = Vector3.Dot(toCenter, direction);
            float square = along * along - (toCenter.sqrMagnitude - r * r);
            distance = 0f;
            normal = Vector3.zero;
            if (square < 0) return false;
            float root = (float)Math.Sqrt(square);
            distance = along - root >= 0 ? along - root : along + root;
            if (toCenter.sqrMagnitude <= r * r) distance = 0f;
            if (distance < 0 || distance > maxDistance) return false;
            normal = (origin + direction * distance - transform.position).normalized;
            return true;
        }

        internal override bool Overlaps(Collider other)
        {
            float r = WorldRadius;
            return (other.ClosestPoint(transform.position) - transform.position).sqrMagnitude <= r * r + 1e-5f;
        }

        internal override Vector3 ClosestPoint(Vector3 position)
        {
            Vector3 offset = position - transform.position;
            float r = WorldRadius;
            return offset.magnitude <= r ? position : transform.position + offset.normalized * r;
        }
    }

    // The collider a cast met (RaycastHit's values are with the engine's core).
    public partial struct RaycastHit
    {
        public Collider collider { get; internal set; }
        public Transform transform { get { return collider != null ? collider.transform : null; } }
    }

    public class Collision
    {
        public Collider collider { get; internal set; }
        public GameObject gameObject { get { return collider != null ? collider.gameObject : null; } }
        public Collision() { }
        public Collision(Collider collider) { this.collider = collider; } // host side: a contact, as the physics step reports it
    }
}
