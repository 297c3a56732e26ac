/*
 * Flips an item's hidden state in both directions, so a second toggle undoes the first. No state
 * is stored, so undo is only correct if nothing else toggled the item in between.
 */
using Core.Tools.HideAndTransparent;

namespace Core.UndoRedo.commands.models
{
    public class ToggleHideCommand : ICommand
    {
        private readonly IHideableTransparentable _item;

        public ToggleHideCommand(IHideableTransparentable item)
        {
            _item = item;
        }

        public void Execute()
        {
            _item.ToggleHide();
        }

        public void UnExecute()
        {
            _item.ToggleHide();
        }

        public string GetName() => "Toggle Hide";

        public string GetDescription() => "Toggle to hide and show selected items";
    }
}
