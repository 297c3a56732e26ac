// Stand-in for geometry3Sharp's DMesh3Builder: builds a DMesh3 from vertex, index and normal lists.
using System.Collections.Generic;
using System.Linq;
using Plugins.geometry3sharp.math;

namespace Plugins.geometry3sharp.mesh
{
    public class DMesh3Builder
    {
        public static DMesh3 Build(IEnumerable<Vector3d> vertices, IEnumerable<int> triangles, IEnumerable<Vector3d> normals = null)
        {
            var mesh = new DMesh3();
            var vs = vertices.ToList();
            var ns = normals?.ToList();
            var withNormals = ns != null && ns.Count == vs.Count && ns.Count > 0;
            for (var i = 0; i < vs.Count; i++)
            {
                if (withNormals) mesh.AppendVertex(vs[i], (Vector3f)ns[i]);
                else mesh.AppendVertex(vs[i]);
            }
            var ts = triangles.ToList();
            for (var i = 0; i + 2 < ts.Count; i += 3)
            {
                AppendTriangleDuplicating(mesh, ts[i], ts[i + 1], ts[i + 2]);
            }
            return mesh;
        }

        // Appends a triangle; if it would make an edge non-manifold, it gets its own copies of the vertices.
        internal static int AppendTriangleDuplicating(DMesh3 mesh, int a, int b, int c)
        {
            var tid = mesh.AppendTriangle(a, b, c);
            if (tid != DMesh3.NonManifoldID) return tid;
            int Copy(int v) => mesh.HasVertexNormals
                ? mesh.AppendVertex(mesh.GetVertex(v), mesh.GetVertexNormal(v))
                : mesh.AppendVertex(mesh.GetVertex(v));
            return mesh.AppendTriangle(Copy(a), Copy(b), Copy(c));
        }
    }

    // Stand-in for geometry3Sharp's MeshEditor: appending meshes and removing fin triangles.
    public class MeshEditor
    {
        public static void Append(DMesh3 appendTo, DMesh3 append)
        {
            var map = new Dictionary<int, int>();
            foreach (var vid in append.VertexIndices())
            {
                map[vid] = append.HasVertexNormals || appendTo.HasVertexNormals
                    ? appendTo.AppendVertex(append.GetVertex(vid), append.GetVertexNormal(vid))
                    : appendTo.AppendVertex(append.GetVertex(vid));
            }
            foreach (var t in append.Triangles())
            {
                DMesh3Builder.AppendTriangleDuplicating(appendTo, map[t.a], map[t.b], map[t.c]);
            }
        }

        // A fin is a triangle with at least two boundary edges: it hangs off the mesh by one edge or less.
        public static bool RemoveFinTriangles(DMesh3 mesh)
        {
            var fins = new List<int>();
            foreach (var tid in mesh.TriangleIndices())
            {
                var t = mesh.GetTriangle(tid);
                var boundary = 0;
                for (var i = 0; i < 3; i++)
                {
                    if (mesh.IsBoundaryEdge(mesh.FindEdge(t[i], t[(i + 1) % 3]))) boundary++;
                }
                if (boundary >= 2) fins.Add(tid);
            }
            foreach (var tid in fins) mesh.RemoveTriangle(tid);
            return fins.Count > 0;
        }
    }
}
