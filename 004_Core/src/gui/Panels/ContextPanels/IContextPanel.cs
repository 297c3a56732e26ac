/*
 * Shows or hides a context panel according to the current selection.
 */
using System.Collections.Generic;
using Core.Tools.Selection;

namespace Core.gui.Panels.ContextPanels
{
    public interface IContextPanel
    {
        void ToggleBasedOnSelected(IEnumerable<ISelectable> selectedItems);
    }
}
