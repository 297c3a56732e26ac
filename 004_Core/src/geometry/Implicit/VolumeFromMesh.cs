using UnityEngine;

namespace Core.geometry.Implicit
{
    /// <summary>
    /// Turns a closed triangle mesh into a signed-distance volume at the settings' voxel size.
    /// </summary>
    public static class VolumeFromMesh
    {
        /// <summary>
        /// The narrow band is the settings' bandwidth on each side of the surface (at least three
        /// voxels). The result is not marked solid; callers set Solid themselves.
        /// </summary>
        public static ImplicitVolume SolveInstance(Vector3[] vertices, int[] triangles, ImplicitSolveSettings settings)
        {
            var band = (float)settings.Bandwidth;
            return new ImplicitVolume(DendroVdb.Check(DendroVdb.dv_from_mesh(DendroVdb.Flatten(vertices),
                vertices.Length, triangles, triangles.Length / 3, settings.VoxelSize, band, band)));
        }
    }
}
