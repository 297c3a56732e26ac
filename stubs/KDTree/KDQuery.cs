// Stand-in for DataStructures.ViliWonka.KDTree's KDQuery: nearest, k-nearest and radius searches on a KDTree.
using System.Collections.Generic;
using UnityEngine;

namespace DataStructures.ViliWonka.KDTree
{
    /// <summary>
    /// This stub has only point, k-nearest and radius searches; the ViliWonka KDQuery also offers
    /// interval (box) searches.
    /// </summary>
    public class KDQuery
    {
        /// <summary>Adds the index of the point nearest to queryPosition.</summary>
        public void ClosestPoint(KDTree tree, Vector3 queryPosition, List<int> resultIndices)
        {
            KNearest(tree, queryPosition, 1, resultIndices);
        }

        /// <summary>Adds the indices of the k points nearest to queryPosition, nearest first.</summary>
        public void KNearest(KDTree tree, Vector3 queryPosition, int k, List<int> resultIndices)
        {
            var best = new List<(float Distance, int Index)>();
            if (k > 0 && tree.Count > 0)
            {
                Nearest(tree, tree.Root, queryPosition, k, best);
            }
            foreach (var entry in best)
            {
                resultIndices.Add(entry.Index);
            }
        }

        /// <summary>Adds the indices of every point within queryRadius of queryPosition.</summary>
        public void Radius(KDTree tree, Vector3 queryPosition, float queryRadius, List<int> resultIndices)
        {
            if (tree.Count > 0)
            {
                Within(tree, tree.Root, queryPosition, queryRadius * queryRadius, resultIndices);
            }
        }

        private static float BoxDistance(KDTree.Node node, Vector3 p)
        {
            var dx = p.x < node.Min.x ? node.Min.x - p.x : p.x > node.Max.x ? p.x - node.Max.x : 0f;
            var dy = p.y < node.Min.y ? node.Min.y - p.y : p.y > node.Max.y ? p.y - node.Max.y : 0f;
            var dz = p.z < node.Min.z ? node.Min.z - p.z : p.z > node.Max.z ? p.z - node.Max.z : 0f;
            return dx * dx + dy * dy + dz * dz;
        }

        private static void Nearest(KDTree tree, KDTree.Node node, Vector3 p, int k, List<(float Distance, int Index)> best)
        {
            if (best.Count == k && BoxDistance(node, p) > best[best.Count - 1].Distance)
            {
                return;
            }
            if (node.IsLeaf)
            {
                for (var i = node.Start; i < node.End; i++)
                {
                    var index = tree.Permutation[i];
                    var distance = (tree.Points[index] - p).sqrMagnitude;
                    if (best.Count == k && distance >= best[best.Count - 1].Distance)
                    {
                        continue;
                    }
                    var at = best.Count;
                    while (at > 0 && best[at - 1].Distance > distance)
                    {
                        at--;
                    }
                    best.Insert(at, (distance, index));
                    if (best.Count > k)
                    {
                        best.RemoveAt(best.Count - 1);
                    }
                }
                return;
            }
            var nearFirst = p[node.Axis] < node.Split;
            Nearest(tree, nearFirst ? node.Left : node.Right, p, k, best);
            Nearest(tree, nearFirst ? node.Right : node.Left, p, k, best);
        }

        private static void Within(KDTree tree, KDTree.Node node, Vector3 p, float radiusSquared, List<int> result)
        {
            if (BoxDistance(node, p) > radiusSquared)
            {
                return;
            }
            if (node.IsLeaf)
            {
                for (var i = node.Start; i < node.End; i++)
                {
                    var index = tree.Permutation[i];
                    if ((tree.Points[index] - p).sqrMagnitude <= radiusSquared)
                    {
                        result.Add(index);
                    }
                }
                return;
            }
            Within(tree, node.Left, p, radiusSquared, result);
            Within(tree, node.Right, p, radiusSquared, result);
        }
    }
}
