/*
 * Deletes a node graph connection by disabling it, and undoes the deletion by enabling it again.
 * The same connection object is kept for the whole life of the command.
 */
using Core.gui.NodeGraphSystem;

namespace Core.UndoRedo.commands.NodeGraph
{
    public class DeleteNodeGraphConnectionCommand : ICommand
    {
        private readonly NodeGraphConnection _connection;

        public DeleteNodeGraphConnectionCommand(NodeGraphConnection connection)
        {
            _connection = connection;
        }

        public void Execute()
        {
            _connection.Disable();
        }

        public void UnExecute()
        {
            _connection.Enable();
        }

        public string GetName()
        {
            return "Delete Node Graph Connection";
        }

        public string GetDescription()
        {
            return "Delete the connection between two node graph blocks";
        }
    }
}
