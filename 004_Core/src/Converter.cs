/*
 * Converts meshes between Unity and geometry3sharp. The Unity-to-DMesh3 direction copies vertices
 * and normals into double-precision lists and passes them, with the triangle indices, to
 * DMesh3Builder. The reverse direction gives every triangle its own three vertices and lets Unity
 * recompute the normals.
 */
using System.Linq;
using Core.Constants;
using Plugins.geometry3sharp.math;
using Plugins.geometry3sharp.mesh;
using UnityEngine;
using UnityEngine.Rendering;

namespace Core {
    public static class Converter {
        public static DMesh3 UnityMeshToDMesh3(Mesh m) {
            var vertices = new System.Collections.Generic.List<Vector3d>(m.vertexCount);
            var normals = new System.Collections.Generic.List<Vector3d>(m.normals.Length);
            vertices.AddRange(m.vertices.Select(v => new Vector3d(v.x, v.y, v.z)));
            normals.AddRange(m.normals.Select(n => new Vector3d(n.x, n.y, n.z)));
            
            return DMesh3Builder.Build(vertices, m.triangles, normals);
        }
        
        
        public static Mesh DMesh3ToUnityMesh(DMesh3 dm3) {
            // UInt32 indices are needed because the vertex count is three times the triangle
            // count; 21,846 triangles already give 65,538 vertices, beyond the 16-bit index limit.
            var mesh = new Mesh {indexFormat = IndexFormat.UInt32};
            var verts = new Vector3[dm3.TriangleCount * 3];
            var newTris = new int[dm3.TriangleCount * 3];
            var vi = 0;
            var v0 = new Vector3d();
            var v1 = new Vector3d();
            var v2 = new Vector3d();
            foreach (var tId in dm3.TriangleIndices()) {
                dm3.GetTriVertices(tId, ref v0, ref v1, ref v2);

                // The index array is simply 0,1,2,…, because vi advances by three per triangle.
                newTris[vi] = vi;
                verts[vi++] = new Vector3((float) v0[0], (float) v0[1], (float) v0[2]);
                newTris[vi] = vi;
                verts[vi++] = new Vector3((float) v1[0], (float) v1[1], (float) v1[2]);
                newTris[vi] = vi;
                verts[vi++] = new Vector3((float) v2[0], (float) v2[1], (float) v2[2]);
            }

            mesh.vertices = verts;
            mesh.triangles = newTris;
            // With no shared vertices the recomputed normals come out per face, giving flat
            // shading, and any normals stored in dm3 are not used.
            mesh.RecalculateNormals();
            return mesh;
        }
    }
}
