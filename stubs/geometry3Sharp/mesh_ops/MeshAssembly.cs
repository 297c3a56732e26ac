// Stand-in for geometry3Sharp's MeshAssembly: splits a mesh into its edge-connected parts, sorted into
// closed solids and open meshes.
using System;
using System.Collections.Generic;
using System.Linq;
using Plugins.geometry3sharp.mesh;
using Plugins.geometry3sharp.spatial;

namespace Plugins.geometry3sharp.mesh_ops
{
    /// <summary>
    /// Decompose first welds coincident vertices. It then walks triangles across shared edges to
    /// gather each connected part, copies each part into its own mesh of positions only, and files
    /// it by whether it is closed. Unless HasNoVoids is set, a closed part whose first vertex lies
    /// inside another closed part not yet merged is appended to the one with the smallest
    /// bounding-box volume and dropped from the list.
    /// </summary>
    public class MeshAssembly
    {
        private readonly DMesh3 _source;
        private DMesh3 _welded;

        public MeshAssembly(DMesh3 sourceMesh)
        {
            _source = sourceMesh;
        }

        // When false, a closed part lying inside another closed part is kept with it as a void.
        public bool HasNoVoids { get; set; }
        public List<DMesh3> ClosedSolids { get; private set; } = new List<DMesh3>();
        public List<DMesh3> OpenMeshes { get; private set; } = new List<DMesh3>();

        public void Decompose()
        {
            ClosedSolids = new List<DMesh3>();
            OpenMeshes = new List<DMesh3>();
            // Coincident vertices are merged first, so triangle soups (one vertex per corner) split into parts too.
            var tris = MeshWeld.Weld(_source, Math.Max(_source.GetBounds().Diagonal.Length * 1e-9, 1e-12), out var positions);
            _welded = MeshWeld.Build(positions, tris);
            var visited = new HashSet<int>();
            foreach (var seed in _welded.TriangleIndices())
            {
                if (!visited.Add(seed)) continue;
                var component = new List<int>();
                var stack = new Stack<int>();
                stack.Push(seed);
                while (stack.Count > 0)
                {
                    var tid = stack.Pop();
                    component.Add(tid);
                    var t = _welded.GetTriangle(tid);
                    for (var k = 0; k < 3; k++)
                    {
                        var et = _welded.GetEdgeT(_welded.FindEdge(t[k], t[(k + 1) % 3]));
                        var other = et.a == tid ? et.b : et.a;
                        if (other >= 0 && visited.Add(other)) stack.Push(other);
                    }
                }
                var part = Extract(component);
                (part.IsClosed() ? ClosedSolids : OpenMeshes).Add(part);
            }
            if (!HasNoVoids) MergeVoids();
        }

        private DMesh3 Extract(List<int> tris)
        {
            var part = new DMesh3();
            var map = new Dictionary<int, int>();
            int Map(int v)
            {
                if (map.TryGetValue(v, out var n)) return n;
                n = part.AppendVertex(_welded.GetVertex(v));
                map[v] = n;
                return n;
            }
            tris.Sort();
            foreach (var tid in tris)
            {
                var t = _welded.GetTriangle(tid);
                part.AppendTriangle(Map(t.a), Map(t.b), Map(t.c));
            }
            return part;
        }

        private void MergeVoids()
        {
            var trees = ClosedSolids.Select(m => new DMeshAABBTree3(m, true)).ToList();
            var merged = new HashSet<int>();
            for (var i = 0; i < ClosedSolids.Count; i++)
            {
                var probe = ClosedSolids[i].Vertices().First();
                var owner = Enumerable.Range(0, ClosedSolids.Count)
                    .Where(j => j != i && !merged.Contains(j) && trees[j].IsInside(probe))
                    .OrderBy(j => ClosedSolids[j].GetBounds().Volume).FirstOrDefault(-1);
                if (owner < 0) continue;
                MeshEditor.Append(ClosedSolids[owner], ClosedSolids[i]);
                merged.Add(i);
            }
            ClosedSolids = ClosedSolids.Where((m, i) => !merged.Contains(i)).ToList();
        }
    }
}
