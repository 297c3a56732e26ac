using System;
using Core.gui.Panels.ProjectPanel;
using Core.gui.RightClick;
using UnityEngine;

namespace Core.Tools.Selection
{
    /// <summary>
    /// Items that can be selected in the design space
    /// </summary>
    public interface ISelectable : IDesignSpaceClickListener, ITreeViewItem
    {
        /// <summary>
        /// SelectionChanged is raised when this value changes.
        /// </summary>
        bool IsSelected { get; set; }
        GameObject GetGameObject();
        /// <summary>
        /// Passes the item whose selection changed.
        /// </summary>
        event Action<ISelectable> SelectionChanged;
        /// <summary>
        /// The rightClickPanel passed in is filled with the menu for this item.
        /// </summary>
        void HandleDesignSpaceRightClick(IDesignSpaceClickArgs clickArgs, RightClickPanel rightClickPanel);
    }
}
