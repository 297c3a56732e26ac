/*
 * Lists the constructions under this object as project-panel tree items and acts on them as a
 * group. It selects them all when its own tree entry is clicked, deletes them as one command and
 * serializes each of them. It also merges their world bounds and refreshes the panel tree whenever
 * children are added or removed. The construction list is queried afresh from the hierarchy each
 * time, so nothing is cached between calls.
 */
using System.Collections.Generic;
using System.Linq;
using Core.ExtensionClasses;
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using UnityEngine;
using Zenject;

namespace Core.geometry.Construction
{
    public class ConstructionStore : MonoBehaviour, IConstructionStore {
        private IProjectPanelManager _projectPanelManager;

        /// <summary>
        /// GetComponentsInChildren searches this GameObject and its active descendants on every
        /// access, so each use of Constructions re-queries the hierarchy.
        /// </summary>
        public IEnumerable<IConstruction> Constructions => GetComponentsInChildren<IConstruction>();

        public bool IsHighlightedInProjectPanel => Constructions.Any(c => c.IsSelected);

        [Inject]
        private void Construct(IProjectPanelManager projectPanelManager)
        {
            _projectPanelManager = projectPanelManager;
        }
        
        public string GetTreeTitle()
        {
            return "Construction";
        }

        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            return Constructions.Select(c => new ProjectItemContainer(c));
        }

        /// <summary>
        /// Each construction's own deletion command goes into one group, so undo restores them
        /// together; with no constructions the group is empty.
        /// </summary>
        public ICommand HandleDeletion()
        {
            var command = new CommandGroup("Delete all Constructions","Delete all the constructions in the project");
            foreach (var construction in Constructions)
            {
                command.Add(construction.HandleDeletion());
            }
            return command;
        }

        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
        {
            // Acts only when the clicked tree item is this store itself; clicks on individual
            // construction items are ignored here.
            if (!Equals(panelClickedParameters.ClickedTreeViewItem))
            {
                return;
            }
            
            foreach (var construction in Constructions)
            {
                construction.IsSelected = true;
            }
        }

        public IEnumerable<ISerializable> GetAllSaveData()
        {
            return Constructions.Select(c => c.CreateSerializable());
        }

        /// <summary>
        /// Returns null when there are no constructions. Otherwise it starts from the first
        /// construction's world bounds and grows them to include every construction. For example,
        /// unit boxes centred at (0,0,0) and (4,0,0) give a box centred at (2,0,0) with size
        /// (5,1,1).
        /// </summary>
        public Bounds? GetBounds()
        {
            if (!Constructions.Any())
            {
                return null;
            }
            var bounds = Constructions.First().GetBounds(Space.World);
            Constructions.ForEach(c => { bounds.Encapsulate(c.GetBounds(Space.World)); });
            return bounds;
        }

        /// <summary>
        /// Unity calls this when children are added or removed, keeping the panel's list in step;
        /// it needs Construct to have run first.
        /// </summary>
        private void OnTransformChildrenChanged()
        {
            _projectPanelManager.RefreshTreeView();
        }
    }
}
