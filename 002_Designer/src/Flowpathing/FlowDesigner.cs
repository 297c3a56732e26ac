/*
 * Creates route nodes through the injected factory and parents each one under the node store's
 * transform, so cloning also goes through that path. A clone takes the original's name made
 * unique, its position, rotation, constrainer and constraint parameters from GetClone, then copies
 * its data and has the rotation set again before the project tree view is refreshed. Finishing a
 * connection passes the same factory to each start node that is a RouteNode.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Constraining;
using Core.gui.Panels.ProjectPanel;
using Core.geometry.Nodes;
using Core.Tools;
using Core.Tools.Selection;
using Designer.Flowpathing.RouteNodes;
using Designer.Geometry;
using UnityEngine;
using Zenject;

namespace Designer.Flowpathing
{
	public class FlowDesigner
	{
		private readonly RouteNode.Factory _routeNodeFactory;
		private readonly NodeStore _nodeStore;
		
		private FlowDesigner(RouteNode.Factory routeNodeFactory, NodeStore nodeStore)
		{
			_routeNodeFactory = routeNodeFactory;
			_nodeStore = nodeStore;
		}
		
		public RouteNode CreateRouteNode(RouteNode.RouteNodeCreationParams parameters)
		{
			RouteNode newNode = _routeNodeFactory.Create(parameters);
			newNode.transform.SetParent(_nodeStore.transform);
			return newNode;
		}

		/// <summary>
		/// Duplicates an existing Route Node and all its parameters
		/// </summary>
		/// <param name="originalNode">The node that will be cloned</param>
		/// <returns></returns>
		public RouteNode CloneRouteNode(IRouteNode originalNode)
		{
			// The rotation is read before any copying and applied again after CopyDataFrom, so the
			// clone ends with this value.
			Quaternion originalNodeRotation = originalNode.transform.rotation;
			ConstraintParameters parameters = originalNode.ConstraintParameters.GetClone();
			RouteNode clonedNode = CreateRouteNode(new RouteNode.RouteNodeCreationParams(
				HelperMethods.GetUniqueGameObjectName(originalNode.name),
				originalNode.transform.position,
				originalNodeRotation,
				originalNode.GetConstrainer(),
				parameters));
			clonedNode.CopyDataFrom(originalNode);
			clonedNode.SetRotation(originalNodeRotation, true);
			ProjectPanelManager.Instance.RefreshTreeView();
			return clonedNode;
		}
		
		public void FinishNodeConnect(IEnumerable<INode> startNodes, IDesignSpaceClickArgs clickArgs)
		{
			// Start nodes of other types are dropped without notice; empty input or no RouteNode
			// does nothing.
			List<RouteNode> validStartNodes = startNodes.OfType<RouteNode>().ToList();

			foreach (RouteNode node in validStartNodes)
			{
				node.Connect(clickArgs, _routeNodeFactory);
			}
		}
	}
}
