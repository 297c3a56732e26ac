// Stand-in for geometry3Sharp's DMeshAABBTree3 and MeshProjectionTarget: a bounding-volume tree over a mesh's triangles.
using System;
using System.Collections.Generic;
using System.Linq;
using Plugins.geometry3sharp.math;
using Plugins.geometry3sharp.mesh;

namespace Plugins.geometry3sharp.spatial
{
    public class DMeshAABBTree3
    {
        private const int LeafSize = 8;
        private readonly List<AxisAlignedBox3d> _boxes = new List<AxisAlignedBox3d>();
        private readonly List<int> _left = new List<int>();
        private readonly List<int> _right = new List<int>();
        private readonly List<int> _start = new List<int>();
        private readonly List<int> _count = new List<int>();
        private int[] _tris;
        private int _root = -1;

        public DMeshAABBTree3(DMesh3 mesh, bool autoBuild = false)
        {
            Mesh = mesh;
            if (autoBuild) Build();
        }

        public DMesh3 Mesh { get; }

        internal void Build()
        {
            _boxes.Clear();
            _left.Clear();
            _right.Clear();
            _start.Clear();
            _count.Clear();
            _tris = Mesh.TriangleIndices().ToArray();
            var centroids = new Vector3d[Mesh.MaxTriangleID];
            foreach (var tid in _tris)
            {
                var t = Mesh.GetTriangle(tid);
                centroids[tid] = (Mesh.GetVertex(t.a) + Mesh.GetVertex(t.b) + Mesh.GetVertex(t.c)) / 3;
            }
            _root = _tris.Length == 0 ? -1 : BuildNode(0, _tris.Length, centroids);
        }

        private int BuildNode(int start, int count, Vector3d[] centroids)
        {
            var box = AxisAlignedBox3d.Empty;
            var cbox = AxisAlignedBox3d.Empty;
            for (var i = start; i < start + count; i++)
            {
                var t = Mesh.GetTriangle(_tris[i]);
                box.Contain(Mesh.GetVertex(t.a));
                box.Contain(Mesh.GetVertex(t.b));
                box.Contain(Mesh.GetVertex(t.c));
                cbox.Contain(centroids[_tris[i]]);
            }
            var node = _boxes.Count;
            _boxes.Add(box);
            _left.Add(-1);
            _right.Add(-1);
            _start.Add(start);
            _count.Add(count);
            if (count <= LeafSize) return node;
            var d = cbox.Diagonal;
            var axis = d.x >= d.y && d.x >= d.z ? 0 : (d.y >= d.z ? 1 : 2);
            Array.Sort(_tris, start, count, Comparer<int>.Create((p, q) => centroids[p][axis].CompareTo(centroids[q][axis])));
            var half = count / 2;
            var l = BuildNode(start, half, centroids);
            var r = BuildNode(start + half, count - half, centroids);
            _left[node] = l;
            _right[node] = r;
            return node;
        }

        private void EnsureBuilt()
        {
            // The tree is built once, on first use, and is never rebuilt, so later edits to the
            // mesh go unseen; geometry3Sharp's tree throws instead when its mesh has changed since
            // the build.
            if (_tris == null) Build();
        }

        // Möller–Trumbore ray/triangle test; the ray parameter of the hit or double.MaxValue.
        internal static double RayTriangle(Ray3d ray, Vector3d v0, Vector3d v1, Vector3d v2)
        {
            var e1 = v1 - v0;
            var e2 = v2 - v0;
            var p = ray.Direction.Cross(e2);
            var det = e1.Dot(p);
            var scale = e1.Length * e2.Length;
            if (Math.Abs(det) <= 1e-14 * scale) return double.MaxValue;
            var inv = 1.0 / det;
            var s = ray.Origin - v0;
            var u = s.Dot(p) * inv;
            if (u < 0 || u > 1) return double.MaxValue;
            var q = s.Cross(e1);
            var v = ray.Direction.Dot(q) * inv;
            if (v < 0 || u + v > 1) return double.MaxValue;
            var t = e2.Dot(q) * inv;
            return t >= 0 ? t : double.MaxValue;
        }

        private double RayTri(Ray3d ray, int tid)
        {
            var t = Mesh.GetTriangle(tid);
            return RayTriangle(ray, Mesh.GetVertex(t.a), Mesh.GetVertex(t.b), Mesh.GetVertex(t.c));
        }

        public int FindNearestHitTriangle(Ray3d ray, double maxDist = double.MaxValue)
        {
            EnsureBuilt();
            var best = DMesh3.InvalidID;
            var bestT = maxDist;
            if (_root < 0) return best;
            var stack = new Stack<int>();
            stack.Push(_root);
            while (stack.Count > 0)
            {
                var n = stack.Pop();
                if (_boxes[n].RayEntry(ray) > bestT) continue;
                if (_left[n] < 0)
                {
                    for (var i = _start[n]; i < _start[n] + _count[n]; i++)
                    {
                        var t = RayTri(ray, _tris[i]);
                        if (t < bestT)
                        {
                            bestT = t;
                            best = _tris[i];
                        }
                    }
                    continue;
                }
                stack.Push(_left[n]);
                stack.Push(_right[n]);
            }
            return best;
        }

        private int CountHits(Ray3d ray)
        {
            var hits = new List<double>();
            var stack = new Stack<int>();
            stack.Push(_root);
            while (stack.Count > 0)
            {
                var n = stack.Pop();
                if (_boxes[n].RayEntry(ray) == double.MaxValue) continue;
                if (_left[n] < 0)
                {
                    for (var i = _start[n]; i < _start[n] + _count[n]; i++)
                    {
                        var t = RayTri(ray, _tris[i]);
                        if (t < double.MaxValue) hits.Add(t);
                    }
                    continue;
                }
                stack.Push(_left[n]);
                stack.Push(_right[n]);
            }
            // Hits on a shared edge or vertex are counted once.
            hits.Sort();
            var count = 0;
            var last = double.NegativeInfinity;
            foreach (var t in hits)
            {
                if (t - last > 1e-9 * (1 + Math.Abs(t))) count++;
                last = t;
            }
            return count;
        }

        // Parity of surface crossings along three skewed rays; the majority decides.
        public bool IsInside(Vector3d p)
        {
            EnsureBuilt();
            if (_root < 0) return false;
            var dirs = new[]
            {
                new Vector3d(0.5773, 0.5779, 0.5769), new Vector3d(-0.3187, 0.8311, -0.4556),
                new Vector3d(0.7071, -0.1313, -0.6949)
            };
            var inside = dirs.Count(d => CountHits(new Ray3d(p, d)) % 2 == 1);
            return inside >= 2;
        }

        internal int FindNearestTriangle(Vector3d p, out double distSqr)
        {
            EnsureBuilt();
            var best = DMesh3.InvalidID;
            distSqr = double.MaxValue;
            if (_root < 0) return best;
            var stack = new Stack<int>();
            stack.Push(_root);
            while (stack.Count > 0)
            {
                var n = stack.Pop();
                if (_boxes[n].DistanceSquared(p) > distSqr) continue;
                if (_left[n] < 0)
                {
                    for (var i = _start[n]; i < _start[n] + _count[n]; i++)
                    {
                        var t = Mesh.GetTriangle(_tris[i]);
                        var q = ClosestPointOnTriangle(p, Mesh.GetVertex(t.a), Mesh.GetVertex(t.b), Mesh.GetVertex(t.c));
                        var d = q.DistanceSquared(p);
                        if (d < distSqr)
                        {
                            distSqr = d;
                            best = _tris[i];
                        }
                    }
                    continue;
                }
                var l = _left[n];
                var r = _right[n];
                if (_boxes[l].DistanceSquared(p) < _boxes[r].DistanceSquared(p)) (l, r) = (r, l);
                stack.Push(l);
                stack.Push(r);
            }
            return best;
        }

        // Closest point on triangle abc to p, by Voronoi regions of the vertices, edges and face.
        internal static Vector3d ClosestPointOnTriangle(Vector3d p, Vector3d a, Vector3d b, Vector3d c)
        {
            var ab = b - a;
            var ac = c - a;
            var ap = p - a;
            double d1 = ab.Dot(ap), d2 = ac.Dot(ap);
            if (d1 <= 0 && d2 <= 0) return a;
            var bp = p - b;
            double d3 = ab.Dot(bp), d4 = ac.Dot(bp);
            if (d3 >= 0 && d4 <= d3) return b;
            var vc = d1 * d4 - d3 * d2;
            if (vc <= 0 && d1 >= 0 && d3 <= 0) return a + ab * (d1 / (d1 - d3));
            var cp = p - c;
            double d5 = ab.Dot(cp), d6 = ac.Dot(cp);
            if (d6 >= 0 && d5 <= d6) return c;
            var vb = d5 * d2 - d1 * d6;
            if (vb <= 0 && d2 >= 0 && d6 <= 0) return a + ac * (d2 / (d2 - d6));
            var va = d3 * d6 - d5 * d4;
            if (va <= 0 && d4 - d3 >= 0 && d5 - d6 >= 0) return b + (c - b) * ((d4 - d3) / ((d4 - d3) + (d5 - d6)));
            var denom = va + vb + vc;
            if (Math.Abs(denom) < 1e-300) return a;
            return a + ab * (vb / denom) + ac * (vc / denom);
        }

        internal Vector3d NearestPoint(Vector3d p)
        {
            var tid = FindNearestTriangle(p, out _);
            if (tid < 0) return p;
            var t = Mesh.GetTriangle(tid);
            return ClosestPointOnTriangle(p, Mesh.GetVertex(t.a), Mesh.GetVertex(t.b), Mesh.GetVertex(t.c));
        }
    }

    public class MeshProjectionTarget
    {
        private readonly DMeshAABBTree3 _tree;

        public MeshProjectionTarget(DMesh3 mesh)
        {
            _tree = new DMeshAABBTree3(mesh, true);
        }

        internal Vector3d Project(Vector3d p) => _tree.NearestPoint(p);
    }
}
