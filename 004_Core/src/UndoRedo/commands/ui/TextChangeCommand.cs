/*
 * Replays a text box edit between the given before and after strings. Before writing the text, it
 * marks the items selected at construction as selected again. It does not deselect items selected
 * later, so the snapshot is added to the current selection rather than replacing it.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Tools.Selection;
using UnityEngine.UI;

namespace Core.UndoRedo.commands.ui
{
    public class TextChangeCommand : ICommand
    {
        private readonly string _after;
        private readonly string _before;
        private readonly InputField _inputField;
        private readonly IList<ISelectable> _selectedItems;

        public TextChangeCommand(InputField inputField, string before, string after)
        {
            _inputField = inputField;
            _before = before;
            _after = after;

            _selectedItems = Selector.AllSelected.ToList();
        }

        public void Execute()
        {
            foreach (var selectedItem in _selectedItems) selectedItem.IsSelected = true;
            _inputField.text = _after;
        }

        public void UnExecute()
        {
            foreach (var selectedItem in _selectedItems) selectedItem.IsSelected = true;
            _inputField.text = _before;
        }

        public string GetName()
        {
            return "Text Change";
        }

        public string GetDescription()
        {
            return "Change the text in a text box";
        }
    }
}
