/*
 * Treats creating a node graph connection as undoing its deletion. Execute calls the delete
 * command's UnExecute, which enables the connection, and UnExecute calls its Execute, which
 * disables it. The connection object is never destroyed, only switched on and off.
 */
using Core.gui.NodeGraphSystem;

namespace Core.UndoRedo.commands.NodeGraph
{
    public class CreateNodeGraphConnectionCommand : ICommand
    {
        private readonly DeleteNodeGraphConnectionCommand _deleteNodeGraphConnectionCommand;

        public CreateNodeGraphConnectionCommand(NodeGraphConnection connection)
        {
            _deleteNodeGraphConnectionCommand = new DeleteNodeGraphConnectionCommand(connection);
        }

        public void Execute()
        {
            _deleteNodeGraphConnectionCommand.UnExecute();
        }

        public void UnExecute()
        {
            _deleteNodeGraphConnectionCommand.Execute();
        }

        public string GetName()
        {
            return "Create Node Graph Connection";
        }

        public string GetDescription()
        {
            return "Create a connection between two docks in a node graph";
        }
    }
}
