using Core.UndoRedo.commands.ui;
using UnityEngine;
using UnityEngine.UI;

namespace Core.UndoRedo.guiundoables
{
    /// <summary>
    /// Sits on a Dropdown and records each user change (old and new index) as an undo step while
    /// this component is enabled.
    /// </summary>
    [RequireComponent(typeof(Dropdown))]
    public class DropDownUndoable : MonoBehaviour
    {
        /// <summary>
        /// Cleared by DropdownChangeCommand before it sets a value, so that change is not recorded
        /// again; the next change handled sets it back.
        /// </summary>
        public static bool CreateUndoCommand = true;

        private Dropdown _dropdown;
        private int _previousValue;

        private void Awake()
        {
            _dropdown = GetComponent<Dropdown>();
            _previousValue = _dropdown.value;
            _dropdown.onValueChanged.AddListener(DropdownChangeHandler);
        }

        private void DropdownChangeHandler(int value)
        {
            if (CreateUndoCommand && enabled)
            {
                UndoRedoManager.Insert(new DropdownChangeCommand(_dropdown, _previousValue, value));
            }

            CreateUndoCommand = true;
            _previousValue = value;
        }
    }
}
