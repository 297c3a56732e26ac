/*
 * Splits a triangle mesh into connected bodies and drops bodies far smaller than the largest.
 * Faces are flood-filled across shared edges into groups. Each group becomes a MeshData with
 * unshared vertices. Groups whose bounding-box volume is under ParticleRatio of the biggest are
 * discarded. The progress task opened first is finished inside SeparateBodies.
 */
using System.Collections.Generic;
using System.Linq;
using ModestTree;
using Core.Rendering;
using UnityEngine;
using static Core.geometry.MeshTools.MeshTools.MeshFaceProcessor;

namespace Core.geometry.MeshTools
{
    public static class MeshAnalysis
    {
        private const float ParticleRatio = 0.001f;

        public static IEnumerable<MeshData> FilterAndSeparateMeshes(MeshData mesh)
        {
            Progress.Instance.AddTask(1);
            Progress.Instance.SetCurrentTaskTitle("Separating Meshes");
            Progress.Instance.SetCurrentTaskOverall(mesh.Vertices.Length/3);
            return FilterParticles(SeparateBodies(GetMeshFaces(mesh.Triangles,mesh.Vertices)));
        }

        /// <summary>
        /// Runs a breadth-first flood fill, restarting from the first unassigned face until every
        /// face is assigned. checkedList is indexed by list position, while neighbours are marked
        /// by their Index field, so each face's Index must equal its position in meshFaces.
        /// </summary>
        private static List<MeshData> SeparateBodies(IReadOnlyList<MeshFace> meshFaces)
        {
            var separatedBodies = new List<MeshData>();
            var checkedList = new bool[meshFaces.Count];

            var checkedCount = 0;
            var currentBodiesCount = 0;
            while (checkedCount < meshFaces.Count)
            {
                var facesToCheck = new Queue<MeshFace>();
                var anIndex = 0;
                // This scan always finds a face, because the outer loop runs only while some face
                // is still unassigned.
                while (checkedList[anIndex])
                {
                    anIndex++;
                }

                List<MeshFace> currentBody = new List<MeshFace> { meshFaces[anIndex] };
                facesToCheck.Enqueue(meshFaces[anIndex]);
                checkedList[anIndex] = true;
                while (!facesToCheck.IsEmpty())
                {
                    // Vector3.Angle gives 0 to 180 degrees, so this limit joins every edge
                    // neighbour except one whose normal points exactly the opposite way.
                    AddQualifyingNeighboursToFaceLoop(facesToCheck, 180, currentBody, checkedList);
                    Progress.Instance.SetCurrentTaskCompletion(currentBodiesCount++);
                }

                // Each face joins exactly one body, so these sums reach the face total and end the
                // outer loop.
                checkedCount += currentBody.Count;
                var tris = new int[currentBody.Count * 3];
                var verts = new Vector3[tris.Length];
                var norms = new Vector3[tris.Length];
                // Face j gets fresh vertices at indices 3j to 3j+2 (face 2 uses 6, 7 and 8), and
                // each carries the face's unnormalised normal.
                for (var j = 0; j < currentBody.Count; j++)
                {
                    tris[j * 3] = j * 3;
                    norms[j * 3] = currentBody[j].Normal;
                    verts[j * 3] = currentBody[j].Vertices[0].V;
                    
                    tris[(j * 3) + 1] = (j * 3) + 1;
                    norms[(j * 3) + 1] = currentBody[j].Normal;
                    verts[(j * 3) + 1] = currentBody[j].Vertices[1].V;
                    
                    tris[(j * 3) + 2] = (j * 3) + 2;
                    norms[(j * 3) + 2] = currentBody[j].Normal;
                    verts[(j * 3) + 2] = currentBody[j].Vertices[2].V;
                }

                separatedBodies.Add(new MeshData { Vertices = verts, Triangles = tris, Normals = norms });
            }

            Progress.Instance.FinishTask();
            return separatedBodies;
        }
        
        /// <summary>
        /// Dequeues one face, so the queue must not be empty. Marking each neighbour used as it is
        /// enqueued keeps any face from entering the queue twice.
        /// </summary>
        public static void AddQualifyingNeighboursToFaceLoop(Queue<MeshFace> facesToCheck, float deviation, ICollection<MeshFace> aggregateList, IList<bool> usedList)
        {
            foreach (var neighbourPair in facesToCheck.Dequeue().NeighbourAngleList.Where(n => n.Value < deviation && !usedList[n.Key.Index]))
            {
                aggregateList.Add(neighbourPair.Key);
                facesToCheck.Enqueue(neighbourPair.Key);
                usedList[neighbourPair.Key.Index] = true;
            }
        }

        /// <summary>
        /// For example, with a largest volume of 2000 the cut-off is 2, so a body of volume 1.5 is
        /// dropped. A flat body has volume 0 and survives only if the largest is also 0. An empty
        /// list makes Max throw.
        /// </summary>
        private static List<MeshData> FilterParticles(IReadOnlyCollection<MeshData> originalList)
        {
            var volumes = originalList.Select(ol => GetBoundingVolume(GetBounds(ol))).ToList();
            var maxVolume = volumes.Max();
            var newList = originalList.Where((t, m) => volumes[m] >= maxVolume * ParticleRatio).ToList();

            return newList;
        }
        
        private static Bounds GetBounds(MeshData mesh)
        {
            // Starting from the opposite infinities lets the first vertex set both corners.
            var max = Vector3.negativeInfinity;
            var min = Vector3.positiveInfinity;

            foreach (var t in mesh.Vertices)
            {
                if (t.x > max.x)
                {
                    max.x = t.x;
                }

                if (t.y > max.y)
                {
                    max.y = t.y;
                }

                if (t.z > max.z)
                {
                    max.z = t.z;
                }

                if (t.x < min.x)
                {
                    min.x = t.x;
                }

                if (t.y < min.y)
                {
                    min.y = t.y;
                }

                if (t.z < min.z)
                {
                    min.z = t.z;
                }

            }

            var b = new Bounds();
            b.SetMinMax(min, max);
            return b;
        }

        private static float GetBoundingVolume(Bounds b)
        {
            return b.size.x * b.size.y * b.size.z;
        }
    }
}
