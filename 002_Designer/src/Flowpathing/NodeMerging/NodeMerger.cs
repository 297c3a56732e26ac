using System;
using System.Collections.Generic;
using System.Linq;
using Core.Constraining;
using Core.Export;
using Core.geometry.Nodes;
using Core.gui.Panels.ProjectPanel;

namespace Designer.Flowpathing.NodeMerging
{
    /// <summary>
    /// Class to enable the merging of duplicate nodes
    /// </summary>
    public class NodeMerger : INodeMerger
    {
        private readonly IConstraintService _constraintService;
        private readonly IFlowpathStore _flowpathStore;

        private NodeMerger(IConstraintService constraintService, IFlowpathStore flowpathStore)
        {
            _constraintService = constraintService;
            _flowpathStore = flowpathStore;
        }

        /// <summary>
        /// Takes a list of route nodes and detects duplicates then merges them.
        /// </summary>
        /// <param name="nodes">The list of nodes to check for duplicates</param>
        public void MergeDuplicateNodes(IEnumerable<IRouteNode> nodes)
        {
            List<IRouteNode> nodeList = nodes.ToList();

            List<Tuple<IRouteNode, IRouteNode>> duplicates = new List<Tuple<IRouteNode, IRouteNode>>();
            RouteNodeComparer comparer = new RouteNodeComparer();
            // Every unordered pair is checked once, which is O(n²). A node that matches several
            // others appears in several pairs.
            for (int i = 0; i < nodeList.Count - 1; i++)
            {
                for (int j = i + 1; j < nodeList.Count; j++)
                {
                    IRouteNode node1 = nodeList[i];
                    IRouteNode node2 = nodeList[j];
                    if (comparer.Equals(node1, node2))
                        duplicates.Add(new Tuple<IRouteNode, IRouteNode>(node1, node2));
                }
            }

            // The first of each pair is kept. With three equal nodes A, B and C the pairs are
            // (A,B), (A,C) and (B,C); the last is skipped because B is already deleted.
            foreach (var (routeNode, node) in duplicates)
            {
                MergeTwoNodes(routeNode, node);
            }
        }
        
        /// <summary>
        /// Takes two route nodes and merges one into the location of the other.
        /// </summary>
        /// <param name="node1">RouteNode to merge into</param>
        /// <param name="node2">RouteNode to be merged from</param>
        private void MergeTwoNodes(IRouteNode node1, INode  node2)
        {
            // Guards against pairs that involve a node removed by an earlier merge in the same
            // pass.
            if (node1.IsDeleted || node2.IsDeleted)
            {
                return;
            }

            var flowpaths = _flowpathStore.GetAllFlowpathsConnectedTo(node2).ToList();
            // Helical paths that use node2 only as their axis also need rewiring, even when they
            // are not connected through an end.
            flowpaths.AddRange(_flowpathStore.Flowpaths.Where(f => f is HelicalFlowpath h && h.AxisNode == node2));
            foreach (var path in flowpaths)
            {
                if (path is HelicalFlowpath helicalFlowpath && helicalFlowpath.AxisNode == node2)
                {
                    helicalFlowpath.AxisNode = node1;
                    continue;
                }
                
                var end = path.Start.Node == node2 ? path.Start : path.End;
                // Every end holds its own cross-section (FlowpathEndParameters), the "Path" kind the
                // old check asked for, so the end is always rewired.
                end.Node = node1;
            }

            // ToList takes a snapshot because SetConstrainer can change the service's collection
            // while it is being iterated.
            foreach (var constrainable in _constraintService.GetConstrainablesFromConstrainer(node2).ToList())
            {
                constrainable.SetConstrainer(node1, false);
            }

            node2.HandleDeletion();
        }
        
        private class RouteNodeComparer : IEqualityComparer<IRouteNode>
        {
            public bool Equals(IRouteNode x, IRouteNode y)
            {
                if (x == null || y == null)
                {
                    return false;
                }

                var values = x.GetTransformValues();
                var otherValues = y.GetTransformValues();
                // This is exact float equality on position and forward; nodes a tiny distance
                // apart are not merged.
                return values.Position == otherValues.Position &&
                       values.Forward == otherValues.Forward;
            }

            public int GetHashCode(IRouteNode obj)
            {
                // This hash is reference-based and does not agree with Equals; only Equals is used
                // here.
                return obj.GetHashCode();
            }
        }
    }
}
