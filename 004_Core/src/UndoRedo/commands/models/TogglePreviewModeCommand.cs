/*
 * Flips a model's preview mode in both directions, so undo is a second toggle and no earlier state
 * is recorded.
 */
using Core.geometry.Models;

namespace Core.UndoRedo.commands.models
{
    public class TogglePreviewModeCommand : ICommand
    {
        private readonly IModel _item;

        public TogglePreviewModeCommand(IModel item)
        {
            _item = item;

        }

        public void Execute()
        {
            _item.TogglePreviewMode();
        }

        public void UnExecute()
        {
            _item.TogglePreviewMode();
        }

        public string GetName() => "Toggle Shroud";

        public string GetDescription() => "Toggle to enable/disable shroud on model";
    }
}
