/*
 * Toggles wireframe drawing for the camera on this GameObject with the Period key and records each
 * toggle as an undoable command. Zenject injects the input manager and view panel. Awake then
 * registers the key handler and deactivates the object until wireframe is switched on.
 */
using Core.Input;
using Core.UndoRedo;
using Core.UndoRedo.commands.WireFrame;
using Core.gui.Panels;
using UnityEngine;
using Zenject;

namespace Core.Rendering
{
    public class WireframeRendering : MonoBehaviour
    {
        public static WireframeRendering Instance;

        private AppInputManager _appInputManager;
        private ViewPanel _viewPanel;
        private Camera _cam;
        public bool wireframe = false;

        [Inject]
        private void Construct(AppInputManager appInputManager, ViewPanel viewPanel)
        {
            _appInputManager = appInputManager;
            _viewPanel = viewPanel;
            Instance = this;
        }

        private void OnPreRender()
        {
            // GL.wireframe is global state, so it is turned on just before this camera renders and
            // off just after, which leaves other cameras drawing solid.
            if (wireframe)
            {
                GL.wireframe = true;
            }
        }

        private void OnPostRender()
        {
            if (wireframe)
            {
                GL.wireframe = false;
            }
        }

        private void Awake()
        {
            // This relies on Construct having already set _appInputManager.
            _cam = GetComponent<Camera>();
            _cam.depth = -1;
            _appInputManager.ObserveKeyCode(UnityEngine.InputSystem.Key.Period);
            _appInputManager.Register(ToggleWireframe);
            gameObject.SetActive(false);
        }

        private void ToggleWireframe(AppInputManager.EventData data)
        {
            // Skips events that another handler already used and keys other than Period. It then
            // marks the event as used so that later handlers ignore it.
            if (data.Used)
            {
                return;
            }

            if (data.Key != UnityEngine.InputSystem.Key.Period)
            {
                return;
            }

            wireframe = !wireframe;
            gameObject.SetActive(wireframe);
            SetWireframeRender(wireframe);

            data.Used = true;
        }

        public void SetWireframeRender(bool active)
        {
            gameObject.SetActive(active);
            var command = new ToggleWireframeCommand(this, _viewPanel, active);
            command.Execute();
            UndoRedoManager.Insert(command);
        }
    }
}
