using Core.Stores;
using UnityEngine;
using Zenject;

namespace Core.CameraControl
{
    /// <summary>
    /// Sits on the main camera and moves it: orbits about a point, turns to look along a direction
    /// and frames the whole project.
    /// </summary>
    [RequireComponent(typeof(Camera))]
    public class AutoOrient : MonoBehaviour
    {
        private ProjectStoresContainer _projectStoresContainer;
        private Camera _camera;

        [Inject]
        private void Construct(ProjectStoresContainer projectStoresContainer)
        {
            _projectStoresContainer = projectStoresContainer;
        }

        private Camera Camera => _camera != null ? _camera : _camera = GetComponent<Camera>();

        /// <summary>
        /// Orbits the camera about point by angle degrees around axis.
        /// </summary>
        public void Rotate(Vector3 point, Vector3 axis, int angle)
        {
            transform.RotateAround(point, axis, angle);
        }

        /// <summary>
        /// Turns the camera to look along direction, keeping its distance to the project's centre.
        /// </summary>
        public void RotateTo(Vector3 direction)
        {
            if (direction == Vector3.zero) return;
            var center = _projectStoresContainer.GetProjectBounds().center;
            var distance = Vector3.Distance(transform.position, center);
            // Looking straight up or down needs another up vector.
            var up = Mathf.Abs(Vector3.Dot(direction.normalized, Vector3.forward)) > 0.99f ? Vector3.up : Vector3.forward;
            var rotation = Quaternion.LookRotation(direction, up);
            transform.SetPositionAndRotation(center - rotation * Vector3.forward * distance, rotation);
        }

        /// <summary>
        /// Moves the camera back along its view direction until the project's bounding sphere fits
        /// the view; an orthographic camera also gets the matching size.
        /// </summary>
        public void FitAllToWindow()
        {
            var bounds = _projectStoresContainer.GetProjectBounds();
            var radius = Mathf.Max(bounds.extents.magnitude, 1f);
            var halfFov = Mathf.Min(Camera.fieldOfView, Camera.fieldOfView * Camera.aspect) * 0.5f * Mathf.Deg2Rad;
            var distance = radius / Mathf.Sin(halfFov);
            transform.position = bounds.center - transform.forward * distance;
            if (Camera.orthographic) Camera.orthographicSize = radius;
        }

        public void SetPositionAndRotation(Quaternion rotation, Vector3 position)
        {
            transform.SetPositionAndRotation(position, rotation);
        }
    }
}
