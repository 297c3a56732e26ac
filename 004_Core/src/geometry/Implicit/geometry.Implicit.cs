/*
 * Wraps a triangle mesh and its solve settings so it can later be turned into an implicit volume.
 * ImplicitSolveInstance captures the vertices, triangles, solid flag and settings at construction.
 * CreateVolume hands them to VolumeFromMesh.SolveInstance and tags the result with the solid flag.
 * ImplicitSolveSettings holds the solve parameters, clamping them when built from raw values.
 */
using System.Diagnostics.Contracts;
using Core.geometry.MeshTools;
using Core.gui.Panels.settingswindow;
using Core.Logging;
using Core.Rendering;
using Debug = System.Diagnostics.Debug;
using UnityEngine;

namespace Core.geometry.Implicit
{
    public class GridSampler
    {
    }

    public class ImplicitSolveInstance : IVolumeCreator
    {
        private readonly bool _solid;
        protected readonly ImplicitSolveSettings Iss;
        protected readonly int[] Tris;
        protected readonly Vector3[] Verts;

        /// <summary>
        /// When global is true, the vertices are moved into world space with t by writing back into
        /// the caller's own array, so the caller sees the transformed points too.
        /// </summary>
        public ImplicitSolveInstance(string title, Vector3[] verts, int[] tris, bool solid, ImplicitSolveSettings iss, Transform t, bool global = true)
        {
            Title = title;
            if (global) {
                for (var i = 0; i < verts.Length; i++) {
                    verts[i] = t.TransformPoint(verts[i]);
                }
            }

            Verts = verts;
            Tris = tris;
            _solid = solid;
            Iss = iss;
        }

        public bool IsSolid => _solid;
        public string Title { get; }

        public virtual ImplicitVolume CreateVolume()
        {
            // Each call runs a fresh solve over the stored mesh. Solid is set afterwards, so the
            // solver's own value for it is replaced.
            var i = VolumeFromMesh.SolveInstance(Verts, Tris, Iss);
            i.Solid = _solid;
            return i;
        }
    }

    public class ImplicitSolveSettings
    {
        public double Bandwidth { get; set; } = 1;
        public double VoxelSize { get; set; } = .5;
        public double IsoValue { get; set; } = .01;
        public double Adaptivity { get; set; } = .1;

        public ImplicitSolveSettings()
        {
        }

        /// <summary>
        /// Out-of-range inputs are forced into range here: bandwidth at least 1, smoothType between
        /// 0 and 3, iterations at least 0, width at least 1. A voxelSize below the minimum
        /// resolution falls back to .5 rather than to that minimum. Adaptivity and iso are taken
        /// unchanged.
        /// </summary>
        public ImplicitSolveSettings(double adaptivity, double bandwidth, double iso, double voxelSize, int smoothType,
            int iterations, int width)
        {
            Adaptivity = adaptivity;
            Bandwidth = bandwidth < 1 ? 1 : bandwidth;
            IsoValue = iso;
            VoxelSize = voxelSize < SettingsController.GetMinimumResolution() ? .5 : voxelSize;
            if (smoothType < 0) {
                smoothType = 0;
            } else if (smoothType > 3) {
                smoothType = 3;
            }

            SmoothType = smoothType;
            Iterations = iterations < 0 ? 0 : iterations;
            Width = width < 1 ? 1 : width;
        }

        /// <summary>
        /// Copies all seven values without re-clamping them.
        /// </summary>
        public ImplicitSolveSettings(ImplicitSolveSettings ds)
        {
            Adaptivity = ds.Adaptivity;
            Bandwidth = ds.Bandwidth;
            IsoValue = ds.IsoValue;
            VoxelSize = ds.VoxelSize;
            SmoothType = ds.SmoothType;
            Iterations = ds.Iterations;
            Width = ds.Width;
        }

        public int SmoothType { get; set; }
        public int Iterations { get; set; }

        public int Width { get; set; }
    }
}
