/*
 * Removes an item from a group on Execute and adds it back on UnExecute. No position within the
 * group is recorded, so undo simply calls Add.
 */
using Core.gui.Panels.ProjectPanel.Grouping;

namespace Core.UndoRedo.commands.Groups
{
    public class RemoveFromGroupCommand : ICommand
    {
        private readonly IGroup _group;
        private readonly IGroupable _groupable;

        public RemoveFromGroupCommand(IGroup @group, IGroupable groupable)
        {
            _group = @group;
            _groupable = groupable;
        }

        public void Execute()
        {
            _group.Remove(_groupable);
        }

        public void UnExecute()
        {
            _group.Add(_groupable);
        }

        public string GetName()
        {
            return "Remove From Group";
        }

        public string GetDescription()
        {
            return "Remove an item from a group";
        }
    }
}
