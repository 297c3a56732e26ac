// Stand-in for geometry3Sharp's MeshQueries and IntrRay3Triangle3: ray/triangle intersection on a mesh.
using Plugins.geometry3sharp.math;
using Plugins.geometry3sharp.mesh;
using Plugins.geometry3sharp.spatial;

namespace Plugins.geometry3sharp.queries
{
    /// <summary>
    /// Unlike geometry3Sharp's class, this stub holds only RayParameter, and a miss gives 0 here,
    /// the same as a hit at the ray origin.
    /// </summary>
    public class IntrRay3Triangle3
    {
        public double RayParameter;
    }

    public static class MeshQueries
    {
        public static IntrRay3Triangle3 TriangleIntersection(DMesh3 mesh, int ti, Ray3d ray)
        {
            var v0 = new Vector3d();
            var v1 = new Vector3d();
            var v2 = new Vector3d();
            mesh.GetTriVertices(ti, ref v0, ref v1, ref v2);
            var t = DMeshAABBTree3.RayTriangle(ray, v0, v1, v2);
            return new IntrRay3Triangle3 { RayParameter = t < double.MaxValue ? t : 0 };
        }
    }
}
