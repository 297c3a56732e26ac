// Stand-in for geometry3Sharp's MeshPlaneCut and PlanarHoleFiller: cuts a mesh along a plane, keeps the
// side opposite the plane normal, and closes the cut loops with planar triangulations.
using System;
using System.Collections.Generic;
using System.Linq;
using Plugins.geometry3sharp.math;
using Plugins.geometry3sharp.mesh;

namespace Plugins.geometry3sharp.mesh_ops
{
    /// <summary>
    /// Cut splits each edge whose ends lie strictly on opposite sides of the plane at the
    /// interpolated crossing. It then removes every triangle with a vertex on the positive side and
    /// chains the border edges lying on the plane into CutLoops. PlanarHoleFiller reverses those
    /// loops and passes them to PolygonFill, which projects them into the plane, bridges holes into
    /// their enclosing loop and ear-clips each result without adding interior vertices.
    /// </summary>
    public class MeshPlaneCut
    {
        public MeshPlaneCut(DMesh3 mesh, Vector3d origin, Vector3d normal)
        {
            Mesh = mesh;
            PlaneOrigin = origin;
            PlaneNormal = normal.Normalized;
        }

        public DMesh3 Mesh { get; }
        internal Vector3d PlaneOrigin { get; }
        internal Vector3d PlaneNormal { get; }
        // Closed loops of vertices on the plane along the new open border, in the border edges' direction.
        internal List<List<int>> CutLoops { get; } = new List<List<int>>();

        private double Tolerance
        {
            get
            {
                var d = Mesh.GetBounds().Diagonal.Length;
                return Math.Max(d * 1e-9, 1e-12);
            }
        }

        public bool Cut()
        {
            var eps = Tolerance;
            double Dist(int v) => (Mesh.GetVertex(v) - PlaneOrigin).Dot(PlaneNormal);
            int Side(int v)
            {
                var d = Dist(v);
                return d > eps ? 1 : (d < -eps ? -1 : 0);
            }

            var crossing = Mesh.EdgeIndices().Select(Mesh.GetEdgeV).Where(ev => Side(ev.a) * Side(ev.b) < 0).ToList();
            foreach (var ev in crossing)
            {
                double da = Dist(ev.a), db = Dist(ev.b);
                var m = Mesh.SplitEdge(ev.a, ev.b, da / (da - db));
                if (m >= 0)
                {
                    // Snap the new vertex exactly onto the plane.
                    var p = Mesh.GetVertex(m);
                    Mesh.SetVertex(m, p - PlaneNormal * (p - PlaneOrigin).Dot(PlaneNormal));
                }
            }
            var removed = Mesh.TriangleIndices().Where(tid =>
            {
                var t = Mesh.GetTriangle(tid);
                return Side(t.a) > 0 || Side(t.b) > 0 || Side(t.c) > 0;
            }).ToList();
            foreach (var tid in removed) Mesh.RemoveTriangle(tid);

            CutLoops.Clear();
            var next = MeshLoops.BoundaryEdges(Mesh, ev => Side(ev.a) == 0 && Side(ev.b) == 0);
            CutLoops.AddRange(MeshLoops.ChainLoops(next));
            return true;
        }
    }

    internal static class MeshLoops
    {
        // Chains directed edges (from -> to) into closed vertex loops; chains that do not close are dropped.
        public static List<List<int>> ChainLoops(Dictionary<int, int> next)
        {
            var loops = new List<List<int>>();
            var used = new HashSet<int>();
            foreach (var start in next.Keys.ToList())
            {
                if (used.Contains(start)) continue;
                var loop = new List<int>();
                var v = start;
                while (!used.Contains(v) && next.ContainsKey(v))
                {
                    used.Add(v);
                    loop.Add(v);
                    v = next[v];
                }
                if (v == start && loop.Count >= 3) loops.Add(loop);
            }
            return loops;
        }

        // Directed boundary edges of the mesh, in the direction they have in their triangle.
        public static Dictionary<int, int> BoundaryEdges(DMesh3 mesh, Func<Index2i, bool> filter = null)
        {
            var next = new Dictionary<int, int>();
            foreach (var eid in mesh.EdgeIndices())
            {
                if (!mesh.IsBoundaryEdge(eid)) continue;
                var ev = mesh.GetEdgeV(eid);
                if (filter != null && !filter(ev)) continue;
                var tid = mesh.GetEdgeT(eid).a;
                var t = mesh.GetTriangle(tid);
                var o = mesh.OppositeVertex(tid, ev.a, ev.b);
                while (t.c != o) t = new Index3i(t.b, t.c, t.a);
                next[t.a] = t.b;
            }
            return next;
        }

        // Newell's normal of a polygon given by vertex ids.
        public static Vector3d LoopNormal(DMesh3 mesh, List<int> loop)
        {
            var n = Vector3d.Zero;
            for (var i = 0; i < loop.Count; i++)
            {
                var p = mesh.GetVertex(loop[i]);
                var q = mesh.GetVertex(loop[(i + 1) % loop.Count]);
                n += new Vector3d((p.y - q.y) * (p.z + q.z), (p.z - q.z) * (p.x + q.x), (p.x - q.x) * (p.y + q.y));
            }
            return n.Normalized;
        }
    }

    public class PlanarHoleFiller
    {
        private readonly MeshPlaneCut _cut;

        public PlanarHoleFiller(MeshPlaneCut cut)
        {
            _cut = cut;
            Mesh = cut.Mesh;
        }

        public DMesh3 Mesh { get; }

        public bool Fill()
        {
            var polys = _cut.CutLoops.Select(l => Enumerable.Reverse(l).ToList()).ToList();
            return PolygonFill.FillPolygons(Mesh, polys, _cut.PlaneNormal);
        }
    }

    internal static class PolygonFill
    {
        // Triangulates vertex loops lying in a plane (normal n); loops nested an odd number of times are holes
        // of the loop that directly contains them. The triangles keep each loop's vertex order.
        public static bool FillPolygons(DMesh3 mesh, List<List<int>> loops, Vector3d n)
        {
            var u = Math.Abs(n.x) < 0.9 ? new Vector3d(1, 0, 0).Cross(n).Normalized : new Vector3d(0, 1, 0).Cross(n).Normalized;
            var w = n.Cross(u);
            var p2 = new Dictionary<int, (double x, double y)>();
            foreach (var v in loops.SelectMany(l => l))
            {
                var p = mesh.GetVertex(v);
                p2[v] = (p.Dot(u), p.Dot(w));
            }
            var depth = new int[loops.Count];
            var parent = new int[loops.Count];
            for (var i = 0; i < loops.Count; i++)
            {
                parent[i] = -1;
                var bestArea = double.MaxValue;
                for (var j = 0; j < loops.Count; j++)
                {
                    if (i == j || !Contains(loops[j], p2, p2[loops[i][0]])) continue;
                    depth[i]++;
                    var a = Math.Abs(Area(loops[j], p2));
                    if (a < bestArea)
                    {
                        bestArea = a;
                        parent[i] = j;
                    }
                }
            }
            var ok = true;
            for (var i = 0; i < loops.Count; i++)
            {
                if (depth[i] % 2 == 1) continue;
                var poly = new List<int>(loops[i]);
                var holes = Enumerable.Range(0, loops.Count).Where(j => depth[j] % 2 == 1 && parent[j] == i)
                    .OrderByDescending(j => loops[j].Max(v => p2[v].x)).ToList();
                foreach (var h in holes) poly = Bridge(poly, loops[h], p2);
                ok &= EarClip(mesh, poly, p2);
            }
            return ok;
        }

        private static double Area(List<int> poly, Dictionary<int, (double x, double y)> p2)
        {
            double a = 0;
            for (var i = 0; i < poly.Count; i++)
            {
                var p = p2[poly[i]];
                var q = p2[poly[(i + 1) % poly.Count]];
                a += p.x * q.y - q.x * p.y;
            }
            return a * 0.5;
        }

        private static bool Contains(List<int> poly, Dictionary<int, (double x, double y)> p2, (double x, double y) pt)
        {
            var inside = false;
            for (int i = 0, j = poly.Count - 1; i < poly.Count; j = i++)
            {
                var a = p2[poly[i]];
                var b = p2[poly[j]];
                if ((a.y > pt.y) != (b.y > pt.y) && pt.x < (b.x - a.x) * (pt.y - a.y) / (b.y - a.y) + a.x) inside = !inside;
            }
            return inside;
        }

        private static double Cross((double x, double y) o, (double x, double y) a, (double x, double y) b)
            => (a.x - o.x) * (b.y - o.y) - (a.y - o.y) * (b.x - o.x);

        private static bool SegmentsCross((double x, double y) a, (double x, double y) b, (double x, double y) c, (double x, double y) d)
        {
            double d1 = Cross(c, d, a), d2 = Cross(c, d, b), d3 = Cross(a, b, c), d4 = Cross(a, b, d);
            return d1 * d2 < 0 && d3 * d4 < 0;
        }

        // Joins a hole into the outer polygon through a bridge from the hole's rightmost vertex to a visible outer vertex.
        private static List<int> Bridge(List<int> outer, List<int> hole, Dictionary<int, (double x, double y)> p2)
        {
            var hi = Enumerable.Range(0, hole.Count).OrderByDescending(i => p2[hole[i]].x).First();
            var hp = p2[hole[hi]];
            var best = -1;
            var bestD = double.MaxValue;
            for (var i = 0; i < outer.Count; i++)
            {
                var op = p2[outer[i]];
                var d = (op.x - hp.x) * (op.x - hp.x) + (op.y - hp.y) * (op.y - hp.y);
                if (d >= bestD) continue;
                var blocked = false;
                foreach (var poly in new[] { outer, hole })
                {
                    for (var k = 0; k < poly.Count && !blocked; k++)
                    {
                        blocked = SegmentsCross(hp, op, p2[poly[k]], p2[poly[(k + 1) % poly.Count]]);
                    }
                }
                if (blocked) continue;
                bestD = d;
                best = i;
            }
            if (best < 0) best = 0;
            var result = outer.Take(best + 1).ToList();
            for (var k = 0; k <= hole.Count; k++) result.Add(hole[(hi + k) % hole.Count]);
            result.Add(outer[best]);
            result.AddRange(outer.Skip(best + 1));
            return result;
        }

        private static bool EarClip(DMesh3 mesh, List<int> poly, Dictionary<int, (double x, double y)> p2)
        {
            var sign = Area(poly, p2) >= 0 ? 1.0 : -1.0;
            var idx = new List<int>(poly);
            var guard = idx.Count * idx.Count + 10;
            var ok = true;
            while (idx.Count > 3 && guard-- > 0)
            {
                var clipped = false;
                for (var i = 0; i < idx.Count && !clipped; i++)
                {
                    int ia = idx[(i + idx.Count - 1) % idx.Count], ib = idx[i], ic = idx[(i + 1) % idx.Count];
                    var a = p2[ia];
                    var b = p2[ib];
                    var c = p2[ic];
                    if (Cross(a, b, c) * sign <= 0) continue;
                    var blocked = false;
                    foreach (var v in idx)
                    {
                        if (v == ia || v == ib || v == ic) continue;
                        var p = p2[v];
                        if ((p.x == a.x && p.y == a.y) || (p.x == b.x && p.y == b.y) || (p.x == c.x && p.y == c.y)) continue;
                        if (Cross(a, b, p) * sign >= 0 && Cross(b, c, p) * sign >= 0 && Cross(c, a, p) * sign >= 0)
                        {
                            blocked = true;
                            break;
                        }
                    }
                    if (blocked) continue;
                    ok &= mesh.AppendTriangle(ia, ib, ic) >= 0;
                    idx.RemoveAt(i);
                    clipped = true;
                }
                if (!clipped)
                {
                    // No valid ear (degenerate input): clip the first corner so the loop still closes.
                    ok = false;
                    mesh.AppendTriangle(idx[idx.Count - 1], idx[0], idx[1]);
                    idx.RemoveAt(0);
                }
            }
            if (idx.Count == 3) ok &= mesh.AppendTriangle(idx[0], idx[1], idx[2]) >= 0;
            return ok;
        }
    }
}
