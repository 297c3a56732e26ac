// Stand-in for Unity's Mesh, MeshFilter, CombineInstance and the primitive meshes of GameObject.CreatePrimitive.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Rendering;

namespace UnityEngine.Rendering
{
    /// <summary>Index buffer width.</summary>
    public enum IndexFormat
    {
        UInt16 = 0,
        UInt32 = 1
    }
}

namespace UnityEngine
{
    /// <summary>How a submesh's indices are read.</summary>
    public enum MeshTopology
    {
        Triangles = 0,
        Quads = 2,
        Lines = 3,
        LineStrip = 4,
        Points = 5
    }

    /// <summary>Shapes of GameObject.CreatePrimitive.</summary>
    public enum PrimitiveType
    {
        Sphere = 0,
        Capsule = 1,
        Cylinder = 2,
        Cube = 3,
        Plane = 4,
        Quad = 5
    }

    /// <summary>One mesh and matrix for Mesh.CombineMeshes.</summary>
    public struct CombineInstance
    {
        public Mesh mesh { get; set; }
        public Matrix4x4 transform { get; set; }
    }

    /// <summary>Vertices, per-vertex data and submesh index lists.</summary>
    public sealed class Mesh : Object
    {
        private Vector3[] _vertices = new Vector3[0];
        private Vector3[] _normals = new Vector3[0];
        private Vector4[] _tangents = new Vector4[0];
        private Color[] _colors = new Color[0];
        private Vector2[] _uv = new Vector2[0];
        private List<int[]> _indices = new List<int[]> { new int[0] };
        private List<MeshTopology> _topologies = new List<MeshTopology> { MeshTopology.Triangles };

        /// <summary>
        /// The index format is only stored and never read, so a UInt16 mesh here takes any vertex
        /// count, whereas Unity caps UInt16 meshes at 65535 vertices.
        /// </summary>
        public IndexFormat indexFormat { get; set; }
        public Bounds bounds { get; set; }
        public int vertexCount => _vertices.Length;

        public Vector3[] vertices
        {
            get { return (Vector3[])_vertices.Clone(); }
            set { _vertices = (Vector3[])(value ?? new Vector3[0]).Clone(); }
        }

        public Vector3[] normals
        {
            get { return (Vector3[])_normals.Clone(); }
            set { _normals = (Vector3[])(value ?? new Vector3[0]).Clone(); }
        }

        public Vector4[] tangents
        {
            get { return (Vector4[])_tangents.Clone(); }
            set { _tangents = (Vector4[])(value ?? new Vector4[0]).Clone(); }
        }

        public Color[] colors
        {
            get { return (Color[])_colors.Clone(); }
            set { _colors = (Color[])(value ?? new Color[0]).Clone(); }
        }

        public Vector2[] uv
        {
            get { return (Vector2[])_uv.Clone(); }
            set { _uv = (Vector2[])(value ?? new Vector2[0]).Clone(); }
        }

        public int[] triangles
        {
            get
            {
                var all = new List<int>();
                for (int i = 0; i < _indices.Count; i++)
                {
                    if (_topologies[i] == MeshTopology.Triangles)
                    {
                        all.AddRange(_indices[i]);
                    }
                }
                return all.ToArray();
            }
            set
            {
                subMeshCount = 1;
                SetIndices(value, MeshTopology.Triangles, 0);
            }
        }

        public int subMeshCount
        {
            get { return _indices.Count; }
            set
            {
                while (_indices.Count < value)
                {
                    _indices.Add(new int[0]);
                    _topologies.Add(MeshTopology.Triangles);
                }
                if (value < _indices.Count)
                {
                    _indices.RemoveRange(value, _indices.Count - value);
                    _topologies.RemoveRange(value, _topologies.Count - value);
                }
            }
        }

        internal override Object CloneAsset()
        {
            var m = (Mesh)base.CloneAsset();
            m._indices = _indices.Select(a => (int[])a.Clone()).ToList();
            m._topologies = _topologies.ToList();
            return m;
        }

        public void Clear()
        {
            _vertices = new Vector3[0];
            _normals = new Vector3[0];
            _tangents = new Vector4[0];
            _colors = new Color[0];
            _uv = new Vector2[0];
            _indices = new List<int[]> { new int[0] };
            _topologies = new List<MeshTopology> { MeshTopology.Triangles };
            bounds = new Bounds();
        }

        public void SetVertices(List<Vector3> inVertices) { vertices = inVertices.ToArray(); }
        public void SetVertices(Vector3[] inVertices) { vertices = inVertices; }
        public MeshTopology GetTopology(int submesh) => _topologies[submesh];
        public int[] GetIndices(int submesh) => (int[])_indices[submesh].Clone();
        public void SetIndices(int[] indices, MeshTopology topology, int submesh) { SetIndices(indices, topology, submesh, true); }

        public void SetIndices(int[] indices, MeshTopology topology, int submesh, bool calculateBounds)
        {
            indices = indices ?? new int[0];
            foreach (int i in indices)
            {
                if (i < 0 || i >= _vertices.Length)
                {
                    Debug.LogError("Mesh.SetIndices: some indices are referencing out of bounds vertices.");
                    return;
                }
            }
            // Here, a submesh index at or past subMeshCount grows the submesh list, whereas Unity
            // reports an out-of-bounds submesh error instead.
            if (submesh >= subMeshCount)
            {
                subMeshCount = submesh + 1;
            }
            _indices[submesh] = (int[])indices.Clone();
            _topologies[submesh] = topology;
            if (calculateBounds)
            {
                RecalculateBounds();
            }
        }

        public void RecalculateBounds()
        {
            if (_vertices.Length == 0)
            {
                bounds = new Bounds();
                return;
            }
            Vector3 min = _vertices[0], max = _vertices[0];
            foreach (Vector3 v in _vertices)
            {
                min = Vector3.Min(min, v);
                max = Vector3.Max(max, v);
            }
            var b = new Bounds();
            b.SetMinMax(min, max);
            bounds = b;
        }

        internal Bounds WorldBounds(Matrix4x4 m)
        {
            if (_vertices.Length == 0)
            {
                return new Bounds(m.MultiplyPoint3x4(Vector3.zero), Vector3.zero);
            }
            Vector3 min = Vector3.positiveInfinity, max = Vector3.negativeInfinity;
            foreach (Vector3 v in _vertices)
            {
                Vector3 w = m.MultiplyPoint3x4(v);
                min = Vector3.Min(min, w);
                max = Vector3.Max(max, w);
            }
            var b = new Bounds();
            b.SetMinMax(min, max);
            return b;
        }

        public void RecalculateNormals()
        {
            var n = new Vector3[_vertices.Length];
            int[] t = triangles;
            for (int i = 0; i + 2 < t.Length; i += 3)
            {
                Vector3 f = Vector3.Cross(_vertices[t[i + 1]] - _vertices[t[i]], _vertices[t[i + 2]] - _vertices[t[i]]);
                n[t[i]] += f;
                n[t[i + 1]] += f;
                n[t[i + 2]] += f;
            }
            for (int i = 0; i < n.Length; i++)
            {
                n[i] = n[i].normalized;
            }
            _normals = n;
        }

        public void RecalculateTangents()
        {
            var tan = new Vector3[_vertices.Length];
            int[] t = triangles;
            bool hasUv = _uv.Length == _vertices.Length;
            for (int i = 0; hasUv && i + 2 < t.Length; i += 3)
            {
                int a = t[i], b = t[i + 1], c = t[i + 2];
                Vector3 e1 = _vertices[b] - _vertices[a], e2 = _vertices[c] - _vertices[a];
                Vector2 d1 = _uv[b] - _uv[a], d2 = _uv[c] - _uv[a];
                float r = d1.x * d2.y - d2.x * d1.y;
                if (MathF.Abs(r) < 1e-12f)
                {
                    continue;
                }
                Vector3 s = (e1 * d2.y - e2 * d1.y) / r;
                tan[a] += s;
                tan[b] += s;
                tan[c] += s;
            }
            _tangents = new Vector4[_vertices.Length];
            for (int i = 0; i < _tangents.Length; i++)
            {
                Vector3 nrm = i < _normals.Length ? _normals[i] : Vector3.up;
                Vector3 tg = Vector3.ProjectOnPlane(tan[i], nrm).normalized;
                // The w component is always 1 in this stub, so mirrored UV layouts get no
                // handedness sign, unlike Unity, whose tangents carry a w of 1 or -1.
                _tangents[i] = tg == Vector3.zero ? new Vector4(1, 0, 0, 1) : new Vector4(tg.x, tg.y, tg.z, 1);
            }
        }

        public void CombineMeshes(CombineInstance[] combine) { CombineMeshes(combine, true, true); }

        public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes) { CombineMeshes(combine, mergeSubMeshes, true); }

        public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes, bool useMatrices)
        {
            var verts = new List<Vector3>();
            var norms = new List<Vector3>();
            var cols = new List<Color>();
            var uvs = new List<Vector2>();
            var subs = new List<(int[] idx, MeshTopology top)>();
            foreach (CombineInstance ci in combine)
            {
                Mesh m = ci.mesh;
                if (m == null)
                {
                    continue;
                }
                Matrix4x4 mat = useMatrices ? ci.transform : Matrix4x4.identity;
                int offset = verts.Count;
                verts.AddRange(m._vertices.Select(v => mat.MultiplyPoint3x4(v)));
                norms.AddRange(m._normals.Length == m._vertices.Length ? m._normals.Select(v => mat.MultiplyVector(v).normalized) : new Vector3[m._vertices.Length]);
                cols.AddRange(m._colors.Length == m._vertices.Length ? m._colors : Enumerable.Repeat(Color.white, m._vertices.Length));
                uvs.AddRange(m._uv.Length == m._vertices.Length ? m._uv : new Vector2[m._vertices.Length]);
                // Only submesh 0 of each source is taken, since this CombineInstance has no
                // subMeshIndex, while Unity's CombineInstance carries one and combines that
                // submesh.
                subs.Add((m._indices[0].Select(i => i + offset).ToArray(), m._topologies[0]));
            }
            // Clear empties the tangents and nothing refills them, so the combined mesh has none,
            // while Unity also merges the source tangents.
            Clear();
            _vertices = verts.ToArray();
            _normals = norms.ToArray();
            _colors = cols.All(c => c == Color.white) ? new Color[0] : cols.ToArray();
            _uv = uvs.ToArray();
            if (mergeSubMeshes)
            {
                _indices[0] = subs.SelectMany(s => s.idx).ToArray();
            }
            else
            {
                subMeshCount = Math.Max(1, subs.Count);
                for (int i = 0; i < subs.Count; i++)
                {
                    _indices[i] = subs[i].idx;
                    _topologies[i] = subs[i].top;
                }
            }
            RecalculateBounds();
        }
    }

    /// <summary>Holds the mesh of a GameObject.</summary>
    public sealed class MeshFilter : Component
    {
        private Mesh _mesh;
        private bool _instanced;

        public Mesh sharedMesh
        {
            get { return _mesh; }
            set { _mesh = value; _instanced = false; }
        }

        public Mesh mesh
        {
            get
            {
                if (_mesh == null)
                {
                    _mesh = new Mesh();
                    _instanced = true;
                }
                else if (!_instanced)
                {
                    string n = _mesh.name;
                    _mesh = (Mesh)_mesh.CloneAsset();
                    _mesh.name = n + " Instance";
                    _instanced = true;
                }
                return _mesh;
            }
            set { _mesh = value; _instanced = true; }
        }
    }

    internal static class Primitives
    {
        internal static Mesh Create(PrimitiveType type)
        {
            var v = new List<Vector3>();
            var t = new List<int>();
            switch (type)
            {
                case PrimitiveType.Cube:
                    foreach (Vector3 n in new[] { Vector3.right, Vector3.left, Vector3.up, Vector3.down, Vector3.forward, Vector3.back })
                    {
                        Vector3 a = n.x != 0 ? Vector3.up : Vector3.right, b = Vector3.Cross(n, a);
                        Quad(v, t, n * 0.5f, a * 0.5f, b * 0.5f, n);
                    }
                    break;
                case PrimitiveType.Plane:
                    // Plane is a single quad of two triangles in this stub, whereas Unity's plane
                    // of the same 10-unit size is a 10 by 10 grid of quads.
                    Quad(v, t, Vector3.zero, Vector3.right * 5f, Vector3.forward * 5f, Vector3.up);
                    break;
                case PrimitiveType.Quad:
                    Quad(v, t, Vector3.zero, Vector3.right * 0.5f, Vector3.up * 0.5f, Vector3.back);
                    break;
                case PrimitiveType.Cylinder:
                    Revolve(v, t, 24, 2, i => i == 0 ? -1f : 1f, i => 0.5f);
                    Cap(v, t, 24, -1f, 0.5f);
                    Cap(v, t, 24, 1f, 0.5f);
                    break;
                case PrimitiveType.Capsule:
                    Revolve(v, t, 24, 13, i => i <= 6 ? -0.5f - 0.5f * MathF.Cos(i * MathF.PI / 12f) : 0.5f + 0.5f * MathF.Cos((12 - i) * MathF.PI / 12f), i => 0.5f * MathF.Sin((i <= 6 ? i : 12 - i) * MathF.PI / 12f));
                    break;
                default:
                    Revolve(v, t, 24, 13, i => -0.5f * MathF.Cos(i * MathF.PI / 12f), i => 0.5f * MathF.Sin(i * MathF.PI / 12f));
                    break;
            }
            // No uv is assigned, so these primitives have empty uv and tangents, unlike Unity's
            // primitives, which come with texture coordinates and tangents.
            var mesh = new Mesh { name = type.ToString(), vertices = v.ToArray(), triangles = t.ToArray() };
            mesh.RecalculateNormals();
            return mesh;
        }

        private static void Tri(List<Vector3> v, List<int> t, int a, int b, int c, Vector3 outward)
        {
            if (Vector3.Dot(Vector3.Cross(v[b] - v[a], v[c] - v[a]), outward) < 0f)
            {
                (b, c) = (c, b);
            }
            t.Add(a);
            t.Add(b);
            t.Add(c);
        }

        private static void Quad(List<Vector3> v, List<int> t, Vector3 c, Vector3 a, Vector3 b, Vector3 n)
        {
            int s = v.Count;
            v.Add(c - a - b);
            v.Add(c - a + b);
            v.Add(c + a + b);
            v.Add(c + a - b);
            Tri(v, t, s, s + 1, s + 2, n);
            Tri(v, t, s, s + 2, s + 3, n);
        }

        private static void Revolve(List<Vector3> v, List<int> t, int seg, int rings, Func<int, float> y, Func<int, float> r)
        {
            int s = v.Count;
            for (int i = 0; i < rings; i++)
            {
                for (int j = 0; j <= seg; j++)
                {
                    float a = j * 2f * MathF.PI / seg;
                    v.Add(new Vector3(r(i) * MathF.Cos(a), y(i), r(i) * MathF.Sin(a)));
                }
            }
            for (int i = 0; i + 1 < rings; i++)
            {
                for (int j = 0; j < seg; j++)
                {
                    int a = s + i * (seg + 1) + j, b = a + seg + 1;
                    Vector3 mid = (v[a] + v[b + 1]) * 0.5f;
                    Vector3 outward = mid;
                    if (r(i) > 1e-6f || r(i + 1) > 1e-6f)
                    {
                        if (v[a] != v[a + 1])
                        {
                            Tri(v, t, a, a + 1, b + 1, outward);
                        }
                        if (v[b] != v[b + 1])
                        {
                            Tri(v, t, a, b + 1, b, outward);
                        }
                    }
                }
            }
        }

        private static void Cap(List<Vector3> v, List<int> t, int seg, float y, float r)
        {
            int c = v.Count;
            v.Add(new Vector3(0f, y, 0f));
            for (int j = 0; j <= seg; j++)
            {
                float a = j * 2f * MathF.PI / seg;
                v.Add(new Vector3(r * MathF.Cos(a), y, r * MathF.Sin(a)));
            }
            for (int j = 0; j < seg; j++)
            {
                Tri(v, t, c, c + 1 + j, c + 2 + j, new Vector3(0f, y, 0f));
            }
        }
    }
}
