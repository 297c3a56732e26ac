using System.Collections.Generic;
using System.Linq;
using Core.ExtensionClasses;
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using Core.Stores;
using Core.UndoRedo;
using UnityEngine;

namespace Core.OnBoarding
{
    /// <summary>
    /// Parent object for all tooltip nodes; nodes must sit directly under it, and it stays hidden
    /// from the project panel and has no bounds.
    /// </summary>
    public class ToolTipNodeStore: MonoBehaviour, IProjectStore, ITreeViewItem, ISaveDataProvider
    {
        public GameObject ToolTipNodePrefab;

        public bool IsHighlightedInProjectPanel => false;
        /// <summary>
        /// Includes inactive children, so hidden nodes are still deleted.
        /// </summary>
        public IEnumerable<ToolTipNode> ToolTipNodes => GetComponentsInChildren<ToolTipNode>(true);

        public string GetTreeTitle()
        {
            return "";
        }

        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            // tooltipnodes should not be displayed in the project panel
            return new ProjectItemContainer[] { };
        }

        public ICommand HandleDeletion()
        {
            //destroy all tooltip nodes contained in the store
            ToolTipNodes.ForEach(t => t.HandleDelete());
            // Deletion is not undoable; no command is returned.
            return null;
        }

        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
        {
        }

        /// <summary>
        /// get all the savedata needed to re-create this store
        /// </summary>
        /// <returns>IEnumerable ISerializable that can be used to re-create this store</returns>
        public IEnumerable<ISerializable> GetAllSaveData()
        {
            // Unlike ToolTipNodes this skips inactive children, so inactive nodes are not saved.
            return GetComponentsInChildren<ToolTipNode>().Select(ttn => ttn.CreateSerializable());
        }

        public Bounds? GetBounds()
        {
            return null;
        }
    }
}
