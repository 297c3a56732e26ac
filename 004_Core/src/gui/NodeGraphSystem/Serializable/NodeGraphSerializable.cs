/*
 * A snapshot of a whole node graph, taken in the constructor: its name, its guid, each block's
 * serializable and each connection's serializable.
 */
using System.Collections.Generic;
using System.Linq;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using UnitsNet.Serialization.JsonNet;

namespace Core.gui.NodeGraphSystem.Serializable
{
    [System.Serializable]
    public class NodeGraphSerializable : ISerializable, INameable, ISerializableToFile
    {
        /// <summary>
        /// These lists are get-only, so contents are added to these instances rather than the lists
        /// being replaced.
        /// </summary>
        public List<NodeGraphBlockSerializable> NodeGraphBlockSerializables { get; } = new();
        public List<NodeGraphConnectionSerializable> NodeGraphConnectionSerializables { get; } = new();

        public NodeGraphSerializable(NodeGraph nodeGraph)
        {
            Name = nodeGraph.Name;
            // Each block's CreateSerializable result is cast while AddRange enumerates, so a
            // result of any other type throws InvalidCastException. The same applies to the
            // connections below.
            NodeGraphBlockSerializables.AddRange(nodeGraph.NodeGraphBlocks
                .Select(b => b.CreateSerializable()).Cast<NodeGraphBlockSerializable>());
            NodeGraphConnectionSerializables.AddRange(nodeGraph.NodeGraphConnectionController.Connections
                .Select(c => c.CreateSerializable()).Cast<NodeGraphConnectionSerializable>());
            Guid = nodeGraph.Guid;
        }

        public string Name { get; set; }
        public string Guid { get; set; }
        public string GetName() => Name;

        public ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            throw new System.InvalidOperationException(
                "Node graphs are created in a different way due to subcontainer restraints");
        }
    }
}
