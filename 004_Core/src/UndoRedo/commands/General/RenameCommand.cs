/*
 * Renames an IRenamable with undo, refreshing the project panel's tree view after each change so
 * it shows the current name.
 */
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Renaming;

namespace Core.UndoRedo.commands.General
{
    public class RenameCommand : ICommand
    {
        private readonly string _newName;
        private readonly string _originalName;
        private readonly IRenamable _target;

        public RenameCommand(IRenamable target, string newName)
        {
            _target = target;
            // The original name is read here, so the command must be built before the target is
            // renamed, or undo would restore the new name.
            _originalName = target.GetName();
            _newName = newName;
        }

        public void Execute()
        {
            _target.SetName(_newName);
            ProjectPanelManager.Instance.RefreshTreeView();
        }

        public void UnExecute()
        {
            _target.SetName(_originalName);
            ProjectPanelManager.Instance.RefreshTreeView();
        }

        public string GetName()
        {
            return "Rename";
        }

        public string GetDescription()
        {
            return "Rename a component";
        }
    }
}
