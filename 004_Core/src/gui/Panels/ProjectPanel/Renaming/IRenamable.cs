/*
 * Tree item whose name can be set, with a flag for deletion.
 */
namespace Core.gui.Panels.ProjectPanel.Renaming
{
    public interface IRenamable : ITreeViewItem, INameable
    {
        bool IsDeleted { get; }

        void SetName(string newName);
    }
}
