// Stand-in for the Unity engine's orthographic Camera, Time and BoxCollider2D. The host sets the main
// camera, its pixel size and the frame times, as the engine would.
namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public static Camera main { get; set; }

        public int pixelWidth { get; set; }

        public int pixelHeight { get; set; }

        public float orthographicSize { get; set; } = 5;

        public Vector3 ViewportToScreenPoint(Vector3 position) => new Vector3(position.x * pixelWidth, position.y * pixelHeight, position.z);

        // The camera looks along +z; orthographicSize is half the view's height in world units.
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 offset = position - transform.position;
            float pixelsPerUnit = pixelHeight / (2 * orthographicSize);
            return new Vector3(pixelWidth / 2f + offset.x * pixelsPerUnit, pixelHeight / 2f + offset.y * pixelsPerUnit, offset.z);
        }
    }

    public static class Time
    {
        public static float deltaTime { get; set; }

        public static float fixedDeltaTime { get; set; } = 0.02f;
    }

    public class BoxCollider2D : Behaviour
    {
        public Vector2 size { get; set; } = new Vector2(1, 1);

        public Bounds bounds
        {
            get
            {
                Vector3 scale = transform.localScale;
                return new Bounds(transform.position, new Vector3(size.x * scale.x, size.y * scale.y));
            }
        }
    }
}
