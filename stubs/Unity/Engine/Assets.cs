// Stand-in for Unity's assets and renderers (Shader, Material, Texture, Texture2D, Sprite, TextAsset, Renderer, MeshRenderer, LineRenderer): they keep state and draw nothing.
using System;
using System.Collections.Generic;
using System.Text;

namespace UnityEngine
{
    /// <summary>A shader, known by name; Find returns one instance per name.</summary>
    public sealed class Shader : Object
    {
        private static readonly Dictionary<string, Shader> _shaders = new Dictionary<string, Shader>();

        /// <summary>
        /// An unknown name yields a new Shader here, so this never returns null, whereas Unity
        /// returns null when no shader has that name.
        /// </summary>
        public static Shader Find(string name)
        {
            if (!_shaders.TryGetValue(name, out Shader s))
            {
                s = new Shader { name = name };
                _shaders[name] = s;
            }
            return s;
        }
    }

    /// <summary>A material: a shader and a colour.</summary>
    public class Material : Object
    {
        public Material(Shader shader)
        {
            this.shader = shader;
        }

        public Material(Material source)
        {
            shader = source.shader;
            color = source.color;
            name = source.name;
        }

        internal Material() : this(Shader.Find("Standard"))
        {
        }

        public Shader shader { get; set; }
        public Color color { get; set; } = Color.white;
    }

    /// <summary>Base of textures.</summary>
    public class Texture : Object
    {
        public virtual int width { get; set; }
        public virtual int height { get; set; }
    }

    /// <summary>A texture; pixels are not kept.</summary>
    public class Texture2D : Texture
    {
        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        internal Texture2D()
        {
        }
    }

    /// <summary>A sprite; only held and passed along.</summary>
    public sealed class Sprite : Object
    {
        public Texture2D texture { get; internal set; }
        public Rect rect { get; internal set; }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite { texture = texture, rect = rect, name = texture?.name ?? "" };
    }

    /// <summary>Text or binary file content.</summary>
    public class TextAsset : Object
    {
        private readonly byte[] _bytes;

        public TextAsset() : this("")
        {
        }

        public TextAsset(string text)
        {
            _bytes = Encoding.UTF8.GetBytes(text ?? "");
        }

        internal TextAsset(byte[] bytes)
        {
            _bytes = bytes;
        }

        public string text => Encoding.UTF8.GetString(_bytes);
        public byte[] bytes => (byte[])_bytes.Clone();
        public override string ToString() => text;
    }

    /// <summary>Base of renderers; holds materials and the enabled state.</summary>
    public class Renderer : Component
    {
        private Material[] _materials = new Material[1];
        private bool _instanced;

        public bool enabled { get; set; } = true;

        public Material sharedMaterial
        {
            get { return _materials.Length > 0 ? _materials[0] : null; }
            set
            {
                if (_materials.Length == 0)
                {
                    _materials = new Material[1];
                }
                _materials[0] = value;
                _instanced = false;
            }
        }

        public Material material
        {
            get
            {
                if (!_instanced && sharedMaterial != null)
                {
                    var m = new Material(sharedMaterial) { name = sharedMaterial.name + " (Instance)" };
                    _materials[0] = m;
                    _instanced = true;
                }
                return sharedMaterial;
            }
            set
            {
                sharedMaterial = value;
                _instanced = true;
            }
        }

        public Material[] materials
        {
            // Gives a copy of the array without cloning any material, while Unity's materials
            // getter makes an instance of each material on the renderer.
            get { return (Material[])_materials.Clone(); }
            set { _materials = (Material[])value.Clone(); _instanced = false; }
        }

        public virtual Bounds bounds
        {
            get
            {
                Mesh mesh = GetComponent<MeshFilter>()?.sharedMesh;
                return mesh == null ? new Bounds(transform.position, Vector3.zero) : mesh.WorldBounds(transform.localToWorldMatrix);
            }
        }
    }

    /// <summary>Renders the MeshFilter's mesh (nothing is drawn).</summary>
    public class MeshRenderer : Renderer
    {
    }

    /// <summary>A polyline renderer that keeps its points.</summary>
    public class LineRenderer : Renderer
    {
        private Vector3[] _positions = new Vector3[2];


        public int positionCount
        {
            get { return _positions.Length; }
            set { Array.Resize(ref _positions, value); }
        }

        public void SetPosition(int index, Vector3 position) { _positions[index] = position; }


        public void SetPositions(Vector3[] positions)
        {
            Array.Copy(positions, _positions, Math.Min(positions.Length, _positions.Length));
        }

    }
}
