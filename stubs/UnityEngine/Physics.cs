// Stand-in for UnityEngine.Physics and Plane: casts and contacts meet only the colliders that the code's own objects carry, with the real geometry (nothing is simulated or pushed apart); Plane has the real math.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Physics
    {
        // Every layer but Ignore Raycast (2).
        const int DefaultRaycastLayers = ~(1 << 2);

        public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            RaycastHit hit;
            return Raycast(origin, direction, out hit, maxDistance, layerMask);
        }

        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            List<RaycastHit> hits = Cast(origin, direction, 0f, maxDistance, layerMask);
            hitInfo = hits.Count > 0 ? hits[0] : default(RaycastHit);
            return hits.Count > 0;
        }

        public static bool Linecast(Vector3 start, Vector3 end, int layerMask = DefaultRaycastLayers)
        {
            return Raycast(start, end - start, (end - start).magnitude, layerMask);
        }

        public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            return Cast(origin, direction, 0f, maxDistance, layerMask).ToArray();
        }

        public static RaycastHit[] SphereCastAll(Vector3 origin, float radius, Vector3 direction, float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers)
        {
            return Cast(origin, direction, radius, maxDistance, layerMask).ToArray();
        }

        public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask = DefaultRaycastLayers)
        {
            List<Collider> found = new List<Collider>();
            foreach (Collider collider in Colliders(layerMask))
                if ((collider.ClosestPoint(position) - position).sqrMagnitude <= radius * radius) found.Add(collider);
            return found.ToArray();
        }

        // The pair's contacts are reported no more.
        public static void IgnoreCollision(Collider collider1, Collider collider2)
        {
            ignored.Add(Key(collider1, collider2));
        }

        static HashSet<long> ignored = new HashSet<long>();
        static Dictionary<long, Contact> contacts = new Dictionary<long, Contact>();
        class Contact { public Collider a, b; public bool trigger; }
        static long Key(Collider a, Collider b)
        {
            int x = a.GetInstanceID(), y = b.GetInstanceID();
            return x < y ? ((long)x << 32) | (uint)y : ((long)y << 32) | (uint)x;
        }

        internal static void Reset() { ignored.Clear(); contacts.Clear(); }

        // The physics step's contacts, as the engine reports them: the overlapping pairs of which one has a Rigidbody (on it or
        // on a parent) get OnTrigger- (if either is a trigger) or OnCollision- Enter on the first step, Stay after, and Exit on
        // the step the overlap ends or a collider is disabled or destroyed.
        internal static void Step()
        {
            Collider[] all = Colliders(~0).ToArray();
            Rigidbody[] bodies = all.Select(c => c.GetComponentInParent<Rigidbody>()).ToArray();
            Dictionary<long, Contact> now = new Dictionary<long, Contact>();
            for (int i = 0; i < all.Length; i++)
                for (int j = i + 1; j < all.Length; j++)
                {
                    if ((!bodies[i] && !bodies[j]) || bodies[i] == bodies[j] || all[i].gameObject == all[j].gameObject) continue;
                    long key = Key(all[i], all[j]);
                    if (!ignored.Contains(key) && all[i].Overlaps(all[j]))
                        now[key] = new Contact { a = all[i], b = all[j], trigger = all[i].isTrigger || all[j].isTrigger };
                }
            Dictionary<long, Contact> before = contacts;
            contacts = now;
            foreach (var pair in now) Send(pair.Value, before.ContainsKey(pair.Key) ? "Stay" : "Enter");
            foreach (var pair in before) if (!now.ContainsKey(pair.Key)) Send(pair.Value, "Exit");
        }

        // To every MonoBehaviour on the collider's object and on its Rigidbody's object, enabled or not.
        static void Send(Contact contact, string phase)
        {
            Deliver(contact.a, contact.b, contact.trigger, phase);
            Deliver(contact.b, contact.a, contact.trigger, phase);
        }
        static void Deliver(Collider self, Collider other, bool trigger, string phase)
        {
            GameObject own = self.gameObject, body = own ? own.GetComponentInParent<Rigidbody>()?.gameObject : null;
            GameObject[] targets = new[] { own, body }.Where(g => g && g.activeInHierarchy).Distinct().ToArray();
            if (trigger) EnginePlayer.SendTo(targets, "OnTrigger" + phase, other);
            else EnginePlayer.SendTo(targets, "OnCollision" + phase, new Collision(other));
        }

        // Hits sorted nearest first.
        static List<RaycastHit> Cast(Vector3 origin, Vector3 direction, float radius, float maxDistance, int layerMask)
        {
            List<RaycastHit> hits = new List<RaycastHit>();
            if (direction == Vector3.zero) return hits;
            direction = direction.normalized;
            foreach (Collider collider in Colliders(layerMask))
            {
                // A ray does not meet a collider that it starts inside, as in the engine (a sphere cast does, at distance 0).
                if (radius == 0f && collider.ClosestPoint(origin) == origin) continue;
                float distance;
                Vector3 normal;
                if (collider.Cast(origin, direction, radius, maxDistance, out distance, out normal))
                    hits.Add(new RaycastHit { point = origin + direction * distance, normal = normal, distance = distance, collider = collider });
            }
            hits.Sort((a, b) => a.distance.CompareTo(b.distance));
            return hits;
        }

        static IEnumerable<Collider> Colliders(int layerMask)
        {
            foreach (Collider collider in Object.FindObjectsOfType<Collider>())
                if (collider.enabled && collider.gameObject.activeInHierarchy && (layerMask & (1 << collider.gameObject.layer)) != 0)
                    yield return collider;
        }
    }

    public struct Plane
    {
        readonly Vector3 normal;
        readonly float distance;

        public Plane(Vector3 inNormal, Vector3 inPoint)
        {
            normal = inNormal.normalized;
            distance = -Vector3.Dot(normal, inPoint);
        }

        // The distance along the ray to the plane; false when the ray runs parallel or points away.
        public bool Raycast(Ray ray, out float enter)
        {
            float along = Vector3.Dot(ray.direction, normal);
            float toPlane = -Vector3.Dot(ray.origin, normal) - distance;
            if (Math.Abs(along) < 1e-6f)
            {
                enter = 0f;
                return false;
            }
            enter = toPlane / along;
            return enter > 0f;
        }
    }
}
