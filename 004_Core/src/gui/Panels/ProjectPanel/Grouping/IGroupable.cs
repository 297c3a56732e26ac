using Core.SavingAndLoading;
using Core.Tools.Selection;

namespace Core.gui.Panels.ProjectPanel.Grouping
{
    /// <summary>
    /// Items a group can hold: selectable, saved by Guid, and shown in the project tree.
    /// </summary>
    public interface IGroupable : ISelectable, ISaveable, ITreeViewItem
    {
    }
}
