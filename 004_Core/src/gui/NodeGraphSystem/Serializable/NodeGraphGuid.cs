/*
 * Wraps a node graph's guid as a saveable whose serializable form is a NodeGraphGuidSerializable
 * carrying the same string.
 */
using Core.SavingAndLoading;

namespace Core.gui.NodeGraphSystem.Serializable
{
    public class NodeGraphGuid : ISaveable
    {
        public NodeGraphGuid(string guid)
        {
            Guid = guid;
        }

        public string Guid { get; }

        public ISerializable CreateSerializable()
        {
            return new NodeGraphGuidSerializable(Guid);
        }
    }
}
