// Stand-in for geometry3Sharp's Remesher, RemesherPro and MeshConstraintUtil: isotropic remeshing by
// edge split, collapse and flip with Laplacian smoothing and projection onto a target surface.
using System;
using System.Collections.Generic;
using System.Linq;
using Plugins.geometry3sharp.math;
using Plugins.geometry3sharp.spatial;

namespace Plugins.geometry3sharp.mesh
{
    /// <summary>
    /// Each RemeshIteration does five steps in order. It splits edges longer than 1.33 times the
    /// target length at their midpoint and collapses edges shorter than 0.66 times it. It flips
    /// interior edges when that brings the four vertices' edge counts nearer 6 (4 on the boundary).
    /// If enabled, it moves interior vertices part of the way toward their neighbours' average, and
    /// with a target set it projects vertices onto it. The constructor takes the mean edge length
    /// as the target, or 1.0 when the mesh has no edges. Only uniform smoothing exists here, while
    /// the library's SmoothTypes also offers cotangent and mean-value weighting.
    /// </summary>
    public class Remesher
    {
        public enum SmoothTypes
        {
            Uniform
        }

        private double _minEdge;
        private double _maxEdge;
        private MeshProjectionTarget _target;

        public Remesher(DMesh3 mesh)
        {
            Mesh = mesh;
            var lengths = mesh.EdgeIndices().Select(EdgeLength).ToList();
            SetTargetEdgeLength(lengths.Count > 0 ? lengths.Average() : 1.0);
        }

        public DMesh3 Mesh { get; }
        public SmoothTypes SmoothType { get; set; } = SmoothTypes.Uniform;
        public bool EnableSmoothing { get; set; } = true;
        public double SmoothSpeedT { get; set; } = 0.5;
        internal bool PreserveBoundary { get; set; }

        public void SetTargetEdgeLength(double length)
        {
            _minEdge = length * 0.66;
            _maxEdge = length * 1.33;
        }

        public void SetProjectionTarget(MeshProjectionTarget target)
        {
            _target = target;
        }

        private double EdgeLength(int eid)
        {
            var ev = Mesh.GetEdgeV(eid);
            return Mesh.GetVertex(ev.a).Distance(Mesh.GetVertex(ev.b));
        }

        private bool IsFixed(int vid) => PreserveBoundary && Mesh.IsBoundaryVertex(vid);

        public void BasicRemeshPass()
        {
            RemeshIteration();
        }

        public void RemeshIteration()
        {
            SplitLongEdges();
            CollapseShortEdges();
            FlipToImproveValence();
            if (EnableSmoothing) Smooth();
            if (_target != null) Project();
        }

        private void SplitLongEdges()
        {
            var pairs = Mesh.EdgeIndices().Where(e => EdgeLength(e) > _maxEdge).Select(Mesh.GetEdgeV).ToList();
            foreach (var ev in pairs)
            {
                var eid = Mesh.FindEdge(ev.a, ev.b);
                if (eid < 0) continue;
                Mesh.SplitEdge(ev.a, ev.b, 0.5);
            }
        }

        private void CollapseShortEdges()
        {
            var pairs = Mesh.EdgeIndices().Where(e => EdgeLength(e) < _minEdge).Select(Mesh.GetEdgeV).ToList();
            foreach (var ev in pairs)
            {
                var eid = Mesh.FindEdge(ev.a, ev.b);
                if (eid < 0 || EdgeLength(eid) >= _minEdge) continue;
                if (PreserveBoundary && Mesh.IsBoundaryEdge(eid)) continue;
                bool fa = IsFixed(ev.a), fb = IsFixed(ev.b);
                if (fa && fb) continue;
                int keep = fb ? ev.b : ev.a, remove = fb ? ev.a : ev.b;
                var ba = Mesh.IsBoundaryVertex(keep);
                var bb = Mesh.IsBoundaryVertex(remove);
                if (bb && !ba)
                {
                    if (fa || fb) continue;
                    (keep, remove) = (remove, keep);
                }
                var target = fa || fb || ba != bb
                    ? Mesh.GetVertex(keep)
                    : (Mesh.GetVertex(keep) + Mesh.GetVertex(remove)) * 0.5;
                if (CollapseFlipsNormals(keep, remove, target) || CollapseMakesLongEdge(keep, remove, target)) continue;
                var oldPos = Mesh.GetVertex(keep);
                if (Mesh.CollapseEdge(keep, remove)) Mesh.SetVertex(keep, target);
                else Mesh.SetVertex(keep, oldPos);
            }
        }

        private bool CollapseMakesLongEdge(int keep, int remove, Vector3d target)
        {
            return Mesh.VtxVerticesItr(remove).Concat(Mesh.VtxVerticesItr(keep))
                .Any(v => v != keep && v != remove && Mesh.GetVertex(v).Distance(target) > _maxEdge);
        }

        // True if moving vertices keep and remove to target turns any surviving triangle over.
        private bool CollapseFlipsNormals(int keep, int remove, Vector3d target)
        {
            foreach (var vid in new[] { keep, remove })
            {
                foreach (var tid in Mesh.VtxTrianglesItr(vid))
                {
                    var t = Mesh.GetTriangle(tid);
                    if ((t.a == keep || t.b == keep || t.c == keep) && (t.a == remove || t.b == remove || t.c == remove)) continue;
                    var before = Mesh.GetTriNormal(tid);
                    var p = new Vector3d[3];
                    for (var i = 0; i < 3; i++) p[i] = t[i] == keep || t[i] == remove ? target : Mesh.GetVertex(t[i]);
                    var after = (p[1] - p[0]).Cross(p[2] - p[0]).Normalized;
                    if (before.Dot(after) < 0.2) return true;
                }
            }
            return false;
        }

        private int TargetValence(int vid) => Mesh.IsBoundaryVertex(vid) ? 4 : 6;

        private void FlipToImproveValence()
        {
            var edges = Mesh.EdgeIndices().Where(e => !Mesh.IsBoundaryEdge(e)).Select(Mesh.GetEdgeV).ToList();
            foreach (var ev in edges)
            {
                var eid = Mesh.FindEdge(ev.a, ev.b);
                if (eid < 0 || Mesh.IsBoundaryEdge(eid)) continue;
                var et = Mesh.GetEdgeT(eid);
                var c = Mesh.OppositeVertex(et.a, ev.a, ev.b);
                var d = Mesh.OppositeVertex(et.b, ev.a, ev.b);
                int va = Mesh.GetVtxEdgeCount(ev.a), vb = Mesh.GetVtxEdgeCount(ev.b);
                int vc = Mesh.GetVtxEdgeCount(c), vd = Mesh.GetVtxEdgeCount(d);
                var before = Sq(va - TargetValence(ev.a)) + Sq(vb - TargetValence(ev.b)) + Sq(vc - TargetValence(c)) + Sq(vd - TargetValence(d));
                var after = Sq(va - 1 - TargetValence(ev.a)) + Sq(vb - 1 - TargetValence(ev.b)) + Sq(vc + 1 - TargetValence(c)) + Sq(vd + 1 - TargetValence(d));
                if (after >= before || !FlipKeepsOrientation(eid, ev.a, ev.b, c, d)) continue;
                Mesh.FlipEdge(ev.a, ev.b);
            }
        }

        private static int Sq(int x) => x * x;

        private bool FlipKeepsOrientation(int eid, int a, int b, int c, int d)
        {
            var et = Mesh.GetEdgeT(eid);
            var n = (Mesh.GetTriNormal(et.a) + Mesh.GetTriNormal(et.b)).Normalized;
            Vector3d pa = Mesh.GetVertex(a), pb = Mesh.GetVertex(b), pc = Mesh.GetVertex(c), pd = Mesh.GetVertex(d);
            var n1 = (pb - pa).Cross(pc - pa);
            var n2 = (pa - pc).Cross(pd - pc);
            var n3 = (pb - pd).Cross(pc - pd);
            var sign = n1.Dot(n) >= 0 ? 1 : -1;
            return sign * n2.Dot(n) > 1e-12 && sign * n3.Dot(n) > 1e-12;
        }

        private void Smooth()
        {
            foreach (var vid in Mesh.VertexIndices().ToList())
            {
                if (Mesh.IsBoundaryVertex(vid)) continue;
                var c = Vector3d.Zero;
                var n = 0;
                foreach (var nb in Mesh.VtxVerticesItr(vid))
                {
                    c += Mesh.GetVertex(nb);
                    n++;
                }
                if (n == 0) continue;
                var p = Mesh.GetVertex(vid);
                var before = Mesh.VtxTrianglesItr(vid).Select(t => Mesh.GetTriNormal(t)).ToList();
                Mesh.SetVertex(vid, p + (c / n - p) * SmoothSpeedT);
                // A move that turns a neighbouring triangle over is undone.
                var after = Mesh.VtxTrianglesItr(vid).Select(t => Mesh.GetTriNormal(t)).ToList();
                if (before.Zip(after, (x, y) => x.Dot(y)).Any(d => d < 0.2)) Mesh.SetVertex(vid, p);
            }
        }

        private void Project()
        {
            foreach (var vid in Mesh.VertexIndices().ToList())
            {
                if (IsFixed(vid)) continue;
                Mesh.SetVertex(vid, _target.Project(Mesh.GetVertex(vid)));
            }
        }
    }

    /// <summary>
    /// RemesherPro adds nothing to Remesher here, while the library's subclass brings its own
    /// faster remeshing passes.
    /// </summary>
    public class RemesherPro : Remesher
    {
        public RemesherPro(DMesh3 mesh) : base(mesh)
        {
        }
    }

    public static class MeshConstraintUtil
    {
        // Boundary edges are only split (the new vertex lies on the old edge), never collapsed, and boundary
        // vertices stay where they are, so each boundary loop keeps its shape.
        public static void PreserveBoundaryLoops(Remesher r)
        {
            r.PreserveBoundary = true;
        }
    }
}
