/*
 * Keeps a plane attached to a node. Its normal and point are read from the plane's own transform
 * through requests queued on the transform service. Construct takes the node, size, name and an
 * optional rotation and sets the initial normal and point at once. Awake registers the node as
 * constrainer and joins the node's deletion, so deleting the node also deletes the plane in the
 * same command group. Copies carry the plane's current rotation rather than the node's.
 */
using Core.SavingAndLoading;
using Core.UndoRedo.commands;
using Zenject;
using UnityEngine;
using Core.Transforming;
using Core.geometry.Nodes;
using Core.geometry.Construction.Planes.Serializables;

namespace Core.geometry.Construction.Planes
{
    public class NodePlane : Plane
    {
        private INode _node;
        private ITransformService _transformService;
        
        public INode Node
        {
            get => _node;
            // Setting the same node again is ignored; otherwise the new node becomes the
            // constrainer and a transform request is queued.
            set
            {
                if (_node == value) return;
                _node = value;
                SetConstrainer(_node);
                UpdatePlaneTransform();
            }
        }

        private void UpdatePlaneTransform()
        {
            // The lambda runs when the transform service processes the request and reads the
            // transform at that moment, not when it was queued.
            _transformService.AddRequest(new TransformRequest(this, () =>
            {
                var t = transform;
                Normal = t.forward;
                Point = t.position;
                UpdateConstraintOffsets();
            }));
        }
        
        [Inject]
        private void Construct(CreationParameters creationParameters, ITransformService transformService)
        {
            // The service must be assigned before Node, because the Node setter queues a request
            // through it.
            _transformService = transformService;
            Node = creationParameters.Node;
            // The plane's rotation is changed only when the requested rotation differs from the
            // node's rotation.
            if (Node.transform.rotation != creationParameters.Rotation)
            {
                transform.rotation = creationParameters.Rotation;
            }

            Normal = transform.forward;
            // Point comes from the node's position, while Normal comes from the plane's possibly
            // rotated forward axis.
            Point = creationParameters.Node.transform.position;
            Size = creationParameters.Size;
            name = creationParameters.Name;
            UpdateConstraintOffsets();
        }

        protected override void Awake()
        {
            base.Awake();
            
            SetConstrainer(Node);
            Node.DeletionEvent += NodeOnDeletionEvent;
        }

        private void OnDestroy()
        {
            Node.DeletionEvent -= NodeOnDeletionEvent;
        }

        /// <summary>
        /// Adds this plane's deletion command to the node's group, so one undo restores both.
        /// </summary>
        private void NodeOnDeletionEvent(CommandGroup deletionCommand)
        {
            deletionCommand.Add(HandleDeletion());
        }

        public override CreationParameters GetCopyCreationParameters()
        {
            return new CreationParameters(Node, transform.rotation, Size, name);
        }

        public override ISerializable CreateSerializable()
        {
            return new NodePlaneSerializable(this);
        }

        public class Factory : PlaceholderFactory<CreationParameters, NodePlane>
        {
        }

        public class CreationParameters : Plane.CreationParameters
        {
            public INode Node { get; }
            public Quaternion Rotation { get; }

            public CreationParameters(INode node, Quaternion rotation, Vector3 size, string name) : base(size, name)
            {
                Node = node;
                Rotation = rotation;
            }
        }

        public class Installer : Plane.Installer
        {
            private CreationParameters _creationParameters;
            
            protected Installer(CreationParameters creationParameters)
            {
                _creationParameters = creationParameters;
            }

            public override void InstallBindings()
            {
                base.InstallBindings();
                
                Container.BindInstance(_creationParameters);
                Container.BindInterfacesAndSelfTo<NodePlane>().FromNewComponentOnRoot().AsSingle();
            }
        }
    }
}
