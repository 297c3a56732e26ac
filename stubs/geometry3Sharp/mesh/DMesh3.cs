// Stand-in for geometry3Sharp's DMesh3: an indexed triangle mesh with vertex, edge and triangle topology.
using System;
using System.Collections.Generic;
using System.Linq;
using Plugins.geometry3sharp.math;

namespace Plugins.geometry3sharp.mesh
{
    public class DMesh3
    {
        public const int InvalidID = -1;
        internal const int NonManifoldID = -2;

        private List<Vector3d> _v = new List<Vector3d>();
        private List<Vector3f> _n;
        private List<bool> _vAlive = new List<bool>();
        private List<List<int>> _vEdges = new List<List<int>>();
        private List<Index3i> _t = new List<Index3i>();
        private List<bool> _tAlive = new List<bool>();
        private List<int[]> _e = new List<int[]>();
        private int _vCount;
        private int _tCount;

        /// <summary>
        /// A new mesh starts without vertex normals here. geometry3Sharp's constructor enables them
        /// by default, so in this stub HasVertexNormals stays false until a normal is set or
        /// EnableVertexNormals is called.
        /// </summary>
        public DMesh3()
        {
        }

        public DMesh3(DMesh3 copy) : this(copy, false, true, true, true)
        {
        }

        /// <summary>
        /// bColors and bUVs are ignored because this stub stores no colors or UVs. Only the normals
        /// follow their flag.
        /// </summary>
        public DMesh3(DMesh3 copy, bool bCompact, bool bNormals, bool bColors, bool bUVs)
        {
            var withNormals = bNormals && copy.HasVertexNormals;
            if (!bCompact)
            {
                _v = new List<Vector3d>(copy._v);
                _n = withNormals ? new List<Vector3f>(copy._n) : null;
                _vAlive = new List<bool>(copy._vAlive);
                _vEdges = copy._vEdges.Select(l => new List<int>(l)).ToList();
                _t = new List<Index3i>(copy._t);
                _tAlive = new List<bool>(copy._tAlive);
                _e = copy._e.Select(e => (int[])e.Clone()).ToList();
                _vCount = copy._vCount;
                _tCount = copy._tCount;
                return;
            }
            if (withNormals) _n = new List<Vector3f>();
            var map = new int[copy.MaxVertexID];
            foreach (var vid in copy.VertexIndices())
            {
                map[vid] = withNormals ? AppendVertex(copy._v[vid], copy._n[vid]) : AppendVertex(copy._v[vid]);
            }
            foreach (var tid in copy.TriangleIndices())
            {
                var t = copy._t[tid];
                AppendTriangle(map[t.a], map[t.b], map[t.c]);
            }
        }

        public int TriangleCount => _tCount;
        internal int MaxVertexID => _v.Count;
        internal int MaxTriangleID => _t.Count;
        internal bool HasVertexNormals => _n != null;
        /// <summary>
        /// Checks only vertices and triangles, so dead edges left by removals never make the mesh
        /// non-compact here. geometry3Sharp also counts edges.
        /// </summary>
        public bool IsCompact => _vCount == _v.Count && _tCount == _t.Count;

        internal bool IsVertex(int vid) => vid >= 0 && vid < _v.Count && _vAlive[vid];
        internal bool IsTriangle(int tid) => tid >= 0 && tid < _t.Count && _tAlive[tid];

        internal void EnableVertexNormals(Vector3f initial)
        {
            if (_n != null) return;
            _n = Enumerable.Repeat(initial, _v.Count).ToList();
        }

        internal int AppendVertex(Vector3d v)
        {
            _v.Add(v);
            _n?.Add(new Vector3f(0f, 0f, 1f));
            _vAlive.Add(true);
            _vEdges.Add(new List<int>());
            _vCount++;
            return _v.Count - 1;
        }

        internal int AppendVertex(Vector3d v, Vector3f normal)
        {
            var vid = AppendVertex(v);
            if (_n == null) EnableVertexNormals(new Vector3f(0f, 0f, 1f));
            _n[vid] = normal;
            return vid;
        }

        internal int AppendTriangle(int a, int b, int c)
        {
            if (!IsVertex(a) || !IsVertex(b) || !IsVertex(c) || a == b || b == c || c == a) return InvalidID;
            var e0 = FindEdge(a, b);
            var e1 = FindEdge(b, c);
            var e2 = FindEdge(c, a);
            if ((e0 >= 0 && _e[e0][3] >= 0) || (e1 >= 0 && _e[e1][3] >= 0) || (e2 >= 0 && _e[e2][3] >= 0))
            {
                return NonManifoldID;
            }
            var tid = _t.Count;
            _t.Add(new Index3i(a, b, c));
            _tAlive.Add(true);
            _tCount++;
            AttachEdge(e0, a, b, tid);
            AttachEdge(e1, b, c, tid);
            AttachEdge(e2, c, a, tid);
            return tid;
        }

        private void AttachEdge(int eid, int a, int b, int tid)
        {
            if (eid >= 0)
            {
                _e[eid][3] = tid;
                return;
            }
            _e.Add(new[] { Math.Min(a, b), Math.Max(a, b), tid, -1 });
            _vEdges[a].Add(_e.Count - 1);
            _vEdges[b].Add(_e.Count - 1);
        }

        /// <summary>
        /// Returns nothing and silently does nothing for an invalid id, while geometry3Sharp
        /// returns a MeshResult failure code.
        /// </summary>
        internal void RemoveTriangle(int tid, bool bRemoveIsolatedVertices = true)
        {
            if (!IsTriangle(tid)) return;
            var t = _t[tid];
            for (var i = 0; i < 3; i++)
            {
                int a = t[i], b = t[(i + 1) % 3];
                var eid = FindEdge(a, b);
                var e = _e[eid];
                if (e[2] == tid)
                {
                    e[2] = e[3];
                    e[3] = -1;
                }
                else if (e[3] == tid)
                {
                    e[3] = -1;
                }
                if (e[2] < 0)
                {
                    _vEdges[e[0]].Remove(eid);
                    _vEdges[e[1]].Remove(eid);
                    e[0] = e[1] = -1;
                }
            }
            _tAlive[tid] = false;
            _tCount--;
            if (!bRemoveIsolatedVertices) return;
            for (var i = 0; i < 3; i++)
            {
                if (_vEdges[t[i]].Count == 0) RemoveVertex(t[i]);
            }
        }

        private void RemoveVertex(int vid)
        {
            if (!IsVertex(vid) || _vEdges[vid].Count > 0) return;
            _vAlive[vid] = false;
            _vCount--;
        }

        internal int FindEdge(int a, int b)
        {
            if (!IsVertex(a) || !IsVertex(b)) return InvalidID;
            var list = _vEdges[a].Count <= _vEdges[b].Count ? _vEdges[a] : _vEdges[b];
            int lo = Math.Min(a, b), hi = Math.Max(a, b);
            foreach (var eid in list)
            {
                if (_e[eid][0] == lo && _e[eid][1] == hi) return eid;
            }
            return InvalidID;
        }

        internal Vector3d GetVertex(int vid) => _v[vid];
        public Vector3f GetVertexf(int vid) => (Vector3f)_v[vid];
        internal void SetVertex(int vid, Vector3d v) => _v[vid] = v;
        internal Index3i GetTriangle(int tid) => _t[tid];
        internal Index2i GetEdgeV(int eid) => new Index2i(_e[eid][0], _e[eid][1]);
        internal Index2i GetEdgeT(int eid) => new Index2i(_e[eid][2], _e[eid][3]);
        internal bool IsBoundaryEdge(int eid) => _e[eid][3] < 0;
        public bool IsBoundaryVertex(int vid) => IsVertex(vid) && _vEdges[vid].Any(IsBoundaryEdge);
        public bool IsClosed() => EdgeIndices().All(e => !IsBoundaryEdge(e));
        internal int GetVtxEdgeCount(int vid) => _vEdges[vid].Count;

        public void GetTriVertices(int tid, ref Vector3d v0, ref Vector3d v1, ref Vector3d v2)
        {
            var t = _t[tid];
            v0 = _v[t.a];
            v1 = _v[t.b];
            v2 = _v[t.c];
        }

        internal Vector3d GetTriNormal(int tid)
        {
            var t = _t[tid];
            return (_v[t.b] - _v[t.a]).Cross(_v[t.c] - _v[t.a]).Normalized;
        }

        /// <summary>
        /// With no stored normals, this stub sums the area-weighted face normals around the vertex.
        /// geometry3Sharp returns a fixed +Y axis in that case.
        /// </summary>
        internal Vector3f GetVertexNormal(int vid)
        {
            if (_n != null) return _n[vid];
            var n = Vector3d.Zero;
            foreach (var tid in VtxTrianglesItr(vid))
            {
                var t = _t[tid];
                n += (_v[t.b] - _v[t.a]).Cross(_v[t.c] - _v[t.a]);
            }
            return (Vector3f)n.Normalized;
        }

        internal void SetVertexNormal(int vid, Vector3f n)
        {
            if (_n == null) EnableVertexNormals(new Vector3f(0f, 0f, 1f));
            _n[vid] = n;
        }

        internal IEnumerable<int> VertexIndices()
        {
            for (var i = 0; i < _v.Count; i++)
            {
                if (_vAlive[i]) yield return i;
            }
        }

        public IEnumerable<int> TriangleIndices()
        {
            for (var i = 0; i < _t.Count; i++)
            {
                if (_tAlive[i]) yield return i;
            }
        }

        internal IEnumerable<int> EdgeIndices()
        {
            for (var i = 0; i < _e.Count; i++)
            {
                if (_e[i][0] >= 0) yield return i;
            }
        }

        public IEnumerable<Vector3d> Vertices() => VertexIndices().Select(i => _v[i]);
        public IEnumerable<Index3i> Triangles() => TriangleIndices().Select(i => _t[i]);

        internal IEnumerable<int> VtxVerticesItr(int vid)
        {
            foreach (var eid in _vEdges[vid])
            {
                yield return _e[eid][0] == vid ? _e[eid][1] : _e[eid][0];
            }
        }

        internal IEnumerable<int> VtxTrianglesItr(int vid)
        {
            var seen = new HashSet<int>();
            foreach (var eid in _vEdges[vid])
            {
                if (seen.Add(_e[eid][2])) yield return _e[eid][2];
                if (_e[eid][3] >= 0 && seen.Add(_e[eid][3])) yield return _e[eid][3];
            }
        }

        // The vertex of triangle tid that is not on edge (a, b).
        internal int OppositeVertex(int tid, int a, int b)
        {
            var t = _t[tid];
            return t.a != a && t.a != b ? t.a : (t.b != a && t.b != b ? t.b : t.c);
        }

        /// <summary>
        /// For a mesh with no vertices this returns the Empty box, for which IsEmpty is true.
        /// geometry3Sharp instead starts from the origin and returns a zero-size box there.
        /// </summary>
        public AxisAlignedBox3d GetBounds()
        {
            var box = AxisAlignedBox3d.Empty;
            foreach (var v in Vertices()) box.Contain(v);
            return box;
        }

        // Splits edge (a, b) at parameter t from a, replacing each adjacent triangle by two. Returns the new vertex.
        internal int SplitEdge(int a, int b, double t)
        {
            var eid = FindEdge(a, b);
            if (eid < 0) return InvalidID;
            var tris = new List<Index3i>();
            foreach (var tid in new[] { _e[eid][2], _e[eid][3] })
            {
                if (tid < 0) continue;
                var tri = _t[tid];
                var o = OppositeVertex(tid, a, b);
                while (tri.c != o) tri = new Index3i(tri.b, tri.c, tri.a);
                tris.Add(tri);
                RemoveTriangle(tid, false);
            }
            var pos = _v[a] * (1 - t) + _v[b] * t;
            var m = AppendVertex(pos);
            if (_n != null)
            {
                _n[m] = (Vector3f)((Vector3d)_n[a] * (1 - t) + (Vector3d)_n[b] * t).Normalized;
            }
            foreach (var tri in tris)
            {
                AppendTriangle(tri.a, m, tri.c);
                AppendTriangle(m, tri.b, tri.c);
            }
            return m;
        }

        // Removes vertex 'remove' by merging it into 'keep'. Fails if the link condition does not hold.
        internal bool CollapseEdge(int keep, int remove)
        {
            var eid = FindEdge(keep, remove);
            if (eid < 0) return false;
            var opposite = new HashSet<int>();
            foreach (var tid in new[] { _e[eid][2], _e[eid][3] })
            {
                if (tid >= 0) opposite.Add(OppositeVertex(tid, keep, remove));
            }
            var common = new HashSet<int>(VtxVerticesItr(keep));
            common.IntersectWith(VtxVerticesItr(remove));
            if (!common.SetEquals(opposite)) return false;
            if (IsBoundaryVertex(keep) && IsBoundaryVertex(remove) && !IsBoundaryEdge(eid)) return false;
            var old = VtxTrianglesItr(remove).ToList();
            var oldTris = old.Select(tid => _t[tid]).ToList();
            var replaced = new List<Index3i>();
            foreach (var tri in oldTris)
            {
                if (tri.a == keep || tri.b == keep || tri.c == keep) continue;
                replaced.Add(new Index3i(tri.a == remove ? keep : tri.a, tri.b == remove ? keep : tri.b,
                    tri.c == remove ? keep : tri.c));
            }
            if (replaced.Count == 0 && VtxTrianglesItr(keep).Count() <= old.Count) return false;
            foreach (var tid in old) RemoveTriangle(tid, false);
            var added = new List<int>();
            foreach (var tri in replaced)
            {
                var tid = AppendTriangle(tri.a, tri.b, tri.c);
                if (tid < 0)
                {
                    foreach (var a in added) RemoveTriangle(a, false);
                    foreach (var o in oldTris) AppendTriangle(o.a, o.b, o.c);
                    return false;
                }
                added.Add(tid);
            }
            RemoveVertex(remove);
            foreach (var v in opposite) RemoveVertex(v);
            RemoveVertex(keep);
            return true;
        }

        // Replaces the interior edge (a, b) by the edge between its two opposite vertices.
        internal bool FlipEdge(int a, int b)
        {
            var eid = FindEdge(a, b);
            if (eid < 0 || IsBoundaryEdge(eid)) return false;
            int t0 = _e[eid][2], t1 = _e[eid][3];
            var tri = _t[t0];
            var o0 = OppositeVertex(t0, a, b);
            while (tri.c != o0) tri = new Index3i(tri.b, tri.c, tri.a);
            int p = tri.a, q = tri.b;
            var o1 = OppositeVertex(t1, a, b);
            if (o0 == o1 || FindEdge(o0, o1) >= 0) return false;
            RemoveTriangle(t0, false);
            RemoveTriangle(t1, false);
            AppendTriangle(o0, p, o1);
            AppendTriangle(o1, q, o0);
            return true;
        }

        internal void ReverseTriangle(int tid)
        {
            var t = _t[tid];
            _t[tid] = new Index3i(t.b, t.a, t.c);
        }
    }
}
