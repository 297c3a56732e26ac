/*
 * The serialized form of a node graph guid. The parameterless constructor leaves Guid to be filled
 * by deserialization, and CreateSaveable wraps it back into a NodeGraphGuid.
 */
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;

namespace Core.gui.NodeGraphSystem.Serializable
{
    [System.Serializable]
    public class NodeGraphGuidSerializable : ISerializable, INameable, ISerializableToFile
    {
        public NodeGraphGuidSerializable()
        {
        }

        public NodeGraphGuidSerializable(string nodeGraphGuid)
        {
            Guid = nodeGraphGuid;
        }

        public string GetName()
        {
            return "";
        }

        public string Guid { get; set; }

        public ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            return new NodeGraphGuid(Guid);
        }
    }
}
