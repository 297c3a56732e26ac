using System.Collections.Generic;
using Core.Tools;

namespace Core.gui.Panels.ProjectPanel.Grouping
{
    /// <summary>
    /// Holds all groups and is the tree root for them.
    /// </summary>
    public interface IGroupStore : ITreeViewItem, IMonoBehaviour
    {
        /// <summary>
        /// Gets a copy of all groups stored
        /// </summary>
        IEnumerable<IGroup> AllGroups { get; }
        
        /// <summary>
        /// When undoable is false no undo entry is expected.
        /// </summary>
        Group CreateGroup(string groupName, IEnumerable<IGroupable> groupables, bool undoable = true);
    }
}
