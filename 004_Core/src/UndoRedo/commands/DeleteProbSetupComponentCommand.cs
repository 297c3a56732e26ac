/*
 * Deletes a problem component from its parent model by running an AddProblemComponentCommand
 * backwards, and undoes the deletion by running that command forwards.
 */
using Core.geometry.Models;
using Core.gui.Panels.ProjectPanel;
using Core.ProblemComponents;
using Core.Tools.Selection;
using Core.UndoRedo.commands.models;

namespace Core.UndoRedo.commands
{
    public class DeleteProbSetupComponentCommand : ICommand
    {
        protected GalvaRixComponent Component;
        protected ICommand InverseCommand;

        public DeleteProbSetupComponentCommand(IModel parent, GalvaRixComponent component)
        {
            Component = component;
            InverseCommand = new AddProblemComponentCommand(component, parent);
        }

        public virtual void Execute()
        {
            // The inverse's UnExecute then removes the component from the parent, unregisters it
            // again, clears its selection and refreshes the tree view.
            Selector.UnregisterSelectable(Component);

            InverseCommand.UnExecute();
        }


        public virtual void UnExecute()
        {
            // This re-adds the component to the parent, registers it and marks it selected; it is
            // then registered once more and the tree is refreshed again.
            InverseCommand.Execute();

            Selector.RegisterSelectable(Component);
            ProjectPanelManager.Instance.RefreshTreeView();
        }

        public string GetName()
        {
            return "Delete a Problem Component";
        }

        public string GetDescription()
        {
            return "Delete a problem component from the project";
        }
    }
}
