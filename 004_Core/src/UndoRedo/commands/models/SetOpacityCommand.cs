/*
 * Sets an item's opacity, and on undo restores the opacity read when the command was built. If the
 * command is built after the new opacity is applied, both stored values are the same.
 */
using Core.Tools.HideAndTransparent;

namespace Core.UndoRedo.commands.models
{
    public class SetOpacityCommand : ICommand
    {
        private readonly float _newOpacity;
        private readonly float _oldOpacity;
        private readonly IHideableTransparentable _item;

        public SetOpacityCommand(IHideableTransparentable item, float newOpacity)
        {
            _item = item;

            _oldOpacity = _item.Opacity;
            _newOpacity = newOpacity;
        }

        public void Execute()
        {
            _item.SetOpacity(_newOpacity);
        }

        public void UnExecute()
        {
            _item.SetOpacity(_oldOpacity);
        }

        public string GetName() => "Set Transparency Amount";

        public string GetDescription() => "Change transparency amount of items";
    }
}
