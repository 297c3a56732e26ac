// Stand-in for DataStructures.ViliWonka.KDTree's KDTree: a k-d tree over Vector3 points, split at the
// median of the widest axis until a leaf holds at most maxPointsPerLeafNode points.
using System;
using UnityEngine;

namespace DataStructures.ViliWonka.KDTree
{
    public class KDTree
    {
        internal class Node
        {
            public int Start;
            public int End;
            public int Axis = -1;
            public float Split;
            public Node Left;
            public Node Right;
            public Vector3 Min;
            public Vector3 Max;
            public bool IsLeaf => Axis < 0;
        }

        /// <summary>The points, in the order given.</summary>
        public Vector3[] Points { get; private set; }

        /// <summary>Indices into Points, ordered by the tree's leaves.</summary>
        internal int[] Permutation;
        internal Node Root;
        private int _maxPointsPerLeaf;

        public int Count => Points.Length;

        public KDTree(Vector3[] points, int maxPointsPerLeafNode = 32)
        {
            Build(points, maxPointsPerLeafNode);
        }

        public void Build(Vector3[] points, int maxPointsPerLeafNode = 32)
        {
            Points = points ?? throw new ArgumentNullException(nameof(points));
            _maxPointsPerLeaf = Math.Max(1, maxPointsPerLeafNode);
            Permutation = new int[points.Length];
            for (var i = 0; i < Permutation.Length; i++)
            {
                Permutation[i] = i;
            }
            Root = BuildNode(0, points.Length);
        }

        private Node BuildNode(int start, int end)
        {
            var node = new Node { Start = start, End = end };
            var min = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue);
            var max = new Vector3(float.MinValue, float.MinValue, float.MinValue);
            for (var i = start; i < end; i++)
            {
                var p = Points[Permutation[i]];
                min = new Vector3(Math.Min(min.x, p.x), Math.Min(min.y, p.y), Math.Min(min.z, p.z));
                max = new Vector3(Math.Max(max.x, p.x), Math.Max(max.y, p.y), Math.Max(max.z, p.z));
            }
            node.Min = min;
            node.Max = max;
            if (end - start <= _maxPointsPerLeaf)
            {
                return node;
            }
            var size = max - min;
            var axis = size.x >= size.y && size.x >= size.z ? 0 : size.y >= size.z ? 1 : 2;
            Array.Sort(Permutation, start, end - start,
                System.Collections.Generic.Comparer<int>.Create((a, b) => Points[a][axis].CompareTo(Points[b][axis])));
            var middle = (start + end) / 2;
            node.Axis = axis;
            node.Split = Points[Permutation[middle]][axis];
            node.Left = BuildNode(start, middle);
            node.Right = BuildNode(middle, end);
            return node;
        }
    }
}
