using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace Core.geometry.Implicit
{
    /// <summary>
    /// A solid held as a signed-distance volume (negative inside) in an OpenVDB grid, with its
    /// surface as a mesh for display. Solid says whether it adds material or cuts it away.
    /// </summary>
    public class ImplicitVolume : IDisposable
    {
        private Mesh _display;
        // Index box {min, size} of the values last handed out by GetGridValues.
        private int[] _box;

        /// <summary>
        /// An empty volume at the project's voxel size.
        /// </summary>
        public ImplicitVolume() : this(DendroVdb.Check(DendroVdb.dv_empty(CurrentSettings.VoxelSize, 0)))
        {
        }

        /// <summary>
        /// A deep copy with its own grid.
        /// </summary>
        public ImplicitVolume(ImplicitVolume volume) : this(DendroVdb.Check(DendroVdb.dv_copy(volume.Grid)))
        {
            Solid = volume.Solid;
            _box = volume._box;
        }

        /// <summary>
        /// The union of spheres centred on the points; thicknesses are the radii, one per point or
        /// a single one for all. The narrowest band is used, which keeps dense strut point chains
        /// fast.
        /// </summary>
        public ImplicitVolume(List<Vector3> points, List<double> thicknesses, ImplicitSolveSettings iss)
            : this(DendroVdb.Check(DendroVdb.dv_from_spheres(DendroVdb.Flatten(points), points.Count,
                thicknesses.ToArray(), thicknesses.Count, iss.VoxelSize, 0)))
        {
        }

        internal ImplicitVolume(ImplicitGrid grid)
        {
            Grid = grid;
        }

        public ImplicitGrid Grid { get; }

        public bool Solid { get; set; }

        public bool IsValid => !Grid.IsInvalid && !Grid.IsClosed;

        /// <summary>
        /// The surface mesh made by the last UpdateDisplay, made with the project settings on
        /// first use.
        /// </summary>
        public Mesh Display
        {
            get
            {
                if (_display == null) UpdateDisplay(CurrentSettings);
                return _display;
            }
        }

        private static ImplicitSolveSettings CurrentSettings =>
            ProjectImplicitSolveSettings.SolveSettings ?? new ImplicitSolveSettings();

        /// <summary>
        /// Merges the tool grid into the target grid in place; the tool is left unchanged.
        /// </summary>
        public static void DendroUnion(ImplicitGrid target, ImplicitGrid tool)
        {
            DendroVdb.Check(DendroVdb.dv_csg(target, tool, 0), "union");
        }

        /// <summary>
        /// Cuts the tool grid from the target grid in place; the tool is left unchanged.
        /// </summary>
        public static void DendroDifference(ImplicitGrid target, ImplicitGrid tool)
        {
            DendroVdb.Check(DendroVdb.dv_csg(target, tool, 1), "difference");
        }

        /// <summary>
        /// Keeps only the part of the target grid inside the tool grid; the tool is left unchanged.
        /// </summary>
        public static void DendroIntersection(ImplicitGrid target, ImplicitGrid tool)
        {
            DendroVdb.Check(DendroVdb.dv_csg(target, tool, 2), "intersection");
        }

        /// <summary>
        /// A new volume: this one joined with every tool. This volume and the tools are unchanged.
        /// </summary>
        public ImplicitVolume BooleanUnion(List<ImplicitVolume> tools)
        {
            return Combine(tools, DendroUnion);
        }

        public ImplicitVolume BooleanDifference(ImplicitVolume tool)
        {
            return BooleanDifference(new List<ImplicitVolume> {tool});
        }

        /// <summary>
        /// A new volume: this one less every tool.
        /// </summary>
        public ImplicitVolume BooleanDifference(List<ImplicitVolume> tools)
        {
            return Combine(tools, DendroDifference);
        }

        /// <summary>
        /// A new volume: the space inside this one and inside every tool.
        /// </summary>
        public ImplicitVolume BooleanIntersection(List<ImplicitVolume> tools)
        {
            return Combine(tools, DendroIntersection);
        }

        private ImplicitVolume Combine(List<ImplicitVolume> tools, Action<ImplicitGrid, ImplicitGrid> operation)
        {
            var result = new ImplicitVolume(this);
            foreach (var tool in tools) operation(result.Grid, tool.Grid);
            return result;
        }

        /// <summary>
        /// A smoothed copy: SmoothType 0 Gaussian, 1 Laplacian, 2 mean, 3 median, applied Iterations
        /// times with a filter Width in voxels.
        /// </summary>
        public ImplicitVolume Smooth(ImplicitSolveSettings iss)
        {
            var smoothed = new ImplicitVolume(this);
            DendroVdb.Check(DendroVdb.dv_smooth(smoothed.Grid, iss.SmoothType, iss.Iterations, Math.Max(1, iss.Width)),
                "smooth");
            return smoothed;
        }

        /// <summary>
        /// Moves the surface outward by distance in world units, or inward when it is negative.
        /// </summary>
        public void Offset(float distance)
        {
            DendroVdb.Check(DendroVdb.dv_offset(Grid, distance), "offset");
        }

        /// <summary>
        /// Remeshes the surface at the settings' iso value and adaptivity into Display.
        /// </summary>
        public void UpdateDisplay(ImplicitSolveSettings iss)
        {
            var mesh = DendroVdb.dv_to_mesh(Grid, iss.IsoValue, iss.Adaptivity, out var vertexCount,
                out var triangleCount);
            if (mesh == IntPtr.Zero) throw new InvalidOperationException("OpenVDB failed: volume to mesh.");
            var flat = new float[vertexCount * 3];
            var triangles = new int[triangleCount * 3];
            DendroVdb.dv_mesh_take(mesh, flat, triangles);
            var vertices = new Vector3[vertexCount];
            for (var i = 0; i < vertexCount; i++) vertices[i] = new Vector3(flat[3 * i], flat[3 * i + 1], flat[3 * i + 2]);

            _display = _display ?? new Mesh();
            _display.Clear();
            _display.indexFormat = IndexFormat.UInt32;
            _display.vertices = vertices;
            _display.triangles = triangles;
            _display.RecalculateBounds();
        }

        /// <summary>
        /// The grid's values over the interior's box grown by the project bandwidth, x fastest,
        /// then y, then z; size is the box's voxel count on each axis.
        /// </summary>
        public float[] GetGridValues(out Vector3Int size)
        {
            _box = new int[6];
            DendroVdb.dv_dense_box(Grid, (int)Math.Ceiling(CurrentSettings.Bandwidth), _box);
            size = new Vector3Int(_box[3], _box[4], _box[5]);
            var values = new float[_box[3] * _box[4] * _box[5]];
            DendroVdb.dv_get_values(Grid, _box, values);
            return values;
        }

        /// <summary>
        /// Replaces the volume by the region where the values, laid out as GetGridValues gives
        /// them, are below zero.
        /// </summary>
        public void SetGridValues(float[] values)
        {
            if (_box == null) GetGridValues(out _);
            DendroVdb.Check(DendroVdb.dv_set_values(Grid, _box, values), "set grid values");
        }

        /// <summary>
        /// The nearest point on the surface to each point, in order.
        /// </summary>
        public List<Vector3> ClosestPoint(List<Vector3> points)
        {
            var result = new float[points.Count * 3];
            DendroVdb.Check(DendroVdb.dv_closest_points(Grid, DendroVdb.Flatten(points), points.Count, result),
                "closest points");
            var closest = new List<Vector3>(points.Count);
            for (var i = 0; i < points.Count; i++)
                closest.Add(new Vector3(result[3 * i], result[3 * i + 1], result[3 * i + 2]));
            return closest;
        }

        public void Dispose()
        {
            Grid.Dispose();
        }
    }
}
