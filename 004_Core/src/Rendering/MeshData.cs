/*
 * Holds a mesh as growable lists of vertices, triangle indices, colours, UVs and normals. The
 * lists are filled from a geometry3sharp DMesh3, a Unity Mesh or Put calls, and ToMesh turns them
 * back into a Unity Mesh. Merge appends another mesh with shifted indices, while FlipY,
 * FlipNormals and OffsetByTransform edit the lists in place. ToMesh fills in default colours, and
 * recalculates normals, when their counts don't match the vertices.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Constants;
using Plugins.geometry3sharp.mesh;
using UnityEngine;
using UnityEngine.Rendering;
namespace Core.Rendering
{
    public class MeshData
    {
        private List<Color> _colors;
        private List<Vector3> _normals;
        private List<int> _tris;
        private List<Vector2> _uvs;
        private List<Vector3> _verts;
        public MeshData() : this(new List<Vector3>(), new List<int>(), new List<Vector2>(), new List<Color>(), new List<Vector3>()) { }

        public MeshData(DMesh3 d)
        {
            _verts = new List<Vector3>();
            // Capacity is three indices per triangle. Normals and UVs stay empty, so ToMesh will
            // recalculate the normals.
            _tris = new List<int>(d.TriangleCount * 3);
            _colors = new List<Color>();
            _uvs = new List<Vector2>();
            _normals = new List<Vector3>();

            foreach (var v in d.Vertices())
            {
                _verts.Add(new Vector3((float)v.x, (float)v.y, (float)v.z));
                // Each vertex gets the default colour, so the colour and vertex counts match.
                _colors.Add(Constants.Constants.DefaultModelColor);
            }

            foreach (var t in d.Triangles())
            {
                _tris.Add(t.a);
                _tris.Add(t.b);
                _tris.Add(t.c);
            }
        }

        public MeshData(Mesh mesh)
        {
            _verts = mesh.vertices.ToList();
            _tris = mesh.triangles.ToList();
            _normals = mesh.normals.ToList();
            _uvs = mesh.uv.ToList();
            _colors = mesh.colors.ToList();
        }

        private MeshData(List<Vector3> v, List<int> i, List<Vector2> u, List<Color> c, List<Vector3> n)
        {
            _verts = v;
            _tris = i;
            _uvs = u;
            _colors = c;
            _normals = n;
        }

        public void Put(Vector3 vert)
        {
            _verts.Add(vert);
        }

        public void Put(int tri)
        {
            _tris.Add(tri);
        }

        public void Put(Color col)
        {
            _colors.Add(col);
        }

        public void PutNormal(Vector3 normal)
        {
            _normals.Add(normal);
        }

        public void Merge(MeshData m)
        {
            // An empty source changes nothing. An empty target takes over the source's own lists
            // rather than copies of them.
            if (m._verts.Count <= 0)
            {
                return;
            }

            if (_verts.Count == 0)
            {
                _verts = m._verts;
                _tris = m._tris;
                _uvs = m._uvs;
                _colors = m._colors;
                return;
            }

            // Source indices are shifted past the vertices already here: with 4 existing vertices,
            // triangle (0,1,2) becomes (4,5,6).
            var vCount = _verts.Count;
            _verts.AddRange(m._verts);
            for (var i = 0; i < m._tris.Count; i++)
            {
                _tris.Add(m._tris[i] + vCount);
            }

            _uvs.AddRange(m._uvs);
            _colors.AddRange(m._colors);
        }

        public Mesh ToMesh()
        {
            // UInt32 indices allow more than 65,535 vertices. Vertices are assigned before
            // triangles so that the indices refer to vertices that already exist.
            var mesh = new Mesh
            {
                indexFormat = IndexFormat.UInt32,
                vertices = Vertices,
                triangles = Triangles
            };
            // UVs are applied only when there is exactly one per vertex.
            if (_uvs.Count == _verts.Count)
            {
                mesh.uv = UVs;
            }

            // A colour list of the wrong length is replaced in place with the default colour for
            // every vertex.
            if (_colors.Count != _verts.Count)
            {
                _colors.Clear();
                for (var i = 0; i < _verts.Count; i++)
                {
                    var c = Constants.Constants.DefaultModelColor;
                    _colors.Add(c);
                }
            }

            mesh.colors = _colors.ToArray();

            // The stored normals are used only when there is one per vertex; otherwise Unity
            // recalculates them from the triangles.
            if (_normals == null || !_normals.Any() || _normals.Count != _verts.Count)
            {
                mesh.RecalculateNormals();
            } else
            {
                mesh.normals = Normals;
            }

            mesh.RecalculateBounds();
            return mesh;
        }

        /// <summary>
        /// Each property getter returns a new array, and each setter stores a list copy of the
        /// array it is given.
        /// </summary>
        public Vector3[] Vertices
        {
            get => _verts.ToArray();
            set => _verts = value.ToList();
        }

        public int[] Triangles
        {
            get => _tris.ToArray();
            set => _tris = value.ToList();
        }

        public Color[] Colors
        {
            get => _colors.ToArray();
            set => _colors = value.ToList();
        }

        public Vector3[] Normals
        {
            get => _normals.ToArray();
            set => _normals = value.ToList();
        }

        public Vector2[] UVs
        {
            get => _uvs.ToArray();
            set => _uvs = value.ToList();
        }

        public void FlipY()
        {
            // Mirrors positions in y, and normals too when there is one per vertex. Otherwise zero
            // normals are appended so the loop below can index them.
            for (var i = 0; i < _verts.Count; i++)
            {
                _verts[i] = new Vector3(_verts[i].x, -_verts[i].y, _verts[i].z);
            }

            if (_normals.Count == _verts.Count)
            {
                for (var i = 0; i < _normals.Count; i++)
                {
                    _normals[i] = new Vector3(_normals[i].x, -_normals[i].y, _normals[i].z);
                }
            } else
            {
                for (var i = 0; i < _verts.Count; i++)
                {
                    _normals.Add(new Vector3(0f, 0f, 0f));
                }
            }

            var v = new List<Vector3>();
            var n = new List<Vector3>();
            var t = new List<int>();
            var j = 0;
            // Rebuilds an unindexed mesh, treating each three consecutive vertices as one triangle
            // and swapping the first and last to undo the winding reversal the mirror causes:
            // A,B,C becomes C,B,A with indices 0,1,2. The old triangles are discarded.
            for (var i = 0; i + 2 < _verts.Count; i += 3)
            {
                v.Add(_verts[i + 2]);
                n.Add(_normals[i + 2]);
                t.Add(j++);
                v.Add(_verts[i + 1]);
                n.Add(_normals[i + 1]);
                t.Add(j++);
                v.Add(_verts[i]);
                n.Add(_normals[i]);
                t.Add(j++);
            }

            _verts = v;
            _normals = n;
            _tris = t;
        }

        public void FlipNormals()
        {
            // Reversing the whole index list flips the winding, and so the facing, of every
            // triangle: (0,1,2),(3,4,5) becomes (5,4,3),(2,1,0).
            _tris.Reverse();
        }

        public void OffsetByTransform(Transform t)
        {
            for (var i = 0; i < _verts.Count; i++)
            {
                // Converts each vertex from the transform's local space to world space. Normals
                // are left unchanged.
                _verts[i] = t.TransformPoint(_verts[i]);
            }
        }
    }
}
