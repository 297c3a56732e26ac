/*
 * Sets an item's transparency to a given state, and on undo restores the state read from
 * IsTransparent when the command was built. If the new state is applied before the command is
 * built, undo writes that same state again.
 */
using Core.Tools.HideAndTransparent;

namespace Core.UndoRedo.commands.models
{
    public class TransparentCommand : ICommand
    {
        private readonly bool _newTransparentState;
        private readonly bool _oldTransparentState;
        private readonly IHideableTransparentable _item;

        public TransparentCommand(IHideableTransparentable item, bool newTransparentState)
        {
            _item = item;

            _oldTransparentState = _item.IsTransparent;
            _newTransparentState = newTransparentState;
        }

        public void Execute()
        {
            _item.SetTransparency(_newTransparentState);
        }

        public void UnExecute()
        {
            _item.SetTransparency(_oldTransparentState);
        }

        public string GetName() => "Set Transparency State";

        public string GetDescription() => "Change transparency state of items";
    }
}
