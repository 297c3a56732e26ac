using Core.UndoRedo.commands.ui;
using UnityEngine;
using UnityEngine.UI;

namespace Core.UndoRedo.guiundoables
{
    /// <summary>
    /// Sits on a Toggle and records each user change as an undo step while this component is
    /// enabled.
    /// </summary>
    [RequireComponent(typeof(Toggle))]
    public class ToggleUndoable : MonoBehaviour
    {
        private Toggle _toggle;

        private void Awake()
        {
            _toggle = GetComponent<Toggle>();
            _toggle.onValueChanged.AddListener(ToggleChangeHandler);
        }

        /// <summary>
        /// ToggleChangeCommand detaches this handler while it sets the value itself.
        /// </summary>
        public void ToggleChangeHandler(bool isOn)
        {
            if (!enabled) return;
            UndoRedoManager.Insert(new ToggleChangeCommand(_toggle));
        }
    }
}
