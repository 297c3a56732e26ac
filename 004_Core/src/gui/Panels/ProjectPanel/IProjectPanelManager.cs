/*
 * Exposes the project panel's Battlehub tree view and a way to refresh it.
 */
using Battlehub.UIControls;

namespace Core.gui.Panels.ProjectPanel
{
    public interface IProjectPanelManager
    {
        void RefreshTreeView();
        TreeView TreeView { get;}
    }
}
