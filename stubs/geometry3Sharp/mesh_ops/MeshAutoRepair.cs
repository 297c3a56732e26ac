// Stand-in for geometry3Sharp's MeshAutoRepair: merges coincident vertices, drops degenerate and duplicate
// triangles, orients triangles consistently (outward for closed parts) and fills the remaining holes.
using System;
using System.Collections.Generic;
using System.Linq;
using Plugins.geometry3sharp.math;
using Plugins.geometry3sharp.mesh;

namespace Plugins.geometry3sharp.mesh_ops
{
    /// <summary>
    /// Apply welds vertices closer than 1e-7 of the bounding-box diagonal (at least 1e-12) and
    /// orients the welded triangles. It then rebuilds the mesh, fills every remaining boundary loop
    /// and replaces Mesh with a compacted copy holding positions only, so a reference to the old
    /// Mesh keeps the unrepaired input. Apply always returns true. The library's cancellation and
    /// its removal of interior or occluded triangles are absent here.
    /// </summary>
    public class MeshAutoRepair
    {
        public MeshAutoRepair(DMesh3 mesh)
        {
            Mesh = mesh;
        }

        public DMesh3 Mesh { get; private set; }

        public bool Apply()
        {
            var tol = Math.Max(Mesh.GetBounds().Diagonal.Length * 1e-7, 1e-12);

            var tris = MeshWeld.Weld(Mesh, tol, out var positions);
            Orient(tris, positions);

            var result = MeshWeld.Build(positions, tris);
            foreach (var loop in MeshLoops.ChainLoops(MeshLoops.BoundaryEdges(result)))
            {
                var poly = Enumerable.Reverse(loop).ToList();
                PolygonFill.FillPolygons(result, new List<List<int>> { poly }, MeshLoops.LoopNormal(result, poly));
            }
            Mesh = new DMesh3(result, true, false, false, false);
            return true;
        }

        // Flood-fills each edge-connected patch so shared edges run in opposite directions, then turns
        // closed patches with negative signed volume inside out.
        private static void Orient(List<Index3i> tris, List<Vector3d> positions)
        {
            var edgeTris = new Dictionary<(int, int), List<int>>();
            for (var i = 0; i < tris.Count; i++)
            {
                for (var k = 0; k < 3; k++)
                {
                    int a = tris[i][k], b = tris[i][(k + 1) % 3];
                    var key = (Math.Min(a, b), Math.Max(a, b));
                    if (!edgeTris.TryGetValue(key, out var l)) edgeTris[key] = l = new List<int>();
                    l.Add(i);
                }
            }
            bool HasDirected(Index3i t, int a, int b) => (t.a == a && t.b == b) || (t.b == a && t.c == b) || (t.c == a && t.a == b);

            var visited = new bool[tris.Count];
            for (var seed = 0; seed < tris.Count; seed++)
            {
                if (visited[seed]) continue;
                var patch = new List<int>();
                var queue = new Queue<int>();
                queue.Enqueue(seed);
                visited[seed] = true;
                var closed = true;
                while (queue.Count > 0)
                {
                    var ti = queue.Dequeue();
                    patch.Add(ti);
                    for (var k = 0; k < 3; k++)
                    {
                        int a = tris[ti][k], b = tris[ti][(k + 1) % 3];
                        var nbrs = edgeTris[(Math.Min(a, b), Math.Max(a, b))];
                        if (nbrs.Count != 2)
                        {
                            closed = false;
                            continue;
                        }
                        var nj = nbrs[0] == ti ? nbrs[1] : nbrs[0];
                        if (visited[nj]) continue;
                        visited[nj] = true;
                        if (HasDirected(tris[nj], a, b))
                        {
                            var t = tris[nj];
                            tris[nj] = new Index3i(t.b, t.a, t.c);
                        }
                        queue.Enqueue(nj);
                    }
                }
                if (!closed) continue;
                double volume = 0;
                foreach (var ti in patch)
                {
                    var t = tris[ti];
                    volume += positions[t.a].Dot(positions[t.b].Cross(positions[t.c]));
                }
                if (volume >= 0) continue;
                foreach (var ti in patch)
                {
                    var t = tris[ti];
                    tris[ti] = new Index3i(t.b, t.a, t.c);
                }
            }
        }
    }
}

namespace Plugins.geometry3sharp.mesh_ops
{
    internal static class MeshWeld
    {
        // Triangles over merged vertices: vertices in one tolerance cell become one, and degenerate or
        // duplicate triangles are dropped.
        public static List<Index3i> Weld(DMesh3 mesh, double tol, out List<Vector3d> positions)
        {
            var cells = new Dictionary<(long, long, long), int>();
            var map = new Dictionary<int, int>();
            positions = new List<Vector3d>();
            foreach (var vid in mesh.VertexIndices())
            {
                var p = mesh.GetVertex(vid);
                var key = ((long)Math.Round(p.x / tol), (long)Math.Round(p.y / tol), (long)Math.Round(p.z / tol));
                if (!cells.TryGetValue(key, out var nid))
                {
                    nid = positions.Count;
                    positions.Add(p);
                    cells[key] = nid;
                }
                map[vid] = nid;
            }
            var tris = new List<Index3i>();
            var seen = new HashSet<(int, int, int)>();
            foreach (var t0 in mesh.Triangles())
            {
                var t = new Index3i(map[t0.a], map[t0.b], map[t0.c]);
                if (t.a == t.b || t.b == t.c || t.c == t.a) continue;
                var area = (positions[t.b] - positions[t.a]).Cross(positions[t.c] - positions[t.a]).Length;
                if (area <= tol * tol) continue;
                var s = new[] { t.a, t.b, t.c };
                Array.Sort(s);
                if (seen.Add((s[0], s[1], s[2]))) tris.Add(t);
            }
            return tris;
        }

        public static DMesh3 Build(List<Vector3d> positions, List<Index3i> tris)
        {
            var result = new DMesh3();
            foreach (var p in positions) result.AppendVertex(p);
            foreach (var t in tris) DMesh3Builder.AppendTriangleDuplicating(result, t.a, t.b, t.c);
            return result;
        }
    }
}
