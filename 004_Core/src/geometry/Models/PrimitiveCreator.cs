/*
 * Builds Unity meshes for a rectangle, an ellipsoid, an elliptic cylinder and a box. The
 * ellipsoid, cylinder and box are placed from z = 0 along +z. The ellipsoid and cylinder are
 * assembled triangle by triangle in a MeshData, with a running index per corner. The box is
 * rebuilt from Unity's cube so that no vertex is shared between triangles.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Constants;
using Core.Rendering;
using UnityEngine;
using Mesh = UnityEngine.Mesh;
using MeshGenerator = Plugins.geometry3sharp.mesh_generators.MeshGenerator;
using TrivialRectGenerator = Plugins.geometry3sharp.mesh_generators.TrivialRectGenerator;
using Vector3f = Plugins.geometry3sharp.math.Vector3f;
using Index2i = Plugins.geometry3sharp.math.Index2i;

namespace Core.geometry.Models
{
    public static class PrimitiveCreator
    {
        public static Mesh CreatePlaneMesh(Vector2 size)
        {
            var planeDmesh = new TrivialRectGenerator { Normal = Vector3f.AxisZ, Height = size.y, Width = size.x, IndicesMap = new Index2i(1, 2) };
            planeDmesh.Generate();
            var planeData = new MeshData(planeDmesh.MakeDMesh());
            var planeUnderside = Object.Instantiate(planeData.ToMesh());
            // Reversing the whole index array also reverses each triple, which flips every
            // triangle's winding, so merging the copy makes the plane visible from both sides.
            planeUnderside.triangles = planeUnderside.triangles.Reverse().ToArray();
            planeData.Merge(new MeshData(planeUnderside));
            return planeData.ToMesh();
        }

        public static Mesh CreateSphereMesh(Vector3 size)
        {
            // size is the full extent, so its halves act as radii.
            var dimensions = size / 2;
            var maxU = 100;
            var maxV = 100;

            var mesh = new MeshData();
            var counter = 0;
            List<List<Vector3>> verts = new List<List<Vector3>>();
            // Dividing by max - 1 lets the last step reach exactly 1. As a result, u runs pole to
            // pole over 0 to π, and v covers 0 to 2π, with the last column repeating the first.
            var uStep = 1f / (maxU - 1);
            var vStep = 1f / (maxV - 1);
            for (var u = 0; u < maxU; u++)
            {
                verts.Add(new List<Vector3>());
                for (var v = 0; v < maxV; v++)
                {
                    var x = Mathf.Sin(Mathf.PI * u * uStep) * Mathf.Sin(2 * Mathf.PI * v * vStep);
                    var y = Mathf.Sin(Mathf.PI * u * uStep) * Mathf.Cos(2 * Mathf.PI * v * vStep);
                    // Adding 1 shifts z to the range 0 to 2. After scaling, the ellipsoid spans z
                    // from 0 (at u = 99) to size.z (at u = 0), resting on the z = 0 plane.
                    var z = Mathf.Cos(Mathf.PI * u * uStep) + 1f;
                    var newVertex = new Vector3(x * dimensions.x, y * dimensions.y, z * dimensions.z);
                    verts.Last().Add(newVertex);
                }

                // The first ring has no ring above it to join, so triangles start at u = 1.
                if (u <= 0) continue;
                for (var v = 0; v < verts[verts.Count - 1].Count - 1; v++)
                {
                    // Each quad between rings u - 1 and u becomes two triangles. On the last ring,
                    // whose points all sit at the pole, only the second is emitted, giving 98 × 99
                    // × 2 + 99 = 19,503 triangles.
                    if (u < maxU - 1)
                    {
                        // Each corner is put as a new vertex, followed by its running index and
                        // the default colour, so no vertex is shared between triangles.
                        mesh.Put(verts[u - 1][v]);
                        mesh.Put(counter++);
                        mesh.Put(Constants.Constants.DefaultModelColor);
                        mesh.Put(verts[u][v]);
                        mesh.Put(counter++);
                        mesh.Put(Constants.Constants.DefaultModelColor);
                        mesh.Put(verts[u][v + 1]);
                        mesh.Put(counter++);
                        mesh.Put(Constants.Constants.DefaultModelColor);
                    }

                    mesh.Put(verts[u - 1][v]);
                    mesh.Put(counter++);
                    mesh.Put(Constants.Constants.DefaultModelColor);
                    mesh.Put(verts[u][v + 1]);
                    mesh.Put(counter++);
                    mesh.Put(Constants.Constants.DefaultModelColor);
                    mesh.Put(verts[u - 1][v + 1]);
                    mesh.Put(counter++);
                    mesh.Put(Constants.Constants.DefaultModelColor);
                }
            }

            mesh.FlipNormals();
            return mesh.ToMesh();
        }

        public static Mesh CreateCylinderMesh(Vector3 dimensions)
        {
            var verts = new List<List<Vector3>>();
            var angle = 0.0f;
            // The angle falls by 2π/100 per step, so 101 points close the ring, with point 100
            // landing back on point 0. dimensions.x and dimensions.y are used directly as radii,
            // unlike the sphere's halved size.
            var angInc = 2 * Mathf.PI / 100;
            verts.Add(new List<Vector3>());
            for (var i = 0; i < 101; i++)
            {
                verts[0].Add(new Vector3(dimensions.x * Mathf.Cos(angle), dimensions.y * Mathf.Sin(angle)));
                angle -= angInc;
            }

            verts.Add(new List<Vector3>());
            angle = 0.0f;
            for (var i = 0; i < 101; i++)
            {
                verts[1].Add(new Vector3(
                    dimensions.x * Mathf.Cos(angle),
                    dimensions.y * Mathf.Sin(angle),
                    dimensions.z));
                angle -= angInc;
            }

            var mesh = new MeshData();
            var counter = 0;
            // Builds 100 side quads, each split into two triangles joining the bottom ring
            // (verts[0]) to the top ring (verts[1]).
            for (var v = 0; v < verts[verts.Count - 1].Count - 1; v++)
            {
                mesh.Put(verts[0][v + 1]);
                mesh.Put(counter++);
                mesh.Put(Constants.Constants.DefaultModelColor);
                mesh.Put(verts[1][v + 1]);
                mesh.Put(counter++);
                mesh.Put(Constants.Constants.DefaultModelColor);
                mesh.Put(verts[0][v]);
                mesh.Put(counter++);
                mesh.Put(Constants.Constants.DefaultModelColor);
                mesh.Put(verts[1][v + 1]);
                mesh.Put(counter++);
                mesh.Put(Constants.Constants.DefaultModelColor);
                mesh.Put(verts[1][v]);
                mesh.Put(counter++);
                mesh.Put(Constants.Constants.DefaultModelColor);
                mesh.Put(verts[0][v]);
                mesh.Put(counter++);
                mesh.Put(Constants.Constants.DefaultModelColor);
            }

            // The bottom cap is a fan of triangles from the origin to each pair of adjacent ring
            // points.
            for (var v = 1; v < verts[0].Count; v++)
            {
                mesh.Put(Vector3.zero);
                mesh.Put(counter++);
                mesh.Put(verts[0][v]);
                mesh.Put(counter++);
                mesh.Put(verts[0][v - 1]);
                mesh.Put(counter++);
            }

            mesh.Put(Vector3.zero);
            mesh.Put(counter++);
            mesh.Put(verts[0][0]);
            mesh.Put(counter++);
            mesh.Put(verts[0][verts[0].Count - 1]);
            mesh.Put(counter++);


            // The top cap fans around (0, 0, dimensions.z), with corners in the opposite cyclic
            // order to the bottom cap, so its triangles face the other way.
            for (var v = 1; v < verts[1].Count; v++)
            {
                mesh.Put(verts[1][v - 1]);
                mesh.Put(counter++);
                mesh.Put(verts[1][v]);
                mesh.Put(counter++);
                mesh.Put(new Vector3(0, 0, dimensions.z));
                mesh.Put(counter++);
            }

            mesh.Put(verts[1][verts[1].Count - 1]);
            mesh.Put(counter++);
            mesh.Put(verts[1][0]);
            mesh.Put(counter++);
            mesh.Put(new Vector3(0, 0, dimensions.z));
            mesh.Put(counter);

            mesh.FlipNormals();
            return mesh.ToMesh();
        }

        public static Mesh CreateBoxMesh(Vector3 size)
        {
            var cube = GameObject.CreatePrimitive(UnityEngine.PrimitiveType.Cube);
            var newMesh = cube.GetComponent<MeshFilter>().mesh;
            var verts = new Vector3[newMesh.vertices.Length];
            for (var vert = 0; vert < newMesh.vertices.Length; vert++)
            {
                var cur = newMesh.vertices[vert];
                // Scales each vertex by size and lifts it by half the height. For example, size
                // (2, 4, 6) maps corner (0.5, 0.5, -0.5) to (1, 2, 0), so the box spans z from 0
                // to 6.
                verts[vert] = new Vector3(cur.x * size.x, cur.y * size.y, cur.z * size.z + size.z / 2);
            }

            newMesh.vertices = verts;

            var currVerts = new Vector3[newMesh.triangles.Length];
            var currV = newMesh.vertices;
            var triangles = newMesh.triangles;
            var color = new Color[currVerts.Length];
            var tris = new int[triangles.Length];
            var index = 0;
            // Triangle entry k gets its own copy of the vertex it referenced and index k, so
            // RecalculateNormals gives each triangle its own normals.
            foreach (var vert in triangles)
            {
                tris[index] = index;
                color[index] = Constants.Constants.DefaultModelColor;
                currVerts[index++] = currV[vert];
            }

            newMesh.vertices = currVerts;
            newMesh.triangles = tris;
            newMesh.colors = color;

            newMesh.RecalculateNormals();
            newMesh.RecalculateTangents();
            // The mesh read through MeshFilter.mesh is a separate instance, so it outlives the
            // destroyed temporary cube.
            Object.DestroyImmediate(cube);

            return newMesh;
        }
    }
}
