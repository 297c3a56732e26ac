/*
 * Wraps a native OpenVDB grid library: ImplicitGrid owns each returned grid pointer, and DendroVdb
 * declares the entry points that create, combine, filter, mesh and sample grids. Native calls that
 * make a grid return an ImplicitGrid, which callers pass through Check to reject a null handle.
 * Calls that change a grid return an int, zero on failure. Flatten packs points into the x, y, z
 * float arrays those calls take.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Core.geometry.Implicit
{
    /// <summary>
    /// Handle to a native OpenVDB level set grid (negative inside); freed when disposed or collected.
    /// </summary>
    public sealed class ImplicitGrid : SafeHandle
    {
        /// <summary>
        /// Starts with a zero handle that the marshaller fills from the native return value;
        /// ownsHandle true makes ReleaseHandle run on dispose or collection.
        /// </summary>
        public ImplicitGrid() : base(IntPtr.Zero, true)
        {
        }

        /// <summary>
        /// A zero pointer means the native side made no grid; Check turns this into an exception.
        /// </summary>
        public override bool IsInvalid => handle == IntPtr.Zero;

        protected override bool ReleaseHandle()
        {
            // Takes the raw pointer, since the handle is being released and cannot be marshalled
            // as an ImplicitGrid again.
            DendroVdb.dv_free(handle);
            return true;
        }
    }

    /// <summary>
    /// P/Invoke layer over libDendroVdb.so (stubs/OpenVDB), which hands the volume work to OpenVDB.
    /// Distances are in world units, band widths in voxels.
    /// </summary>
    internal static class DendroVdb
    {
        private const string Library = "DendroVdb";

        [DllImport(Library)]
        internal static extern ImplicitGrid dv_empty(double voxelSize, float band);

        [DllImport(Library)]
        internal static extern ImplicitGrid dv_from_mesh(float[] vertices, int vertexCount, int[] triangles,
            int triangleCount, double voxelSize, float exteriorBand, float interiorBand);

        [DllImport(Library)]
        internal static extern ImplicitGrid dv_from_spheres(float[] points, int count, double[] radii,
            int radiusCount, double voxelSize, float band);

        [DllImport(Library)]
        internal static extern ImplicitGrid dv_copy(ImplicitGrid grid);

        [DllImport(Library)]
        internal static extern void dv_free(IntPtr grid);

        [DllImport(Library)]
        internal static extern int dv_csg(ImplicitGrid target, ImplicitGrid tool, int operation);

        [DllImport(Library)]
        internal static extern int dv_offset(ImplicitGrid grid, float distance);

        [DllImport(Library)]
        internal static extern int dv_smooth(ImplicitGrid grid, int type, int iterations, int width);

        /// <summary>
        /// Returns a native mesh and its counts; the caller allocates 3 × vertexCount floats and 3
        /// × triangleCount ints and fills them with dv_mesh_take.
        /// </summary>
        [DllImport(Library)]
        internal static extern IntPtr dv_to_mesh(ImplicitGrid grid, double isoValue, double adaptivity,
            out int vertexCount, out int triangleCount);

        [DllImport(Library)]
        internal static extern void dv_mesh_take(IntPtr mesh, float[] vertices, int[] triangles);

        /// <summary>
        /// Fills box with six ints, min index then size per axis, as GetGridValues reads them.
        /// </summary>
        [DllImport(Library)]
        internal static extern void dv_dense_box(ImplicitGrid grid, int pad, int[] box);

        [DllImport(Library)]
        internal static extern void dv_get_values(ImplicitGrid grid, int[] box, float[] values);

        [DllImport(Library)]
        internal static extern int dv_set_values(ImplicitGrid grid, int[] box, float[] values);

        [DllImport(Library)]
        internal static extern int dv_closest_points(ImplicitGrid grid, float[] points, int count, float[] result);

        internal static ImplicitGrid Check(ImplicitGrid grid)
        {
            if (grid.IsInvalid) throw new InvalidOperationException("OpenVDB could not create the volume.");
            return grid;
        }

        internal static void Check(int result, string operation)
        {
            if (result == 0) throw new InvalidOperationException($"OpenVDB failed: {operation}.");
        }

        internal static float[] Flatten(IReadOnlyList<Vector3> points)
        {
            // Three floats a point, so two points give six floats.
            var flat = new float[points.Count * 3];
            for (var i = 0; i < points.Count; i++)
            {
                flat[3 * i] = points[i].x;
                flat[3 * i + 1] = points[i].y;
                flat[3 * i + 2] = points[i].z;
            }

            return flat;
        }
    }
}
