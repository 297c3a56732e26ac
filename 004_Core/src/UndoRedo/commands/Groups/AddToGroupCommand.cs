/*
 * Adds an item to a group on Execute and removes it on UnExecute, making group membership
 * undoable. It holds only the two references and no earlier membership, so undo always removes the
 * item from this group.
 */
using Core.gui.Panels.ProjectPanel.Grouping;

namespace Core.UndoRedo.commands.Groups
{
    public class AddToGroupCommand : ICommand
    {
        private readonly IGroup _group;
        private readonly IGroupable _groupable;

        public AddToGroupCommand(IGroup @group, IGroupable groupable)
        {
            _group = @group;
            _groupable = groupable;
        }

        public void Execute()
        {
            _group.Add(_groupable);
        }

        public void UnExecute()
        {
            _group.Remove(_groupable);
        }

        public string GetName()
        {
            return "Add to Group";
        }

        public string GetDescription()
        {
            return "Add an item to a group";
        }
    }
}
