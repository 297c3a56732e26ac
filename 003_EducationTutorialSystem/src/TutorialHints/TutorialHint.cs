using Core.CameraControl;
using UnityEngine;

namespace Education.TutorialSystem.TutorialHints
{
    /// <summary>
    /// Holds references to a specific screenshot. Usage is the selected camera angle will focus
    /// on the screen the image is being taken of.
    /// </summary>
    public abstract class TutorialHint : MonoBehaviour
    {
        [SerializeField]
        private Vector3 _cameraPosition;
        
        [SerializeField]
        private Quaternion _cameraRotation;
        
        private Camera _camera;
        private AutoOrient _autoOrient;
        
        public abstract void SetupHint();

        public abstract void HideHint();

        protected virtual void Awake()
        {
            // Without a main camera both fields stay null and hints show without moving the
            // camera.
            Camera mainCamera = Camera.main;
            if (mainCamera == null)
            {
                return;
            }
            
            _camera = mainCamera;
            _autoOrient = mainCamera.GetComponent<AutoOrient>();
        }

        public virtual void ShowHint()
        {
            SetCameraTransform();
        }

        /// <summary>
        /// Will get the camera transform for use to augment the predefined angle.
        /// </summary>
        [ContextMenu("Get Camera Transform")]
        private void GetCameraTransform()
        {
            if (_camera == null)
            {
                return;
            }

            Transform camTransform = _camera.transform;
            _cameraPosition = camTransform.position;
            _cameraRotation = camTransform.rotation;
        }

        private void SetCameraTransform()
        {
            if (_autoOrient == null)
            {
                return;
            }

            // A zero position or identity rotation counts as unset; the camera only moves when
            // both have been recorded.
            if (_cameraPosition != Vector3.zero && _cameraRotation != Quaternion.identity)
            {
                _autoOrient.SetPositionAndRotation(_cameraRotation, _cameraPosition);
            }
        }
    }
}
