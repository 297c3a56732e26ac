/*
 * Adds entries to the root right-click panel, given the clicked tree item and the list of all
 * selected items.
 */
using System.Collections.Generic;
using Core.gui.Panels.ProjectPanel;
using Core.Tools.Selection;

namespace Core.gui.RightClick
{
    public interface IRightClickMenuBuilder
    {
        void AppendToRightClickPanel(RightClickPanel rightClickRootPanel, ITreeViewItem treeViewItemClicked, IList<ISelectable> allSelected);
    }
}
