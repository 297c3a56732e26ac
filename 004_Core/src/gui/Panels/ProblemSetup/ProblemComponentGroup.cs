/*
 * Shows all problem components that share one title, across every model in the model store, as a
 * single node in the project panel tree. The member list is a query re-run on each read, so the
 * node follows additions and removals without its own bookkeeping. Deletion, highlighting and
 * click selection all work over that query.
 */
using System.Collections.Generic;
using System.Linq;
using Core.gui.Panels.ProjectPanel;
using Core.geometry.Models;
using Core.SavingAndLoading;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.ProblemComponents;
using Core.UndoRedo.commands;
using UnityEngine;
using Zenject;

namespace Core.gui.Panels.ProblemSetup
{
    public class ProblemComponentGroup : ITreeViewItem
    {
        public class CreationParams
        {
            public CreationParams(string groupName)
            {
                GroupName = groupName;
            }

            public string GroupName { get; }
        }

        public class Factory : PlaceholderFactory<CreationParams, ProblemComponentGroup>
        {
        }

        private readonly string _groupName;
        private readonly IModelStore _modelStore;

        public ProblemComponentGroup(CreationParams creationParams, IModelStore modelStore)
        {
            _groupName = creationParams.GroupName;
            _modelStore = modelStore;
        }

        /// <summary>
        /// Membership is exact Title equality with the group name, taken across all models in the
        /// store.
        /// </summary>
        private IEnumerable<GalvaRixComponent> ProblemComponents =>
            _modelStore.Models.SelectMany(m => m.ProblemComponents).Where(p => p.Title == _groupName);

        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            return ProblemComponents.Select(group => new ProjectItemContainer(group));
        }

        /// <summary>
        /// The node is highlighted when at least one member is selected; an empty group is never
        /// highlighted.
        /// </summary>
        public bool IsHighlightedInProjectPanel => ProblemComponents.Any(pc => pc.IsSelected);

        public string GetTreeTitle()
        {
            // Pluralises by appending "s", so "Volume" becomes "Volumes".
            return _groupName + "s";
        }

        /// <summary>
        /// The command group is returned without being executed here; each member adds whatever its
        /// own HandleDeletion returns. An empty group yields an empty CommandGroup.
        /// </summary>
        public ICommand HandleDeletion()
        {
            var group = new CommandGroup("Delete all " + GetTreeTitle(),
                "Delete all problem components of type " + _groupName);
            foreach (var c in ProblemComponents)
            {
                group.Add(c.HandleDeletion());
            }

            return group;
        }

        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
        {
            // Clicks on any other tree item are ignored.
            if (!panelClickedParameters.ClickedTreeViewItem.Equals(this))
            {
                return;
            }

            // A Ctrl-click toggles: it clears the members when all are already selected and
            // otherwise selects all of them. A plain click always selects the members and never
            // clears other selections. On an empty group, All is true, so the clear path runs and
            // does nothing.
            if (panelClickedParameters.CtrlHeld)
            {
                if (ProblemComponents.All(pc => pc.IsSelected))
                {
                    UnSelectAllComponents();
                }
                else
                {
                    SelectAllComponents();
                }
            }
            else
            {
                SelectAllComponents();
            }
        }

        private void SelectAllComponents()
        {
            foreach (var val in ProblemComponents)
            {
                val.IsSelected = true;
            }
        }

        private void UnSelectAllComponents()
        {
            foreach (var val in ProblemComponents)
            {
                val.IsSelected = false;
            }
        }
    }
}
