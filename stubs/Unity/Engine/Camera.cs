// Stand-in for Unity's Camera and Canvas: projection maths on a fixed 1920x1080 screen; nothing renders.
using System;
using System.Linq;

namespace UnityEngine
{
    /// <summary>A perspective or orthographic camera looking along its transform's forward.</summary>
    public class Camera : Behaviour
    {
        private float? _aspect;

        public float fieldOfView { get; set; } = 60f;
        public float nearClipPlane { get; set; } = 0.3f;
        public bool orthographic { get; set; }
        public float orthographicSize { get; set; } = 5f;
        public float depth { get; set; }

        public float aspect
        {
            get { return _aspect ?? (float)Screen.width / Screen.height; }
            set { _aspect = value; }
        }

        public static Camera main =>
            SceneManagement.SceneManager.AllLiveObjects()
                .Where(g => g.activeInHierarchy && g.tag == "MainCamera")
                .Select(g => g.GetComponent<Camera>())
                .FirstOrDefault(c => c != null && c.enabled);

        private float HalfHeight(float z) => orthographic ? orthographicSize : MathF.Tan(fieldOfView * Mathf.Deg2Rad * 0.5f) * z;

        private Vector3 ToCamera(Vector3 world) => Quaternion.Inverse(transform.rotation) * (world - transform.position);

        private Vector3 FromCamera(Vector3 local) => transform.position + transform.rotation * local;

        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 c = ToCamera(position);
            float hh = HalfHeight(c.z), hw = hh * aspect;
            return new Vector3(c.x / hw * 0.5f + 0.5f, c.y / hh * 0.5f + 0.5f, c.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 v = WorldToViewportPoint(position);
            return new Vector3(v.x * Screen.width, v.y * Screen.height, v.z);
        }

        public Vector3 ViewportToWorldPoint(Vector3 position)
        {
            float hh = HalfHeight(position.z), hw = hh * aspect;
            return FromCamera(new Vector3((position.x - 0.5f) * 2f * hw, (position.y - 0.5f) * 2f * hh, position.z));
        }

        public Vector3 ScreenToViewportPoint(Vector3 position) => new Vector3(position.x / Screen.width, position.y / Screen.height, position.z);

        public Ray ViewportPointToRay(Vector3 position)
        {
            Vector3 near = ViewportToWorldPoint(new Vector3(position.x, position.y, nearClipPlane));
            Vector3 dir = orthographic ? transform.forward : near - transform.position;
            return new Ray(near, dir);
        }

        public Ray ScreenPointToRay(Vector3 position) => ViewportPointToRay(ScreenToViewportPoint(position));

        public Ray ScreenPointToRay(Vector2 position) => ScreenPointToRay((Vector3)position);
    }

    /// <summary>Root of UI; a screen-space root canvas covers the whole screen.</summary>
    [RequireComponent(typeof(RectTransform))]
    public class Canvas : Behaviour
    {
        public float scaleFactor { get; set; } = 1f;

        public RenderMode renderMode { get; set; } = RenderMode.ScreenSpaceOverlay;

        public Camera worldCamera { get; set; }

        public Canvas()
        {
            if (_gameObject != null && _gameObject.transform.parent == null && _gameObject.transform is RectTransform rt)
            {
                rt.sizeDelta = new Vector2(Screen.width, Screen.height);
                rt.position = new Vector3(Screen.width / 2f, Screen.height / 2f, 0f);
            }
        }

    }

    /// <summary>How a canvas is drawn: over the screen, in front of a camera, or in the world.</summary>
    public enum RenderMode
    {
        ScreenSpaceOverlay,
        ScreenSpaceCamera,
        WorldSpace
    }

    /// <summary>The fixed screen.</summary>
    public static class Screen
    {
        /// <summary>
        /// Always 1920 by 1080, unlike Unity, which reports the current window or display size.
        /// </summary>
        public static int width => 1920;
        public static int height => 1080;
        /// <summary>
        /// Only stores the flag, unlike Unity, which switches the window mode.
        /// </summary>
        public static bool fullScreen { get; set; } = true;
    }
}
