/*
 * Flips an item's transparency in both directions. Nothing is recorded, so undo depends on the
 * item still being in the state the previous toggle left it in.
 */
using Core.Tools.HideAndTransparent;

namespace Core.UndoRedo.commands.models
{
    public class ToggleTransparencyCommand : ICommand
    {
        private readonly IHideableTransparentable _target;

        public ToggleTransparencyCommand(IHideableTransparentable target)
        {
            _target = target;
        }

        public void Execute()
        {
            _target.ToggleTransparency();
        }

        public void UnExecute()
        {
            _target.ToggleTransparency();
        }

        public string GetName()
        {
            return "Toggle transparency";
        }

        public string GetDescription()
        {
            return "Toggle the transparency of selected items";
        }
    }
}
