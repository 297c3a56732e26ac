/*
 * Converts and measures meshes between Unity Mesh, geometry3Sharp DMesh3 and the project's
 * MeshData and MeshFace types. MeshStore keeps a process-wide cache of face lists, looked up by a
 * mesh's first triangle. MeshTools handles merging, subsetting, remeshing, mirroring, packing,
 * unpacking and volume and area sums. MeshFaceProcessor builds MeshFace lists whose MeshVertex
 * objects are shared by exact position. TransformSnap is a component that moves its object one
 * snap step per axis each frame.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Core.Constants;
using Core.Logging;
using Core.Rendering;
using Plugins.geometry3sharp.math;
using Plugins.geometry3sharp.mesh;
using Plugins.geometry3sharp.spatial;
using UnityEngine;
using UnityEngine.Rendering;
using Debug = System.Diagnostics.Debug;

namespace Core.geometry.MeshTools
{
    /// <summary>
    /// The cache is static, so every caller shares one list for the life of the process.
    /// </summary>
    public class MeshStore
    {
        public static void StoreMesh(List<MeshFace> mf)
        {
            // A list is not added if any stored list has the same number of faces, even when the
            // faces differ.
            for (var i = 0; i < MeshFaceList.Count; i++) {
                if (MeshFaceList[i].Count == mf.Count) {
                    return;
                }
            }

            MeshFaceList.Add(mf);
        }

        /// <summary>
        /// A stored list matches when m's first three vertices are approximately equal to the three
        /// corners of that list's first face. m therefore needs at least three vertices, and every
        /// stored list needs at least one face.
        /// </summary>
        public static bool MeshExists(Mesh m)
        {
            foreach (var mf in MeshFaceList) {
                var equal = true;
                for (var x = 0; x < 3; x++) {
                    if (!Mathf.Approximately(m.vertices[x].x, mf[0].Vertices[x].X) ||
                        !Mathf.Approximately(m.vertices[x].y, mf[0].Vertices[x].Y) ||
                        !Mathf.Approximately(m.vertices[x].z, mf[0].Vertices[x].Z)) {
                        equal = false;
                    }
                }

                if (equal) {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Uses the same first-triangle match as MeshExists and returns the first matching list, or
        /// null when none matches.
        /// </summary>
        public static List<MeshFace> GetMeshFace(Mesh m)
        {
            foreach (var mf in MeshFaceList) {
                var equal = true;
                for (var x = 0; x < 3; x++) {
                    if (!Mathf.Approximately(m.vertices[x].x, mf[0].Vertices[x].X) ||
                        !Mathf.Approximately(m.vertices[x].y, mf[0].Vertices[x].Y) ||
                        !Mathf.Approximately(m.vertices[x].z, mf[0].Vertices[x].Z)) {
                        equal = false;
                    }
                }

                if (equal) {
                    return mf;
                }
            }

            return null;
        }

        private static readonly List<List<MeshFace>> MeshFaceList = new List<List<MeshFace>>();
    }

    public class MeshTools
    {
        /// <summary>
        /// Each filter's localToWorldMatrix is applied, so the merged mesh is in world space. All
        /// submeshes are merged into one.
        /// </summary>
        public static Mesh MergeMeshes(List<MeshFilter> meshFilters)
        {
            var combine = new CombineInstance[meshFilters.Count];
            for (var i = 0; i < meshFilters.Count; i++) {
                combine[i].mesh = meshFilters[i].sharedMesh;
                combine[i].transform = meshFilters[i].transform.localToWorldMatrix;
            }

            var mesh = new Mesh();
            mesh.CombineMeshes(combine, true, true);

            return mesh;
        }

        /// <summary>
        /// Builds a DMesh3 from only the vertices in originalIndices. They are renumbered in the
        /// set's enumeration order, and each keeps its position and normal. For example, if 5, 9
        /// and 2 are remapped to 0, 1 and 2, triangle (5,9,2) becomes (0,1,2).
        /// </summary>
        public static DMesh3 ExtrudeMesh(Mesh mesh, HashSet<int> originalIndices)
        {
            var newIndices = new List<int>();
            var vertices = new List<Vector3d>(originalIndices.Count);
            var normals = new List<Vector3d>(originalIndices.Count);
            var (vn, vc, vv) = (mesh.normals, mesh.vertices, originalIndices);
            var remap = new Dictionary<int, int>();

            foreach (var vi in vv) {
                vertices.Add((Vector3d)vc[vi]);
                remap[vi] = vertices.Count - 1;
                normals.Add((Vector3d)vn[vi]);
            }

            // Only the mesh's triangles whose three corners are all in the set are kept.
            var mt = mesh.triangles;
            // The t + 2 bound stops a trailing partial triangle from being read.
            for (var t = 0; t + 2 < mt.Length; t += 3) {
                if (remap.TryGetValue(mt[t], out var a) && remap.TryGetValue(mt[t + 1], out var b) &&
                    remap.TryGetValue(mt[t + 2], out var c)) {
                    newIndices.Add(a);
                    newIndices.Add(b);
                    newIndices.Add(c);
                }
            }

            return DMesh3Builder.Build(vertices, newIndices, normals);
        }

        /// <summary>
        /// Remeshes a copy toward edges of about distanceBetweenPoints. The copy is projected back
        /// onto the original mesh and its boundary loops are kept fixed. It runs a fixed 40
        /// iterations, then fin triangles are removed before conversion.
        /// </summary>
        public static Mesh UniformRemesh(DMesh3 mesh, float distanceBetweenPoints, bool keepEdgePoints)
        {
            var refine = new RemesherPro(new DMesh3(mesh, false, true, true, true));
            refine.SetTargetEdgeLength(distanceBetweenPoints);
            refine.SetProjectionTarget(new MeshProjectionTarget(mesh));
            refine.SmoothType = Remesher.SmoothTypes.Uniform;
            refine.EnableSmoothing = true;
            refine.SmoothSpeedT = .1f;
            MeshConstraintUtil.PreserveBoundaryLoops(refine);

            for (var i = 0; i < 40; i++) {
                refine.RemeshIteration();
            }

            MeshEditor.RemoveFinTriangles(refine.Mesh);
            return DMeshToFilteredMesh(refine.Mesh, keepEdgePoints);
        }

        /// <summary>
        /// Gives each triangle three vertices of its own, so the index list is simply 0,1,2,3,…
        /// When keepEdgePoints is false, any triangle that touches a boundary vertex is dropped.
        /// </summary>
        private static Mesh DMeshToFilteredMesh(DMesh3 mesh, bool keepEdgePoints)
        {
            var triangles = mesh.Triangles();
            var vertices = new List<Vector3>();
            var tris = new List<int>();

            var i = 0;

            foreach (var t in triangles) {
                if (!keepEdgePoints && (mesh.IsBoundaryVertex(t.a) || mesh.IsBoundaryVertex(t.b) ||
                    mesh.IsBoundaryVertex(t.c))) {
                    continue;
                }

                var a = mesh.GetVertexf(t.a);
                vertices.Add(new Vector3(a.x, a.y, a.z));
                tris.Add(i++);
                var b = mesh.GetVertexf(t.b);
                vertices.Add(new Vector3(b.x, b.y, b.z));
                tris.Add(i++);
                var c = mesh.GetVertexf(t.c);
                vertices.Add(new Vector3(c.x, c.y, c.z));
                tris.Add(i++);
            }

            // UInt32 indices allow more than 65535 vertices. Because no vertex is shared, the
            // recalculated normals are per-face.
            var m = new Mesh {indexFormat = IndexFormat.UInt32, vertices = vertices.ToArray(), triangles = tris.ToArray()};
            m.RecalculateNormals();

            return m;
        }

        /// <summary>
        /// Negating y mirrors the mesh, which flips triangle winding. Reversing the whole index
        /// array reverses the order within every triple and restores the facing. Each parallel
        /// iteration writes only its own element.
        /// </summary>
        public static Mesh FlipY(Mesh m)
        {
            var verts = m.vertices;
            Parallel.For(0, verts.Length, v =>
                verts[v].y = -verts[v].y
            );

            var m2 = new Mesh {
                indexFormat = IndexFormat.UInt32,
                vertices = verts,
                triangles = m.triangles.Reverse().ToArray()
            };
            m2.RecalculateNormals();
            return m2;
        }

        /// <summary>
        /// Moves the vertices from oldT's local space into world space when newT is null, or
        /// otherwise into newT's local space. It then mirrors y and reverses the winding as FlipY
        /// does.
        /// </summary>
        public static Mesh SwitchToReferenceTransformAndFlipY(Mesh original, Transform oldT, Transform newT)
        {
            // Make a modifiable copy
            var verts = original.vertices;
            var vertices = new Vector3[original.vertexCount];

            if (newT == null) {
                for (var v = 0; v < vertices.Length; v++) {
                    var vert = oldT.TransformPoint(verts[v]);
                    vert.y *= -1f;
                    vertices[v] = vert;
                }
            }
            else {
                for (var v = 0; v < vertices.Length; v++) {
                    var vert = newT.InverseTransformPoint(oldT.TransformPoint(verts[v]));
                    vert.y *= -1f;
                    vertices[v] = vert;
                }
            }

            var m2 = new Mesh
            {
                indexFormat = IndexFormat.UInt32,
                vertices = vertices,
                triangles = original.triangles.Reverse().ToArray()
            };
            m2.RecalculateNormals();
            return m2;
        }

        /// <summary>
        /// Makes one output vertex per triangle index, so triangle k uses vertices 3k to 3k+2 and
        /// the index list is the identity. Every vertex gets the default model color. Progress is
        /// set once after the loop, to 1 against a total of numTris.
        /// </summary>
        public static MeshData UnpackMesh(MeshData mesh)
        {
            var oldTris = mesh.Triangles;
            var oldVerts = mesh.Vertices;
            var numTris = oldTris.Length;
            var vertices = new Vector3[numTris];
            var triangles = new int[numTris];
            var colors = new Color[numTris];

            Progress.Instance.SetCurrentTaskTitle("Initialising model");
            Progress.Instance.SetCurrentTaskOverall(numTris);
            var progress = 0;

            Parallel.For(0, numTris, _ =>
            {
                vertices[_] = oldVerts[oldTris[_]];
                triangles[_] = _;
                colors[_] = Constants.Constants.DefaultModelColor;
            });
            Progress.Instance.SetCurrentTaskCompletion(++progress);

            var m = new MeshData {Vertices = vertices, Triangles = triangles, Colors = colors};
            ProjectLogger.Instance.Log("Mesh unpacked.");
            return m;
        }

        /// <summary>
        /// Merges vertices with exactly equal positions and keeps the normal of the first one.
        /// Indices follow the vertex array order, not m.triangles, so this suits meshes whose
        /// triangles are 0,1,2,…, such as DMeshToFilteredMesh output. For example, vertices
        /// A,B,C,A,C,D give vertices A,B,C,D and indices 0,1,2,0,2,3.
        /// </summary>
        public static Mesh PackMesh(Mesh m)
        {
            var verts = m.vertices;
            var normals = m.normals;
            var quickVertices = new List<Vector3>();
            var quickTriangles = new List<int>(m.triangles.Length);
            var norms = new List<Vector3>();
            var index = new Dictionary<Vector3, int>();

            var quickIndex = 0;
            for (var i = 0; i < verts.Length; i++) {
                var v = verts[i];

                if (!index.ContainsKey(v)) {
                    index.Add(v, quickIndex);
                    quickVertices.Add(v);
                    quickTriangles.Add(quickIndex++);
                    norms.Add(normals[i]);
                    continue;
                }

                quickTriangles.Add(index[v]);
            }

            var newMesh = new Mesh {
                indexFormat = IndexFormat.UInt32,
                vertices = quickVertices.ToArray(),
                triangles = quickTriangles.ToArray(),
                normals = norms.ToArray()
            };
            
            return newMesh;
        }

        /// <summary>
        /// Returns the determinant of the three points divided by 6. This is the signed volume of
        /// the tetrahedron they form with the origin, and its sign depends on the winding.
        /// </summary>
        private static float SignedVolumeOfTriangle(Vector3 p1, Vector3 p2, Vector3 p3)
        {
            var v321 = p3.x * p2.y * p1.z;
            var v231 = p2.x * p3.y * p1.z;
            var v312 = p3.x * p1.y * p2.z;
            var v132 = p1.x * p3.y * p2.z;
            var v213 = p2.x * p1.y * p3.z;
            var v123 = p1.x * p2.y * p3.z;
            return 1.0f / 6.0f * (-v321 + v231 + v312 - v132 - v213 + v123);
        }
        
        /// <summary>
        /// Summing the tetrahedra of a closed mesh cancels the parts outside it and leaves the
        /// enclosed volume. Abs makes the result independent of winding direction. The index count
        /// is assumed to be a multiple of 3.
        /// </summary>
        public static float VolumeOfMesh(Mesh mesh)
        {
            if (mesh == null) return 0f;

            float volume = 0;

            var vertices = mesh.vertices;
            var triangles = mesh.triangles;

            Debug.Assert(vertices != null && triangles != null);
            for (int i = 0; i < triangles.Length; i += 3)
            {
                var p1 = vertices[triangles[i + 0]];
                var p2 = vertices[triangles[i + 1]];
                var p3 = vertices[triangles[i + 2]];
                volume += SignedVolumeOfTriangle(p1, p2, p3);
            }
            return Mathf.Abs(volume);
        }
        
        /// <summary>
        /// The cross product's magnitude is twice each triangle's area, so the sum is halved once
        /// at the end. For example, (0,0,0),(1,0,0),(0,1,0) gives magnitude 1 and an area of .5.
        /// </summary>
        public static float SurfaceAreaOfMesh(Mesh mesh)
        {
            if (mesh == null) {
                return 0f;
            }

            var triangles = mesh.triangles;
            var vertices = mesh.vertices;
            var surfaceArea = 0f;
            
            for (var i = 0; i < triangles.Length; i += 3)
            {
                var v1 = vertices[triangles[i + 0]];
                var v2 = vertices[triangles[i + 1]];
                var v3 = vertices[triangles[i + 2]];
                
                surfaceArea += Vector3.Cross(v2 - v1, v3 - v1).magnitude;
            }
            
            surfaceArea *= .5f;
            return surfaceArea;
        }

        public static class MeshFaceProcessor
        {
            /// <summary>
            /// Vertices with equal positions share one MeshVertex. Each face is emitted when the
            /// next triangle begins, and the last one after the loop. AddNeighbours runs only once
            /// all faces exist.
            /// </summary>
            public static List<MeshFace> GetMeshFaces(int[] tris, Vector3[] verts)
            {
                var meshVertices = new Dictionary<Vector3, MeshVertex>();
                var meshFaces = new List<MeshFace>(tris.Length / 3);
                var vertexBuffer = new MeshVertex[3];
                
                for (var i = 0; i < tris.Length; i++) {
                    var currPos = verts[tris[i]];
                    var buffIndex = i % 3;

                    if (i != 0 && buffIndex == 0) {
                        meshFaces.Add(new MeshFace(meshFaces.Count, vertexBuffer[0], vertexBuffer[1], vertexBuffer[2]));
                    }

                    if (!meshVertices.ContainsKey(currPos)) {
                        meshVertices.Add(currPos, new MeshVertex(currPos));
                    }

                    vertexBuffer[buffIndex] = meshVertices[currPos];
                }
                
                // Don't forget to store the last face in the buffer!
                meshFaces.Add(new MeshFace(meshFaces.Count, vertexBuffer[0], vertexBuffer[1], vertexBuffer[2]));

                meshFaces.ForEach(f => f.AddNeighbours());

                return meshFaces;
            }
        }
    }

    /// <summary>
    /// Holds one position and the faces that reference it, filled through AddNeighbour.
    /// </summary>
    public class MeshVertex
    {
        private readonly Vector3 _coordinate;
        public List<MeshFace> Neighbours { get; } = new List<MeshFace>();

        public MeshVertex(Vector3 c)
        {
            _coordinate = c;
        }
        
        public float X => _coordinate.x;
        public float Y => _coordinate.y;
        public float Z => _coordinate.z;
        public Vector3 V => _coordinate;

        public void AddNeighbour(MeshFace m)
        {
            Neighbours.Add(m);
        }
    }

    public class TransformSnap : MonoBehaviour {
        public float snap = 1f;
        private Vector3 _lastPos;

        void Start()
        {
            _lastPos = transform.position;
        }

        /// <summary>
        /// Runs after the frame's other updates, so movement made during them is snapped before
        /// rendering.
        /// </summary>
        void LateUpdate()
        {
            var pos = transform.position;
            pos = GetSnapPosition(_lastPos, pos);
            transform.position = pos;
            _lastPos = pos;
        }
        
        public static Vector3 GetSharedSnapPosition(Vector3 originalPosition, float snap = .01f)
        {
            return new Vector3(
                GetSnapValue(originalPosition.x, snap),
                GetSnapValue(originalPosition.y, snap),
                GetSnapValue(originalPosition.z, snap));
        }

        /// <summary>
        /// Rounds to the nearest multiple of snap, or returns value unchanged when snap is near 0.
        /// For example, .237 with snap .01 gives RoundToInt(23.7) = 24, so .24.
        /// </summary>
        public static float GetSnapValue(float value, float snap = .01f)
        {
            if (Mathf.Approximately(snap, 0.0f)) {
                return value;
            }
            
            return Mathf.RoundToInt(value / snap) * snap;
        }
        
        /// <summary>
        /// On each axis, any change since oldPos becomes exactly one snap step in that direction,
        /// whatever its size. For example, with old x 2, new x 2.3 and snap 1, x becomes 3. An
        /// unchanged axis keeps its current value.
        /// </summary>
        public Vector3 GetSnapPosition(Vector3 oldPos, Vector3 currPos) {
            var x = currPos.x;
            var y = currPos.y;
            var z = currPos.z;

            if (currPos.x - oldPos.x < 0.0f)
                x = oldPos.x - snap;
            else if (currPos.x - oldPos.x > 0.0f)
                x = oldPos.x + snap;
            
            if (currPos.y - oldPos.y < 0.0f)
                y = oldPos.y - snap;
            else if (currPos.y - oldPos.y > 0.0f)
                y = oldPos.y + snap;
            
            if (currPos.z - oldPos.z < 0.0f)
                z = oldPos.z - snap;
            else if (currPos.z - oldPos.z > 0.0f)
                z = oldPos.z + snap;

            return new Vector3(x, y, z);
        }
    }
}
