/*
 * Turns a mesh into lattice inputs: strut lines from face edges, and point sets from vertices,
 * face centres or random samples on faces and edges. Every method first maps the vertices into
 * world space with the given TransformValues, and the methods that take a vertex array write the
 * mapped positions back into the caller's array. The vertex and face-centre methods thin their
 * output by a density clamped to 0.05–1. The sampling methods draw a set number of points from a
 * seeded System.Random, so a given seed repeats the same points.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Export;
using Core.geometry;
using Core.Tools;
using UnityEngine;

namespace Latticer.ProblemComponents
{
    public static class TwoDLatticeTools
    {
        
        public static HashSet<Line3> StrutsFromMeshFaceEdges(Mesh mesh, TransformValues transform)
        {
            var tris = mesh.triangles;
            var verts = mesh.vertices;
            for (var loop = 0; loop < verts.Length; loop++) //apply transformations to verts
            {
                verts[loop] = transform.TransformPoint(verts[loop]);
            }
            
            // Only the topology of submesh 0 is checked. Triangle meshes read mesh.triangles, quad
            // meshes read the index list of submesh 0, and any other topology returns an empty
            // set.
            switch (mesh.GetTopology(0))
            {
                case MeshTopology.Triangles:
                    return StrutsFromTriMeshFaceEdges(verts, tris);
                case MeshTopology.Quads:
                    return StrutsFromQuadMeshFaceEdges(verts, mesh.GetIndices(0));
                default:
                    return new HashSet<Line3>();
            }
        }
        
        private static HashSet<Line3> StrutsFromTriMeshFaceEdges(IReadOnlyList<Vector3> verts, IReadOnlyList<int> tris)
        {
            //using HashSet to ensure that no creates duplicate struts at same position
            var l3S = new HashSet<Line3>();
            // Only complete triangles are read, and any trailing one or two indices are ignored.
            // Each face adds its three edges.
            for (var loop = 0; loop + 2 < tris.Count; loop += 3)
            {
                var l3 = CreateComparableLine(verts, tris[loop], tris[loop + 1]);
                if(!l3S.Contains(l3)) l3S.Add(l3);
                
                var l32 = CreateComparableLine(verts, tris[loop + 1], tris[loop + 2]);
                if(!l3S.Contains(l32)) l3S.Add(l32);

                var l33 = CreateComparableLine(verts, tris[loop + 2], tris[loop]);
                if(!l3S.Contains(l33)) l3S.Add(l33);
            }

            return l3S;
        }
        
        /// <summary>
        /// Works like the triangle version but reads four indices per face, closing the loop from
        /// the fourth corner back to the first.
        /// </summary>
        private static HashSet<Line3> StrutsFromQuadMeshFaceEdges(IReadOnlyList<Vector3> verts, IReadOnlyList<int> tris)
        {
            //using HashSet to ensure that no creates duplicate struts at same position
            var l3S = new HashSet<Line3>();
            for (var loop = 0; loop + 3 < tris.Count; loop += 4)
            {
                var l3 = CreateComparableLine(verts, tris[loop], tris[loop + 1]);
                if(!l3S.Contains(l3)) l3S.Add(l3);
                
                var l32 = CreateComparableLine(verts, tris[loop + 1], tris[loop + 2]);
                if(!l3S.Contains(l32)) l3S.Add(l32);

                var l33 = CreateComparableLine(verts, tris[loop + 2], tris[loop + 3]);
                if(!l3S.Contains(l33)) l3S.Add(l33);
                
                var l34 = CreateComparableLine(verts, tris[loop + 3], tris[loop]);
                if (!l3S.Contains(l34)) l3S.Add(l34);
            }

            return l3S;
        }
        
        /// <summary>
        /// Orders the endpoints by vertex index. An edge walked a→b by one face and b→a by its
        /// neighbour therefore gives the same Line3, and the set keeps it once.
        /// </summary>
        private static Line3 CreateComparableLine(IReadOnlyList<Vector3> verts, int index1, int index2)
        {
            return index1 < index2 ? new Line3(verts[index1], verts[index2]) : new Line3(verts[index2], verts[index1]);
        }
        
        
        public static IEnumerable<Vector3> PointsFromMeshVerts(Vector3[] verts, int[] tris, TransformValues transform, float density)
        {
            //apply transformations to verts
            for (var loop = 0; loop < verts.Length; loop++) 
            {
                verts[loop] = transform.TransformPoint(verts[loop]);
            }
            
            // Density 0.25 gives a step of 4, so entries 0, 4, 8 … of the index list are visited.
            // Density 1 visits every entry and 0.05 every 20th.
            density = Mathf.Clamp(density, 0.05f, 1f);
            var loopStep = 1f/density;
            // A vertex shared by several triangles appears many times in tris. The set keeps each
            // position once, and the result has no defined order.
            var points = new HashSet<Vector3>();
            for (var f = 0f; Mathf.RoundToInt(f) < tris.Length; f += loopStep)
            {
                var index = Mathf.RoundToInt(f);
                if (!points.Contains(verts[tris[index]]))
                {
                    points.Add(verts[tris[index]]);
                }
            }

            return points;
        }
        
        public static IEnumerable<Vector3> PointsFromMeshFaceCentres(Vector3[] verts, int[] tris, TransformValues transform, float density)
        {
            //apply transformations to verts
            for (var loop = 0; loop < verts.Length; loop++)
            {
                verts[loop] = transform.TransformPoint(verts[loop]);
            }

            var points = new List<Vector3>();
            density = Mathf.Clamp(density, 0.05f, 1f);
            // The step is counted in index entries. Density 0.3 gives a step of about 10, so f =
            // 0, 10, 20, 30 rounds down to triangle starts 0, 9, 18, 30, roughly every third face.
            var loopStep = 1f/density*3f;
            // The + 2 bound keeps index + 2 in range. The rounded index is moved back to the start
            // of its triangle, so each centre uses the vertices of a single face.
            for (var f = 0f; Mathf.RoundToInt(f) + 2 < tris.Length; f += loopStep)
            {
                var index = Mathf.RoundToInt(f) / 3 * 3;
                // The centre is the mean of the three corners.
                points.Add((verts[tris[index]] + verts[tris[index+1]] + verts[tris[index+2]]) / 3f);
            }

            return points;
        }
        
        
        public static List<Vector3> SampledPointsFromMeshFaces(Vector3[] verts, int[] tris, TransformValues transform, int numPoints, int seed)
        {
            // Create new random seed
            var r = new System.Random(seed);
            
            //apply transformations to verts
            for (var loop = 0; loop < verts.Length; loop++)
            {
                verts[loop] = transform.TransformPoint(verts[loop]);
            }

            //sample numPoints from within triangles of mesh
            var points = new List<Vector3>();
            for (var i = 0; i < numPoints; i++)
            {
                // System.Random.Next excludes its upper bound, so triIndex is a multiple of 3 that
                // points at the start of a complete triangle.
                var triIndex = r.Next(0, tris.Length / 3)*3;
                var u = r.NextFloat();
                var edgeVector1 = verts[tris[triIndex + 1]] - verts[tris[triIndex]];
                // With u in [0, 1], v is limited to 1 − u, so u + v ≤ 1 and the point stays inside
                // the triangle instead of the mirrored half of the parallelogram.
                var v = r.FloatRange(0, 1-u);
                var edgeVector2 = verts[tris[triIndex + 2]] - verts[tris[triIndex]];
                points.Add(verts[tris[triIndex]] + edgeVector1 * u + edgeVector2 * v);
            }

            return points;
        }
        
        public static List<Vector3> SampledPointsFromMeshEdges(Vector3[] verts, int[] tris, TransformValues transform, int numPoints, int seed)
        {
            // Create new random seed
            var r = new System.Random(seed);
            
            //apply transformations to verts
            for (var loop = 0; loop < verts.Length; loop++)
            {
                verts[loop] = transform.TransformPoint(verts[loop]);
            }

            //sample numPoints along the edges of triangles of mesh
            var points = new List<Vector3>();
            for (var i = 0; i < numPoints; i++)
            {
                // Next(0, 3) picks edge 0, 1 or 2, which is corner 0→1, 1→2 or 2→0 of the chosen
                // triangle.
                var edge = Mathf.RoundToInt(r.Next(0, 3));
                var triIndex = r.Next(0, tris.Length / 3)*3;
                switch (edge)
                {
                    case 0:
                    {
                        var u = r.NextFloat();
                        // u moves the point from the edge's first corner toward its second.
                        points.Add(verts[tris[triIndex]] + (verts[tris[triIndex + 1]] - verts[tris[triIndex]]) * u);
                        break;
                    }
                    case 1:
                    {
                        var u = r.NextFloat();
                        points.Add(verts[tris[triIndex + 1]] + (verts[tris[triIndex + 2]] - verts[tris[triIndex + 1]]) * u);
                        break;
                    }
                    case 2:
                    {
                        var u = r.NextFloat();
                        points.Add(verts[tris[triIndex + 2]] + (verts[tris[triIndex]] - verts[tris[triIndex + 2]]) * u);
                        break;
                    }
                }
            }
            return points;
        }
        
        
    }
}
