/*
 * Sets an item's hidden state, and on undo restores the state read when the command was built. The
 * command must therefore be created before the change is applied.
 */
using Core.Tools.HideAndTransparent;

namespace Core.UndoRedo.commands.models
{
    public class HideCommand : ICommand
    {
        private readonly bool _newHideState;
        private readonly bool _oldHideState;
        private readonly IHideableTransparentable _item;

        public HideCommand(IHideableTransparentable item, bool newHideState)
        {
            _item = item;

            _oldHideState = _item.IsHidden;
            _newHideState = newHideState;
        }

        public void Execute()
        {
            _item.SetHidden(_newHideState);
        }

        public void UnExecute()
        {
            _item.SetHidden(_oldHideState);
        }

        public string GetName() => "Set Hide State";

        public string GetDescription() => "Change hide state of items";
    }
}
