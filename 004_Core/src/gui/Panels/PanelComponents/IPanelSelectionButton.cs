/*
 * Selection button that can end its selection and receive a set of exclusively active selection
 * buttons.
 */
using System.Collections.Generic;

namespace Core.gui.Panels.PanelComponents
{
    public interface IPanelSelectionButton
    {
        void EndSelection();

        void SetExclusivelyActiveSelectionButtons(IEnumerable<IPanelSelectionButton> exclusivelyActiveSelectionButtons);
    }
}
