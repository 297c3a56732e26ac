/*
 * Replays a slider change along with the selection active when the change was recorded. The new
 * value is read from the slider at construction, so the command must be built after the slider has
 * moved, with the earlier value passed in. Both directions restore the selection snapshot before
 * writing a value.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Tools.Selection;
using UnityEngine.UI;

namespace Core.UndoRedo.commands.ui
{
    public class SliderChangeCommand : ICommand
    {
        private readonly float _newValue;
        private readonly float _originalValue;
        private readonly IList<ISelectable> _selectedItems;
        private readonly Slider _slider;

        public SliderChangeCommand(Slider slider, float originalValue)
        {
            _slider = slider;
            _originalValue = originalValue;
            _newValue = slider.value;

            // A copy, so later selection changes leave the snapshot untouched.
            _selectedItems = Selector.AllSelected.ToList();
        }

        public void Execute()
        {
            foreach (var current in Selector.AllSelected.ToList())
                if (!_selectedItems.Contains(current)) current.IsSelected = false;
            foreach (var selectedItem in _selectedItems) selectedItem.IsSelected = true;
            _slider.value = _newValue;
        }

        public void UnExecute()
        {
            foreach (var current in Selector.AllSelected.ToList())
                if (!_selectedItems.Contains(current)) current.IsSelected = false;
            foreach (var selectedItem in _selectedItems) selectedItem.IsSelected = true;
            _slider.value = _originalValue;
        }

        public string GetName()
        {
            return "Slider Change";
        }

        public string GetDescription()
        {
            return "Change the value of a slider UI element";
        }
    }
}
