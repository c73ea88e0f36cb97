// Stand-in for UnityEngine.Rigidbody, ForceMode and CollisionDetectionMode: holds the body's values; forces change its velocity with the real formulas, nothing is simulated.
namespace UnityEngine
{
    public class Rigidbody : Component
    {
        public float mass { get; set; } = 1f;
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public bool isKinematic { get; set; }
        public bool useGravity { get; set; } = true;
        public CollisionDetectionMode collisionDetectionMode { get; set; }

        public Vector3 position
        {
            get { return transform.position; }
            set { transform.position = value; }
        }

        public Quaternion rotation
        {
            get { return transform.rotation; }
            set { transform.rotation = value; }
        }

        public void MovePosition(Vector3 position)
        {
            transform.position = position;
        }

        public void MoveRotation(Quaternion rotation)
        {
            transform.rotation = rotation;
        }

        public void AddForce(Vector3 force, ForceMode mode = ForceMode.Force)
        {
            if (isKinematic) return;
            if (mode == ForceMode.Impulse) velocity += force / mass;
            else velocity += force / mass * Time.fixedDeltaTime;
        }
    }

    public enum ForceMode
    {
        Force = 0,
        Impulse = 1,
    }

    public enum CollisionDetectionMode
    {
        Discrete,
        Continuous,
    }
}
