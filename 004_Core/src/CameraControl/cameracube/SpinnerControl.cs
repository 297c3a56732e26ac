/*
 * Turns clicks on the camera cube into main-camera moves. Each left-button press that is not over
 * UI is raycast from the cube's own camera, and the first hit tagged Spinner is dispatched by its
 * collider name. The arrow controls rotate the main camera 90 degrees about its up, right or
 * forward axis, around the centre of the project bounds. A cube face instead turns the camera to
 * face it and refits the view.
 */
using System;
using System.Linq;
using Core.Input;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UIElements;
using Zenject;

/// <summary>
/// Script receives input from user and rotates accordingly
/// </summary>
namespace Core.CameraControl.cameracube
{
    public class SpinnerControl : MonoBehaviour
    {
        
        private Camera _mainCamera;
        private Stores.ProjectStoresContainer _projectStoresContainer;
        public GameObject OrthoCamera;

        private void Awake () 
        {	
            // Cached once; Camera.main returns the camera tagged MainCamera at this point.
            _mainCamera = Camera.main;
        }
        
        [Inject]
        private void Construct(Stores.ProjectStoresContainer projectStoresContainer)
        {
            _projectStoresContainer = projectStoresContainer;
        }

        private void Update()
        {
            // Acts only on the frame the button goes down, not while it is held.
            if (!InputUtils.MouseButtonPressedThisFrame(MouseButton.LeftMouse))
                return;
            
            // Stop other objects being selected if they are overlapping with the camera cube.
            if (EventSystem.current.IsPointerOverGameObject()) 
                return;

            //Raycast
            var ray = OrthoCamera.GetComponent<Camera>().ScreenPointToRay(InputUtils.MousePosition);
            // Fixed buffer of 999 hits; any hits beyond that are dropped.
            var raycastHits = new RaycastHit[999];
            var hits = Physics.RaycastNonAlloc(ray, raycastHits);
            // Trims the buffer to the real hit count, because the unused default entries have no
            // collider and would make the tag check below throw.
            Array.Resize(ref raycastHits, hits);
            if (!raycastHits.Any()) 
                return;
            
            // Unity does not sort these hits by distance, so this is the first match in buffer
            // order and not necessarily the nearest.
            var firstHit = raycastHits.FirstOrDefault(h => h.collider.CompareTag("Spinner"));
            // A default RaycastHit has a null collider, which signals that no Spinner was hit.
            if(firstHit.collider == null)
                return;

            //if position clicked is 'view'
            AutoOrient mainCameraAutoOrient = _mainCamera.GetComponent<AutoOrient>(); 
            // Names must match exactly; any other Spinner collider does nothing.
            switch (firstHit.collider.name)
            {
                case "SpinLeft":
                    mainCameraAutoOrient.Rotate(
                        _projectStoresContainer.GetProjectBounds().center, 
                        _mainCamera.transform.up, 
                        -90
                    );
                    break;
                case "SpinRight":
                    mainCameraAutoOrient.Rotate(
                        _projectStoresContainer.GetProjectBounds().center, 
                        _mainCamera.transform.up, 
                        +90
                    );
                    break;
                case "SpinUp":
                    mainCameraAutoOrient.Rotate(
                        _projectStoresContainer.GetProjectBounds().center, 
                        _mainCamera.transform.right, 
                        -90
                    );
                    break;
                case "SpinDown":
                    mainCameraAutoOrient.Rotate(
                        _projectStoresContainer.GetProjectBounds().center,
                        _mainCamera.transform.right,
                        +90
                    );
                    break;
                case "RotateClock":
                    mainCameraAutoOrient.Rotate(
                        _projectStoresContainer.GetProjectBounds().center,
                        _mainCamera.transform.forward, 
                        -90
                    );
                    break;
                case "RotateAntiClock":
                    mainCameraAutoOrient.Rotate(
                        _projectStoresContainer.GetProjectBounds().center,
                        _mainCamera.transform.forward, 
                        +90
                    );
                    break;
                // The hit normal points out of the clicked face, so its negation is the view
                // direction toward that face.
                case "CameraCube":  
                    // Camera should look straight at normal direction.
                    mainCameraAutoOrient.RotateTo(-firstHit.normal);
                    mainCameraAutoOrient.FitAllToWindow();
                    break;
            }

        }

    }
}
