/*
 * Holds global rendering switches as static fields, shared by every reader.
 */
namespace Core.Rendering
{
    public class RenderModifiers
    {
        public enum RenderFilter
        {
            None,
            Thermal,
            Stress,
            Displacement,
            Aspect,
            Cluster
        }

        public static bool RenderAnts = false;
        public static bool RenderVoxels = true;
        public static bool RenderBase = false;
        public static bool RenderPheromones = true;
        public static bool RenderVoids = true;

        public static bool OctreeRender = true;
        public static bool SmoothRender = false;
        public static RenderFilter RenderType = RenderFilter.None;

        public static int VoxelLimX = 32;
        public static int VoxelLimY = 32;
        public static int VoxelLimZ = 32;

        /// <summary>
        /// Choosing a filter also sets the octree mode: only RenderFilter.None turns octree
        /// rendering on, so Thermal, for example, turns it off.
        /// </summary>
        public static void SetRenderFilter(RenderFilter r)
        {
            RenderType = r;
            OctreeRender = r == RenderFilter.None;
        }
    }
}
