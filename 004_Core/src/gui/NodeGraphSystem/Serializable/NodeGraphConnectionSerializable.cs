/*
 * Saves a connection as the guids of its input and output docks and of the blocks that own them.
 * On load it resolves each block through the loader helper by guid, finds the dock on that block,
 * and asks the injected controller to connect the two. Both blocks, with their restored dock
 * guids, therefore have to exist first.
 */
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Zenject;

namespace Core.gui.NodeGraphSystem.Serializable
{
    [System.Serializable]
    public class NodeGraphConnectionSerializable : ISerializable, INameable, ISerializableToFile
    {
        public string InputDockBlockGuid { get; set; }
        public string OutputDockBlockGuid { get; set; }
        public string InputDockGuid { get; set; }
        public string OutputDockGuid { get; set; }

        private NodeGraphConnectionController _connectionController;

        /// <summary>
        /// On the loading instance only the controller is set here; deserialization then fills the
        /// guid properties.
        /// </summary>
        [Inject]
        public NodeGraphConnectionSerializable(NodeGraphConnectionController
            connectionController)
        {
            _connectionController = connectionController;
        }

        public NodeGraphConnectionSerializable(NodeGraphConnection nodeGraphConnection)
        {
            Guid = nodeGraphConnection.Guid;
            InputDockGuid = nodeGraphConnection.InputDock.Guid;
            OutputDockGuid = nodeGraphConnection.OutputDock.Guid;

            InputDockBlockGuid = nodeGraphConnection.InputDock.NodeBlock.Guid;
            OutputDockBlockGuid = nodeGraphConnection.OutputDock.NodeBlock.Guid;
        }

        public string GetName()
        {
            return "";
        }


        /// <summary>
        /// Set by the saving constructor and restored when the connection is loaded.
        /// </summary>
        public string Guid { get; set; }
        public ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // The indexer result is cast to NodeGraphBlock. GetDock returns null if that block has
            // no dock with the saved guid.
            var inputDock = ((NodeGraphBlock)loaderHelper[InputDockBlockGuid]).GetDock(InputDockGuid);
            var outputDock = ((NodeGraphBlock)loaderHelper[OutputDockBlockGuid]).GetDock(OutputDockGuid);
            return _connectionController.CreateConnection(inputDock, outputDock, false);
        }
    }
}
