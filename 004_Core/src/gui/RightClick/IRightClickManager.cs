/*
 * Handles a design-space right-click; the clicked tree item is optional and defaults to null.
 */
using Core.gui.Panels.ProjectPanel;
using Core.Tools.Selection;

namespace Core.gui.RightClick
{
    public interface IRightClickManager
    {
        void HandleRightClick(IDesignSpaceClickArgs clickArgs,
            ITreeViewItem treeViewItemClicked = null);
    }
}
