using Core.Input;
using UnityEngine.InputSystem;
using Zenject;

namespace Core.UndoRedo
{
    /// <summary>
    /// Undoes on Ctrl+Z and redoes on Ctrl+Y (or Ctrl+Shift+Z) when no earlier handler used the key.
    /// </summary>
    public class UndoRedoInputManager : IInitializable
    {
        private readonly AppInputManager _appInputManager;

        public UndoRedoInputManager(AppInputManager appInputManager)
        {
            _appInputManager = appInputManager;
        }

        public void Initialize()
        {
            _appInputManager.ObserveKeyCode(Key.Z);
            _appInputManager.ObserveKeyCode(Key.Y);
            // High priority: the gizmo's plain Z (pivot toggle) must not see Ctrl+Z first.
            _appInputManager.Register(OnInputEvent, (int)AppInputManager.ListenerPriority.High);
        }

        private void OnInputEvent(AppInputManager.EventData data)
        {
            if (data.Used || !data.CtrlPressed) return;
            if (data.Key == Key.Z && !data.ShiftPressed)
            {
                UndoRedoManager.Undo();
                data.Used = true;
            }
            else if (data.Key == Key.Y || data.Key == Key.Z)
            {
                UndoRedoManager.Redo();
                data.Used = true;
            }
        }
    }
}
