/*
 * Attaches a problem component to a model, registers it with the selector, selects it and
 * refreshes the project tree. Undo detaches, unregisters and deselects it. A null parent skips the
 * attach and detach but still registers, selects and refreshes.
 */
using Core.geometry.Models;
using Core.gui.Panels.ProjectPanel;
using Core.ProblemComponents;
using Core.Tools.Selection;

namespace Core.UndoRedo.commands.models
{
    public class AddProblemComponentCommand : ICommand
    {
        private readonly IModel _parent;
        private readonly GalvaRixComponent _target;

        public AddProblemComponentCommand(GalvaRixComponent target, IModel parent)
        {
            _target = target;
            _parent = parent;
        }

        public virtual void Execute()
        {
            _parent?.AddProblemComponent(_target);
            Selector.RegisterSelectable(_target);

            _target.IsSelected = true;

            ProjectPanelManager.Instance.RefreshTreeView();
        }

        public virtual void UnExecute()
        {
            _parent?.RemoveProblemComponent(_target);
            Selector.UnregisterSelectable(_target);

            // Deselection comes after unregistering, the reverse of the order used in Execute.
            _target.IsSelected = false;

            ProjectPanelManager.Instance.RefreshTreeView();
        }

        public virtual string GetName()
        {
            return "Add Problem Component";
        }

        public virtual string GetDescription()
        {
            return "Add a problem component to a model";
        }
    }
}
