using System;
using System.Collections.Generic;
using System.Linq;
using Plugins.geometry3sharp.math;
using Plugins.geometry3sharp.mesh;
using UnityEngine;
using UnityEngine.Rendering;

namespace Core.geometry.MeshTools
{
    /// <summary>
    /// Conversions between the engine's meshes and geometry3Sharp's DMesh3, each through a matrix
    /// (for example local to world), and an edge-collapse decimation. The array work runs on
    /// any thread; only the Mesh objects are built on the caller's thread.
    /// </summary>
    public static class G3SharpUnityUtils
    {
        /// <summary>
        /// Builds a DMesh3 from index triangles, with each vertex (and normal, when there is one per
        /// vertex) passed through transform.
        /// </summary>
        public static DMesh3 MeshDataToDMesh(Vector3[] vertices, int[] triangles, Vector3[] normals, Matrix4x4 transform)
        {
            var transformedVertices = vertices.Select(v => (Vector3d)transform.MultiplyPoint3x4(v)).ToList();
            var transformedNormals = normals != null && normals.Length == vertices.Length
                ? normals.Select(n => (Vector3d)transform.MultiplyVector(n).normalized).ToList()
                : null;
            return DMesh3Builder.Build(transformedVertices, triangles, transformedNormals);
        }

        /// <summary>
        /// Shows the world-space mesh on the object: converted into its local space with one vertex
        /// per triangle corner, and given to its MeshFilter and MeshCollider when it has them.
        /// </summary>
        public static void ApplyMeshToGameObject(GameObject gameObject, DMesh3 mesh)
        {
            var unityMesh = DMeshToUnityMeshUnsharedVerts(mesh, gameObject.transform.worldToLocalMatrix);
            var meshFilter = gameObject.GetComponent<MeshFilter>();
            if (meshFilter != null) meshFilter.mesh = unityMesh;
            var meshCollider = gameObject.GetComponent<MeshCollider>();
            if (meshCollider != null) meshCollider.sharedMesh = unityMesh;
        }

        /// <summary>
        /// One vertex per triangle corner (flat shading), vertices passed through transform.
        /// </summary>
        public static Mesh DMeshToUnityMeshUnsharedVerts(DMesh3 mesh, Matrix4x4 transform)
        {
            var (vertices, triangles) = UnsharedArrays(mesh, transform);
            return BuildMesh(vertices, triangles);
        }

        /// <summary>
        /// Shared vertices, renumbered densely, passed through transform.
        /// </summary>
        public static (Vector3[], int[]) SharedArrays(DMesh3 mesh, Matrix4x4 transform)
        {
            var compact = mesh.IsCompact ? mesh : new DMesh3(mesh, true, false, false, false);
            var vertices = compact.Vertices()
                .Select(v => transform.MultiplyPoint3x4(new Vector3((float)v.x, (float)v.y, (float)v.z)))
                .ToArray();
            var triangles = new List<int>(compact.TriangleCount * 3);
            foreach (var t in compact.Triangles())
            {
                triangles.Add(t.a);
                triangles.Add(t.b);
                triangles.Add(t.c);
            }
            return (vertices, triangles.ToArray());
        }

        public static (Vector3[], int[]) UnsharedArrays(DMesh3 mesh, Matrix4x4 transform)
        {
            var vertices = new Vector3[mesh.TriangleCount * 3];
            var triangles = new int[mesh.TriangleCount * 3];
            var v0 = new Vector3d();
            var v1 = new Vector3d();
            var v2 = new Vector3d();
            var i = 0;
            foreach (var tid in mesh.TriangleIndices())
            {
                mesh.GetTriVertices(tid, ref v0, ref v1, ref v2);
                foreach (var v in new[] { v0, v1, v2 })
                {
                    triangles[i] = i;
                    vertices[i++] = transform.MultiplyPoint3x4(new Vector3((float)v.x, (float)v.y, (float)v.z));
                }
            }
            return (vertices, triangles);
        }

        /// <summary>
        /// A mesh with 32-bit indices, the default model colour on every vertex, and normals and
        /// bounds computed.
        /// </summary>
        public static Mesh BuildMesh(Vector3[] vertices, int[] triangles)
        {
            var mesh = new Mesh
            {
                indexFormat = IndexFormat.UInt32,
                vertices = vertices,
                triangles = triangles,
                colors = Enumerable.Repeat(Constants.Constants.DefaultModelColor, vertices.Length).ToArray()
            };
            mesh.RecalculateNormals();
            mesh.RecalculateBounds();
            return mesh;
        }

        /// <summary>
        /// Quadric edge-collapse decimation to at most half the triangles: the cheapest collapses
        /// first (a collapse's cost is the summed squared distance of the kept vertex to the planes
        /// of the faces round both ends), each merging a vertex into a neighbour. A vertex on a side
        /// of the bounding box merges only into one on the same side, vertices on open edges stay,
        /// and no collapse folds a triangle over or pinches the surface, so the shape and its
        /// bounds are kept; what cannot be reduced that way (a box of twelve triangles) stays as it
        /// is, and a mesh never goes empty.
        /// </summary>
        public static (Vector3[], int[]) DecimateArrays(Vector3[] vertices, int[] triangles)
        {
            if (triangles.Length < 3) return (vertices, triangles);

            // Equal positions are one vertex, so a mesh with a vertex per corner decimates too.
            var ids = new Dictionary<Vector3, int>();
            var points = new List<Vector3>();
            var tris = new int[triangles.Length / 3 * 3];
            for (var i = 0; i < tris.Length; i++)
            {
                var v = vertices[triangles[i]];
                if (!ids.TryGetValue(v, out var id))
                {
                    id = points.Count;
                    ids[v] = id;
                    points.Add(v);
                }
                tris[i] = id;
            }

            var alive = new bool[tris.Length / 3];
            var around = points.Select(_ => new HashSet<int>()).ToArray();
            var quadrics = new double[points.Count][];
            for (var v = 0; v < points.Count; v++) quadrics[v] = new double[10];
            var edgeUses = new Dictionary<(int, int), int>();
            var liveCount = 0;
            for (var t = 0; t < alive.Length; t++)
            {
                int a = tris[3 * t], b = tris[3 * t + 1], c = tris[3 * t + 2];
                if (a == b || b == c || c == a) continue;
                alive[t] = true;
                liveCount++;
                var normal = ((Vector3d)points[b] - points[a]).Cross((Vector3d)points[c] - points[a]).Normalized;
                double nx = normal.x, ny = normal.y, nz = normal.z, d = -normal.Dot(points[a]);
                var plane = new[] { nx * nx, nx * ny, nx * nz, nx * d, ny * ny, ny * nz, ny * d, nz * nz, nz * d, d * d };
                foreach (var corner in new[] { a, b, c })
                {
                    around[corner].Add(t);
                    for (var k = 0; k < 10; k++) quadrics[corner][k] += plane[k];
                }
                foreach (var edge in new[] { (Math.Min(a, b), Math.Max(a, b)), (Math.Min(b, c), Math.Max(b, c)), (Math.Min(c, a), Math.Max(c, a)) })
                {
                    edgeUses[edge] = edgeUses.TryGetValue(edge, out var uses) ? uses + 1 : 1;
                }
            }
            if (liveCount == 0) return (vertices, triangles);

            var used = Enumerable.Range(0, points.Count).Where(v => around[v].Count > 0).ToList();
            var min = used.Aggregate(points[used[0]], (m, v) => Vector3.Min(m, points[v]));
            var max = used.Aggregate(points[used[0]], (m, v) => Vector3.Max(m, points[v]));
            var locked = new bool[points.Count];
            foreach (var edge in edgeUses.Where(e => e.Value != 2).Select(e => e.Key))
            {
                locked[edge.Item1] = locked[edge.Item2] = true;
            }

            double Cost(int from, int to)
            {
                double[] q = quadrics[from], r = quadrics[to];
                double x = points[to].x, y = points[to].y, z = points[to].z;
                return (q[0] + r[0]) * x * x + 2 * (q[1] + r[1]) * x * y + 2 * (q[2] + r[2]) * x * z + 2 * (q[3] + r[3]) * x
                       + (q[4] + r[4]) * y * y + 2 * (q[5] + r[5]) * y * z + 2 * (q[6] + r[6]) * y
                       + (q[7] + r[7]) * z * z + 2 * (q[8] + r[8]) * z + q[9] + r[9];
            }

            IEnumerable<int> Neighbours(int v) => around[v].SelectMany(t => new[] { tris[3 * t], tris[3 * t + 1], tris[3 * t + 2] }).Where(n => n != v).Distinct();

            var queue = new PriorityQueue<(int from, int to), double>();
            void Push(int from, int to)
            {
                if (!locked[from]) queue.Enqueue((from, to), Cost(from, to));
            }

            for (var v = 0; v < points.Count; v++)
            {
                foreach (var n in Neighbours(v)) Push(v, n);
            }

            var target = Math.Max(4, liveCount / 2);
            while (liveCount > target && queue.TryDequeue(out var collapse, out var cost))
            {
                int from = collapse.from, to = collapse.to;
                // Entries of removed vertices, of edges gone, or with a cost since changed are stale.
                var shared = around[from].Where(t => around[to].Contains(t)).ToList();
                if (shared.Count != 2 || cost != Cost(from, to)) continue;

                // A vertex on a side of the bounding box only goes to one on the same side.
                var bounds = true;
                for (var axis = 0; axis < 3; axis++)
                {
                    bounds &= (points[from][axis] != min[axis] || points[to][axis] == min[axis]) &&
                              (points[from][axis] != max[axis] || points[to][axis] == max[axis]);
                }
                if (!bounds) continue;

                // The ends may share no neighbour but the two triangles' third corners, or the
                // surface pinches.
                var opposite = shared.SelectMany(t => new[] { tris[3 * t], tris[3 * t + 1], tris[3 * t + 2] }).Where(n => n != from && n != to);
                if (Neighbours(from).Intersect(Neighbours(to)).Except(opposite).Any()) continue;

                // No moved triangle may turn over or shrink to nothing.
                var folds = false;
                foreach (var t in around[from].Except(shared))
                {
                    var corners = new[] { tris[3 * t], tris[3 * t + 1], tris[3 * t + 2] };
                    var before = Vector3.Cross(points[corners[1]] - points[corners[0]], points[corners[2]] - points[corners[0]]).normalized;
                    var moved = corners.Select(c => points[c == from ? to : c]).ToArray();
                    var after = Vector3.Cross(moved[1] - moved[0], moved[2] - moved[0]).normalized;
                    folds |= after == Vector3.zero || Vector3.Dot(before, after) < 0.5f;
                }
                if (folds) continue;

                foreach (var t in shared)
                {
                    alive[t] = false;
                    liveCount--;
                    for (var k = 0; k < 3; k++) around[tris[3 * t + k]].Remove(t);
                }
                foreach (var t in around[from])
                {
                    for (var k = 0; k < 3; k++)
                    {
                        if (tris[3 * t + k] == from) tris[3 * t + k] = to;
                    }
                    around[to].Add(t);
                }
                around[from].Clear();
                for (var k = 0; k < 10; k++) quadrics[to][k] += quadrics[from][k];

                foreach (var n in Neighbours(to))
                {
                    Push(n, to);
                    Push(to, n);
                }
            }

            var newIndex = new Dictionary<int, int>();
            var newVertices = new List<Vector3>();
            var newTriangles = new List<int>(liveCount * 3);
            for (var t = 0; t < alive.Length; t++)
            {
                if (!alive[t]) continue;
                for (var k = 0; k < 3; k++)
                {
                    var v = tris[3 * t + k];
                    if (!newIndex.TryGetValue(v, out var index))
                    {
                        index = newVertices.Count;
                        newIndex[v] = index;
                        newVertices.Add(points[v]);
                    }
                    newTriangles.Add(index);
                }
            }
            return (newVertices.ToArray(), newTriangles.ToArray());
        }
    }
}
