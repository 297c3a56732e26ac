using UnityEngine;

namespace Core.CameraControl
{
    /// <summary>
    /// Sits on the main camera and switches it between perspective and orthographic, keeping the
    /// apparent size of what lies at the camera's focus distance.
    /// </summary>
    [RequireComponent(typeof(Camera))]
    public class ChangeProjection : MonoBehaviour
    {
        [SerializeField] private float _focusDistance = 500f;

        public bool Orthographic
        {
            get => GetComponent<Camera>().orthographic;
            set
            {
                var cam = GetComponent<Camera>();
                if (cam.orthographic == value) return;
                if (value)
                {
                    cam.orthographicSize = _focusDistance * Mathf.Tan(cam.fieldOfView * 0.5f * Mathf.Deg2Rad);
                }
                else
                {
                    _focusDistance = cam.orthographicSize / Mathf.Tan(cam.fieldOfView * 0.5f * Mathf.Deg2Rad);
                }
                cam.orthographic = value;
            }
        }
    }
}
