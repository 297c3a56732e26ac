/*
 * Replays a toggle change and restores the selection captured when the command was built. The new
 * value is read from the toggle at construction, so the command must be built after the toggle has
 * flipped; undo writes the opposite value. Each write removes the ToggleUndoable handler from
 * onValueChanged and adds it back afterwards, so the handler does not receive the replayed value.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Tools.Selection;
using Core.UndoRedo.guiundoables;
using UnityEngine.UI;

namespace Core.UndoRedo.commands.ui
{
    public class ToggleChangeCommand : ICommand
    {
        private readonly bool _newValue;
        private readonly Toggle _toggle;
        private readonly IList<ISelectable> _selectedItems;

        public ToggleChangeCommand(Toggle toggle)
        {
            _toggle = toggle;

            _newValue = toggle.isOn;

            _selectedItems = Selector.AllSelected.ToList();
        }

        public void Execute()
        {
            // Every registered selectable is set to match the snapshot: selected if it is in it,
            // deselected otherwise.
            foreach (var selectable in Selector.AllSelectables) selectable.IsSelected = _selectedItems.Contains(selectable);
            var undoable = _toggle.GetComponent<ToggleUndoable>();
            _toggle.onValueChanged.RemoveListener(undoable.ToggleChangeHandler);
            _toggle.isOn = _newValue;
            _toggle.onValueChanged.AddListener(undoable.ToggleChangeHandler);
        }

        public void UnExecute()
        {
            foreach (var selectable in Selector.AllSelectables) selectable.IsSelected = _selectedItems.Contains(selectable);
            var undoable = _toggle.GetComponent<ToggleUndoable>();
            _toggle.onValueChanged.RemoveListener(undoable.ToggleChangeHandler);
            _toggle.isOn = !_newValue;
            _toggle.onValueChanged.AddListener(undoable.ToggleChangeHandler);
        }

        public string GetName()
        {
            return "Toggle Change";
        }

        public string GetDescription()
        {
            return "Switch the value of a toggle";
        }
    }
}
