using System;
using Core.geometry.Nodes;
using Core.gui.Panels.ProjectPanel;
using Core.SavingAndLoading;
using Designer.Flowpathing;
using Designer.Flowpathing.RouteNodes;
using UnityEngine;
using Zenject;
using static Core.SavingAndLoading.ProjectLoader;

namespace Designer.storage.serializabledata
{
    /// <summary>
    /// Saved form of a route node: its label, world position and rotation, and what it is
    /// constrained to. The constraint is restored by name through RouteNode.LoadConstraint.
    /// </summary>
    [Serializable]
    public class RouteNodeSerializable : ISerializable, INameable, ISerializableToFile
    {
        private readonly FlowDesigner _flowDesigner;

        public string Guid { get; set; }
        public string label;
        public float positionX;
        public float positionY;
        public float positionZ;
        public float Q1;
        public float Q2;
        public float Q3;
        public float Q4;
        public float tConstraint;
        public ISerializable ConstrainedToSerializable;

        [Inject]
        public RouteNodeSerializable(FlowDesigner flowDesigner)
        {
            _flowDesigner = flowDesigner;
        }

        public RouteNodeSerializable()
        {
        }

        public RouteNodeSerializable(IRouteNode node)
        {
            Guid = node.Guid;
            label = node.name;
            Vector3 position = node.transform.position;
            Quaternion rotation = node.transform.rotation;
            positionX = position.x;
            positionY = position.y;
            positionZ = position.z;
            Q1 = rotation.x;
            Q2 = rotation.y;
            Q3 = rotation.z;
            Q4 = rotation.w;
            tConstraint = node.GetConstraintTValue();
            ConstrainedToSerializable = node.GetConstrainer()?.CreateSerializable();
        }

        public string GetName()
        {
            return label;
        }

        /// <summary>
        /// Creates the node under the node store; loaderHelper may be null (legacy loading), in
        /// which case the caller restores the constraint itself.
        /// </summary>
        public ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            RouteNode node = _flowDesigner.CreateRouteNode(new RouteNode.RouteNodeCreationParams(label,
                new Vector3(positionX, positionY, positionZ), new Quaternion(Q1, Q2, Q3, Q4)));
            loaderHelper?.AddSaveable(Guid, node);
            if (loaderHelper != null && ConstrainedToSerializable != null &&
                loaderHelper[ConstrainedToSerializable.Guid] != null)
            {
                node.LoadConstraint(this);
            }

            return node;
        }

        /// <summary>
        /// The node this entry names: the one already loaded under its guid or label, else a new one.
        /// </summary>
        public RouteNode FindOrCreate(ProjectLoaderHelper loaderHelper)
        {
            if (loaderHelper != null && Guid != null && loaderHelper[Guid] is RouteNode loaded)
            {
                return loaded;
            }

            GameObject existing = GameObject.Find(label);
            return existing != null ? existing.GetComponent<RouteNode>() : (RouteNode) CreateSaveable(loaderHelper);
        }
    }
}
