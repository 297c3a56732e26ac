/*
 * Item in the project panel tree that supplies its title, child containers and highlight state,
 * handles clicks, and returns its deletion as a command.
 */
using System.Collections.Generic;
using Core.UndoRedo;

namespace Core.gui.Panels.ProjectPanel
{
    public interface ITreeViewItem
    {
        bool IsHighlightedInProjectPanel { get; }
        string GetTreeTitle();

        IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers();

        ICommand HandleDeletion();

        void HandlePanelClicked(IPanelClickedParameters panelClickedParameters);
    }
}
