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
    /// (for example local to world), and a vertex-clustering decimation. The array work runs on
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
        /// Vertex-clustering decimation: vertices in the same grid cell (twice the mean edge
        /// length) merge at their mean, and triangles that collapse are dropped.
        /// </summary>
        public static (Vector3[], int[]) DecimateArrays(Vector3[] vertices, int[] triangles)
        {
            if (triangles.Length < 3) return (vertices, triangles);
            double edgeSum = 0;
            for (var t = 0; t + 2 < triangles.Length; t += 3)
            {
                edgeSum += Vector3.Distance(vertices[triangles[t]], vertices[triangles[t + 1]])
                           + Vector3.Distance(vertices[triangles[t + 1]], vertices[triangles[t + 2]])
                           + Vector3.Distance(vertices[triangles[t + 2]], vertices[triangles[t]]);
            }
            var cellSize = 2.0 * edgeSum / triangles.Length;
            if (cellSize <= 0) return (vertices, triangles);

            var cells = new Dictionary<(long, long, long), int>();
            var sums = new List<Vector3>();
            var counts = new List<int>();
            var cluster = new int[vertices.Length];
            for (var i = 0; i < vertices.Length; i++)
            {
                var v = vertices[i];
                var key = ((long)Math.Floor(v.x / cellSize), (long)Math.Floor(v.y / cellSize), (long)Math.Floor(v.z / cellSize));
                if (!cells.TryGetValue(key, out var id))
                {
                    id = sums.Count;
                    cells[key] = id;
                    sums.Add(Vector3.zero);
                    counts.Add(0);
                }
                sums[id] += v;
                counts[id]++;
                cluster[i] = id;
            }

            var newTriangles = new List<int>(triangles.Length);
            for (var t = 0; t + 2 < triangles.Length; t += 3)
            {
                int a = cluster[triangles[t]], b = cluster[triangles[t + 1]], c = cluster[triangles[t + 2]];
                if (a == b || b == c || c == a) continue;
                newTriangles.Add(a);
                newTriangles.Add(b);
                newTriangles.Add(c);
            }
            var newVertices = sums.Select((sum, id) => sum / counts[id]).ToArray();
            return (newVertices, newTriangles.ToArray());
        }
    }
}
