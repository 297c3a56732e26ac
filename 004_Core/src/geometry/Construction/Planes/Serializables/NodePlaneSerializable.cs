/*
 * Saved form of a node plane. It stores the GUID of its node and its world rotation. On load it
 * looks the node up by GUID and recreates the plane with that rotation, size and name.
 */
using System;
using Core.geometry;
using Core.geometry.Construction.Planes;
using Core.geometry.Nodes;
using Core.storage.serializabledata;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using UnityEngine;
using Zenject;

namespace Core.geometry.Construction.Planes.Serializables
{
    [Serializable]
    public class NodePlaneSerializable : PlaneSerializable
    {
        private NodePlane.Factory _factory;

        public ISerializable Node;
        public string nodeGuid;
        public SerializableQuaternion rotation;

        [Inject]
        public NodePlaneSerializable(NodePlane.Factory factory)
        {
            _factory = factory;
        }

        /// <summary>
        /// Leaves the factory unset, so CreateSaveable needs an instance built by the injecting
        /// constructor.
        /// </summary>
        public NodePlaneSerializable()
        {}

        public NodePlaneSerializable(NodePlane nodePlane) : base(nodePlane)
        {
            nodeGuid = nodePlane.Node.Guid;
            // World rotation, stored through the implicit conversion to SerializableQuaternion.
            rotation = nodePlane.transform.rotation;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // The cast requires the GUID to resolve in the loader helper to an INode.
            var node = (INode)loaderHelper[nodeGuid];

            return _factory.Create(new NodePlane.CreationParameters(node, rotation, Size, Name));
        }
    }
}
