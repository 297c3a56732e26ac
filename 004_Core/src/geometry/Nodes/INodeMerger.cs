using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Core.geometry.Nodes
{
    /// <summary>
    /// Interface for merging duplicated nodes - a helper class to ensure nodes
    /// connected to nothing get removed in the process
    /// </summary>
    public interface INodeMerger
    {
        /// <summary>
        /// Perform merge on duplicate nodes
        /// </summary>
        /// <param name="nodes"></param>
        void MergeDuplicateNodes(IEnumerable<IRouteNode> nodes);
    }
}
