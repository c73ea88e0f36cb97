// Stand-in for UnityEngine.Camera and CameraClearFlags: holds the view settings and maps world and screen points with real math; nothing is rendered.
namespace UnityEngine
{
    public class Camera : Behaviour
    {
        // The engine's default view angle; the code sets none.
        const float fieldOfView = 60f;

        public float nearClipPlane { get; set; } = 0.3f;
        public float farClipPlane { get; set; } = 1000f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        public float depth { get; set; }
        public Color backgroundColor { get; set; }
        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
        public RenderTexture targetTexture { get; set; }

        // The part of the screen (or target texture) drawn to, from 0 to 1.
        public Rect rect { get; set; } = new Rect(0f, 0f, 1f, 1f);

        public Rect pixelRect
        {
            get { Vector2 size = Target; return new Rect(rect.x * size.x, rect.y * size.y, rect.width * size.x, rect.height * size.y); }
            set { Vector2 size = Target; rect = new Rect(value.x / size.x, value.y / size.y, value.width / size.x, value.height / size.y); }
        }

        Vector2 Target
        {
            get { return targetTexture != null ? new Vector2(targetTexture.width, targetTexture.height) : new Vector2(Screen.width, Screen.height); }
        }

        // The first enabled camera tagged MainCamera.
        public static Camera main
        {
            get
            {
                foreach (Camera camera in FindObjectsOfType<Camera>())
                    if (camera.enabled && camera.gameObject.activeInHierarchy && camera.gameObject.CompareTag("MainCamera")) return camera;
                return null;
            }
        }

        // Screen pixels from the bottom left; z is the distance in front of the camera.
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            Rect view = pixelRect;
            float halfHeight = HalfHeight(local.z), halfWidth = halfHeight * view.width / view.height;
            return new Vector3(view.x + (local.x / halfWidth + 1f) * 0.5f * view.width, view.y + (local.y / halfHeight + 1f) * 0.5f * view.height, local.z);
        }

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            Rect view = pixelRect;
            float halfHeight = HalfHeight(position.z), halfWidth = halfHeight * view.width / view.height;
            Vector3 local = new Vector3(((position.x - view.x) / view.width * 2f - 1f) * halfWidth, ((position.y - view.y) / view.height * 2f - 1f) * halfHeight, position.z);
            return transform.position + transform.rotation * local;
        }

        // From the near plane through the screen point.
        public Ray ScreenPointToRay(Vector3 position)
        {
            Vector3 near = ScreenToWorldPoint(new Vector3(position.x, position.y, nearClipPlane));
            Vector3 further = ScreenToWorldPoint(new Vector3(position.x, position.y, nearClipPlane + 1f));
            return new Ray(near, (further - near).normalized);
        }

        // Half the view's height at that distance.
        float HalfHeight(float distance)
        {
            return orthographic ? orthographicSize : Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad) * distance;
        }

        public void Render()
        {
        }
    }

    public enum CameraClearFlags
    {
        Skybox = 1,
        SolidColor = 2,
        Depth = 3,
    }
}
