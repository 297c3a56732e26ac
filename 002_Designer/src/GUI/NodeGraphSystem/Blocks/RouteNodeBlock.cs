/*
 * A node-graph block that owns one route node, places it at the position and rotation from its
 * transform input dock, and offers the node on its output dock. The constructor either takes a
 * given node or creates one at the origin with a unique name, and marks it as a preview either
 * way. Deleting the block queues removal of the node's game object in the same command group. The
 * serializable form stores nothing beyond the base block data.
 */
using Core.SavingAndLoading;
using System;
using Core.Export;
using Core.geometry.Nodes;
using Core.gui.NodeGraphSystem;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.NodeGraphSystem.Serializable;
using static Core.SavingAndLoading.ProjectLoader;
using Core.Tools;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.Nodes;
using Designer.Flowpathing.RouteNodes;
using UnityEngine;
using Zenject;

namespace Designer.GUI.NodeGraphSystem.Blocks
{
    public class RouteNodeBlock : NodeGraphBlock
    {
        public class Factory : PlaceholderFactory<RouteNodeBlock>
        {
        }

        /// <summary>
        /// When node is null, a fresh route node is created with identity rotation at the origin.
        /// So TargetRouteNode is never null after construction.
        /// </summary>
        private RouteNodeBlock(RouteNode.Factory routeNodeFactory, IRouteNode node = null)
        {
            TargetRouteNode = node ??
                              routeNodeFactory.Create(new RouteNode.RouteNodeCreationParams(
                                  HelperMethods.GetUniqueGameObjectName("NodeGraphRouteNode"),
                                  Vector3.zero,
                                  Quaternion.identity));
            TargetRouteNode.IsPreview = true;
        }

        public BlockDock TransformDock
        {
            get;
            set;
        }

        public BlockDock RouteNodeDock
        {
            get;
            set;
        }

        public IRouteNode TargetRouteNode
        {
            get;
            set;
        }

        protected override void HandleDelete(CommandGroup deleteCommand)
        {
            base.HandleDelete(deleteCommand);

            // Needs no null check because the constructor always assigns a node.
            deleteCommand.Add(new DeleteNodeCommand(TargetRouteNode.GetGameObject()));
        }

        public override ISerializable CreateSerializable()
        {
            return new RouteNodeBlockSerializable(this);
        }

        protected override void BuildTabs()
        {
            SetTitle("Node");

            CreateTab("General", BuildGeneralTab);
        }

        /// <summary>
        /// Only RouteNodeDock has an output; asking for any other dock throws.
        /// </summary>
        public override T GetOutputForDock<T>(IBlockDock blockDock)
        {
            if(blockDock == RouteNodeDock)
            {
                return (T)TargetRouteNode;
            }

            throw new InvalidOperationException("Attempting to get the output of an unknown dock on transform block");
        }

        public override void Update()
        {
            base.Update();

            TransformValues values = TransformDock.GetItem<TransformValues>();

            // With no transform connected, the node keeps whatever position and rotation it last
            // had.
            if(values == null)
            {
                return;
            }

            TargetRouteNode.SetPositionAndRotation(values.Position, values.Rotation);
        }

        private void BuildGeneralTab(Transform contentArea)
        {
            // Update reads this dock on every call, so the tab must be built before Update runs.
            TransformDock = BlockDockFactory.Create(new BlockDock.CreationParams(true, typeof(TransformValues), "Transform", this, false, contentArea, "Transform"));

            // Output dock that hands TargetRouteNode to connected blocks.
            RouteNodeDock = BlockDockFactory.Create(new BlockDock.CreationParams(false, typeof(IRouteNode), "Route Node", this, false, contentArea, "RouteNode"));
        }
    }

    [Serializable]
    public class RouteNodeBlockSerializable : NodeGraphBlockSerializable
    {
        [Inject]
        public RouteNodeBlockSerializable(RouteNodeBlock.Factory factory) : base(factory)
        {
        }

        public RouteNodeBlockSerializable(RouteNodeBlock routeNodeBlock) : base(routeNodeBlock)
        {
        }
    }
}
