// Stand-in for geometry3Sharp's MeshExtrudeMesh: offsets a copy of a surface along a per-vertex function
// and joins it to the (reversed) original with side walls on the boundary loops.
using System;
using System.Collections.Generic;
using System.Linq;
using Plugins.geometry3sharp.math;
using Plugins.geometry3sharp.mesh;

namespace Plugins.geometry3sharp.mesh_ops
{
    /// <summary>
    /// Extrude appends one offset vertex per vertex, reverses the original triangles, and copies
    /// them onto the offsets. It then stitches two triangles per boundary edge. It keeps none of
    /// the offset or stitch triangle sets that the library class exposes.
    /// </summary>
    public class MeshExtrudeMesh
    {
        public MeshExtrudeMesh(DMesh3 mesh)
        {
            Mesh = mesh;
            ExtrudedPositionF = (pos, normal, vid) => pos + (Vector3d)normal;
        }

        public DMesh3 Mesh { get; }
        public Func<Vector3d, Vector3f, int, Vector3d> ExtrudedPositionF { get; set; }

        public bool Extrude()
        {
            var boundary = MeshLoops.BoundaryEdges(Mesh);
            var tris = Mesh.TriangleIndices().Select(Mesh.GetTriangle).ToList();
            var offset = new Dictionary<int, int>();
            foreach (var vid in Mesh.VertexIndices().ToList())
            {
                var n = Mesh.GetVertexNormal(vid);
                var p = ExtrudedPositionF(Mesh.GetVertex(vid), n, vid);
                offset[vid] = Mesh.HasVertexNormals ? Mesh.AppendVertex(p, n) : Mesh.AppendVertex(p);
            }
            foreach (var tid in Mesh.TriangleIndices().ToList()) Mesh.ReverseTriangle(tid);
            foreach (var t in tris)
            {
                DMesh3Builder.AppendTriangleDuplicating(Mesh, offset[t.a], offset[t.b], offset[t.c]);
            }
            foreach (var kv in boundary)
            {
                int a = kv.Key, b = kv.Value;
                DMesh3Builder.AppendTriangleDuplicating(Mesh, a, b, offset[b]);
                DMesh3Builder.AppendTriangleDuplicating(Mesh, a, offset[b], offset[a]);
            }
            if (Mesh.HasVertexNormals)
            {
                foreach (var vid in offset.Keys) Mesh.SetVertexNormal(vid, -Mesh.GetVertexNormal(vid));
            }
            return true;
        }
    }
}
