/*
 * Undoable rename of a route node. The old name is read at construction, and each direction writes
 * one stored name and refreshes the project tree view.
 */
using Core.gui.Panels.ProjectPanel;
using Core.UndoRedo;
using Designer.Flowpathing.RouteNodes;

namespace Designer.UndoRedo.Flowpathing
{
    public class EditRouteNodeCommand : ICommand
    {
        private readonly string _newName;

        private readonly RouteNode _node;
        private readonly string _originalName;

        public EditRouteNodeCommand(RouteNode node, string newName)
        {
            _node = node;
            _originalName = node.name;

            _newName = newName;
        }


        public void Execute()
        {
            _node.name = _newName;

            // The check compares the two stored names, not the live one. A rename to the same name
            // therefore skips the tree refresh in both Execute and UnExecute.
            if (_newName != _originalName)
                ProjectPanelManager.Instance.RefreshTreeView();
        }

        public void UnExecute()
        {
            _node.name = _originalName;

            if (_newName != _originalName)
                ProjectPanelManager.Instance.RefreshTreeView();
        }

        public string GetName()
        {
            return "Edit Node";
        }

        public string GetDescription()
        {
            return "Edit an existing node's properties";
        }
    }
}
