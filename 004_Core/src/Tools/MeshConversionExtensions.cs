using System.Linq;
using System.Threading.Tasks;
using Core.geometry.MeshTools;
using Core.Rendering;
using Plugins.geometry3sharp.mesh;
using UnityEngine;

namespace Core.Tools
{
    /// <summary>
    /// Extension forms of the G3SharpUnityUtils conversions and of some MeshTools helpers. The async forms read the Mesh on the
    /// caller's thread, do the array work on the thread pool and build any Mesh back on the
    /// caller's thread.
    /// </summary>
    public static class MeshConversionExtensions
    {
        public static DMesh3 ToDMesh3(this Mesh mesh, Matrix4x4 transform)
        {
            return G3SharpUnityUtils.MeshDataToDMesh(mesh.vertices, mesh.triangles, mesh.normals, transform);
        }

        public static Task<DMesh3> ToDMesh3Async(this Mesh mesh, Matrix4x4 transform)
        {
            var vertices = mesh.vertices;
            var triangles = mesh.triangles;
            var normals = mesh.normals;
            return Task.Run(() => G3SharpUnityUtils.MeshDataToDMesh(vertices, triangles, normals, transform));
        }

        public static DMesh3 ToDMesh3(this MeshData meshData)
        {
            return G3SharpUnityUtils.MeshDataToDMesh(meshData.Vertices, meshData.Triangles, meshData.Normals, Matrix4x4.identity);
        }

        public static Task<DMesh3> ToDMesh3Async(this MeshData meshData, Matrix4x4 transform)
        {
            return Task.Run(() => G3SharpUnityUtils.MeshDataToDMesh(meshData.Vertices, meshData.Triangles, meshData.Normals, transform));
        }

        /// <summary>
        /// Shared vertices, passed through transform.
        /// </summary>
        public static async Task<Mesh> ToUnityMeshAsync(this DMesh3 mesh, Matrix4x4 transform)
        {
            var (vertices, triangles) = await Task.Run(() => G3SharpUnityUtils.SharedArrays(mesh, transform));
            return G3SharpUnityUtils.BuildMesh(vertices, triangles);
        }

        public static Mesh DMeshToUnityMeshUnsharedVerts(this DMesh3 mesh, Matrix4x4 transform)
        {
            return G3SharpUnityUtils.DMeshToUnityMeshUnsharedVerts(mesh, transform);
        }

        /// <summary>
        /// A reduced copy of the mesh (see G3SharpUnityUtils.DecimateArrays).
        /// </summary>
        public static async Task<Mesh> GetDecimatedMeshAsync(this Mesh mesh)
        {
            var vertices = mesh.vertices;
            var triangles = mesh.triangles;
            var (newVertices, newTriangles) = await Task.Run(() => G3SharpUnityUtils.DecimateArrays(vertices, triangles));
            return G3SharpUnityUtils.BuildMesh(newVertices, newTriangles);
        }

        /// <summary>
        /// Extension form of MeshTools.FlipY.
        /// </summary>
        public static Mesh FlipY(this Mesh mesh)
        {
            return geometry.MeshTools.MeshTools.FlipY(mesh);
        }

        /// <summary>
        /// Extension form of MeshTools.SwitchToReferenceTransformAndFlipY.
        /// </summary>
        public static Mesh SwitchToReferenceTransformAndFlipY(this Mesh mesh, Transform oldTransform, Transform newTransform)
        {
            return geometry.MeshTools.MeshTools.SwitchToReferenceTransformAndFlipY(mesh, oldTransform, newTransform);
        }

        /// <summary>
        /// Extension form of MeshTools.VolumeOfMesh.
        /// </summary>
        public static float VolumeOfMesh(this Mesh mesh)
        {
            return geometry.MeshTools.MeshTools.VolumeOfMesh(mesh);
        }

        /// <summary>
        /// Extension form of MeshTools.SurfaceAreaOfMesh.
        /// </summary>
        public static float SurfaceAreaOfMesh(this Mesh mesh)
        {
            return geometry.MeshTools.MeshTools.SurfaceAreaOfMesh(mesh);
        }

        /// <summary>
        /// Extension form of MeshTools.PackMesh.
        /// </summary>
        public static Mesh PackMesh(this Mesh mesh)
        {
            return geometry.MeshTools.MeshTools.PackMesh(mesh);
        }
    }
}
