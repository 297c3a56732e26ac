/*
 * Replays a dropdown value change together with the selection that existed when the change was
 * recorded. Both directions first restore that selection, deselecting anything outside the
 * snapshot. They then set DropDownUndoable.CreateUndoCommand to false before writing the value.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Tools.Selection;
using Core.UndoRedo.guiundoables;
using UnityEngine.UI;

namespace Core.UndoRedo.commands.ui
{
    public class DropdownChangeCommand : ICommand
    {
        private readonly int _final;
        private readonly int _initial;
        private readonly Dropdown _dropdown;
        private readonly IList<ISelectable> _selectedItems;

        public DropdownChangeCommand(Dropdown dropdown, int initialValue, int finalValue)
        {
            _dropdown = dropdown;
            _initial = initialValue;
            _final = finalValue;

            // ToList copies the selection, so later selection changes leave this snapshot
            // untouched.
            _selectedItems = Selector.AllSelected.ToList();
        }

        public void Execute()
        {
            foreach (var current in Selector.AllSelected.ToList())
                if (!_selectedItems.Contains(current)) current.IsSelected = false;
            foreach (var selectedItem in _selectedItems) selectedItem.IsSelected = true;
            DropDownUndoable.CreateUndoCommand = false;
            _dropdown.value = _final;
        }

        public void UnExecute()
        {
            foreach (var current in Selector.AllSelected.ToList())
                if (!_selectedItems.Contains(current)) current.IsSelected = false;
            foreach (var selectedItem in _selectedItems) selectedItem.IsSelected = true;
            DropDownUndoable.CreateUndoCommand = false;
            _dropdown.value = _initial;
        }

        public string GetName()
        {
            return "Dropdown Change";
        }

        public string GetDescription()
        {
            return "Select a different value in a dropdown field";
        }
    }
}
