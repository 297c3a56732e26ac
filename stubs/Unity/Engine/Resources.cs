// Stand-in for Unity's Resources: loads the JSON view descriptions, text files and placeholder art under <AppContext.BaseDirectory>/Resources.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using Newtonsoft.Json.Linq;

namespace UnityEngine
{
    /// <summary>Loads assets by path. A .json file is a GameObject description (or, with "assetType", an asset); .txt/.bytes are TextAssets; missing art is a blank placeholder.</summary>
    public static class Resources
    {
        private static readonly Dictionary<string, Object> _cache = new Dictionary<string, Object>();
        private static readonly Dictionary<string, Type> _types = new Dictionary<string, Type>();
        private static readonly Type[] _art = { typeof(Sprite), typeof(Texture2D), typeof(Texture), typeof(Material), typeof(Shader) };

        private static string Root => Path.Combine(AppContext.BaseDirectory, "Resources");

        public static Object Load(string path) => Load(path, typeof(Object));

        public static T Load<T>(string path) where T : Object => (T)Load(path, typeof(T));

        public static Object Load(string path, Type systemTypeInstance)
        {
            Type type = systemTypeInstance ?? typeof(Object);
            string file = Path.Combine(Root, path);
            if (File.Exists(file + ".json"))
            {
                if (type == typeof(TextAsset))
                {
                    return Cached("text:" + path, () => new TextAsset(File.ReadAllBytes(file + ".json")) { name = Path.GetFileName(path) });
                }
                // Unity imports a .json file under Resources as a TextAsset, so a load with the
                // Object type returns text there. This stub instead builds the described
                // GameObject or asset from the file, and gives the raw text only when TextAsset is
                // requested.
                Object o = Cached("json:" + path, () => FromDescription(JObject.Parse(File.ReadAllText(file + ".json")), path));
                if (o is GameObject go && typeof(Component).IsAssignableFrom(type))
                {
                    return go.GetComponent(type);
                }
                return type.IsInstanceOfType(o) ? o : null;
            }
            foreach (string ext in new[] { ".txt", ".bytes" })
            {
                if (File.Exists(file + ext) && type.IsAssignableFrom(typeof(TextAsset)))
                {
                    return Cached("text:" + path, () => new TextAsset(File.ReadAllBytes(file + ext)) { name = Path.GetFileName(path) });
                }
            }
            // Unity returns null when no asset exists at the path. Here any of these art types is
            // created blank, named after the last path segment and cached per type and path. Loads
            // of these types therefore never give null.
            if (_art.Contains(type))
            {
                return Cached(type.Name + ":" + path, () =>
                {
                    var o = (Object)Activator.CreateInstance(type == typeof(Texture) ? typeof(Texture2D) : type, true);
                    o.name = Path.GetFileName(path);
                    return o;
                });
            }
            return null;
        }

        public static T[] LoadAll<T>(string path) where T : Object => LoadAll(path, typeof(T)).Cast<T>().ToArray();

        public static Object[] LoadAll(string path) => LoadAll(path, typeof(Object));

        public static Object[] LoadAll(string path, Type systemTypeInstance)
        {
            string dir = Path.Combine(Root, path);
            // A path that names a single file rather than a folder gives an empty array here.
            // Unity's LoadAll returns that asset together with its sub-assets.
            if (!Directory.Exists(dir))
            {
                return new Object[0];
            }
            return Directory.GetFiles(dir, "*", SearchOption.AllDirectories)
                .Where(f => f.EndsWith(".json") || f.EndsWith(".txt") || f.EndsWith(".bytes"))
                .OrderBy(f => f, StringComparer.Ordinal)
                .Select(f => Path.GetRelativePath(Root, f))
                .Select(f => Path.Combine(Path.GetDirectoryName(f), Path.GetFileNameWithoutExtension(f)).Replace('\\', '/'))
                .Distinct()
                .Select(p => Load(p, systemTypeInstance))
                .Where(o => o != null)
                .ToArray();
        }

        /// <summary>Loaded assets and scene objects of type T, inactive ones included.</summary>
        public static T[] FindObjectsOfTypeAll<T>() where T : Object =>
            _cache.Values.OfType<T>()
                .Concat(UnityEngine.SceneManagement.SceneManager.AllLiveObjects().SelectMany(go => go._components.Where(c => !c._destroyed).Prepend<Object>(go)).OfType<T>())
                .ToArray();

        /// <summary>
        /// Nothing is unloaded in this stub: the operation completes at once, and every entry in
        /// the cache stays there. Unity releases assets that are no longer referenced.
        /// </summary>
        public static AsyncOperation UnloadUnusedAssets()
        {
            var op = new AsyncOperation();
            op.Complete();
            return op;
        }

        private static Object Cached(string key, Func<Object> create)
        {
            if (!_cache.TryGetValue(key, out Object o) || o == null)
            {
                o = create();
                _cache[key] = o;
            }
            return o;
        }

        private static Object FromDescription(JObject d, string path)
        {
            if (d["assetType"] != null)
            {
                var asset = (Object)Activator.CreateInstance(ResolveType((string)d["assetType"]), true);
                asset.name = (string)d["name"] ?? Path.GetFileName(path);
                if (d["fields"] is JObject f)
                {
                    ApplyFields(asset, f, null);
                }
                return asset;
            }
            var pending = new List<(object target, JObject fields)>();
            GameObject root = Build(d, null, Path.GetFileName(path), pending);
            foreach (var (target, fields) in pending)
            {
                ApplyFields(target, fields, root);
            }
            return root;
        }

        /// <summary>Builds a prefab GameObject tree (outside every scene) from a description; fields are applied after the whole tree exists.</summary>
        internal static GameObject Build(JObject d, Transform parent, string defaultName, List<(object, JObject)> pending)
        {
            var comps = (d["components"] as JArray)?.OfType<JObject>().Select(c => (type: ResolveType((string)c["type"]), json: c)).ToList()
                        ?? new List<(Type, JObject)>();
            bool rect = comps.Any(c => c.type == typeof(RectTransform));
            var go = new GameObject((string)d["name"] ?? defaultName, null, rect ? new[] { typeof(RectTransform) } : null);
            go._activeSelf = (bool?)d["active"] ?? true;
            go.tag = (string)d["tag"] ?? go.tag;
            go.layer = (int?)d["layer"] ?? 0;
            if (parent != null)
            {
                go.transform._parent = parent;
                parent._children.Add(go.transform);
            }
            var claimed = new HashSet<Component>();
            foreach (var (type, json) in comps)
            {
                Component c = typeof(Transform).IsAssignableFrom(type)
                    ? go.transform
                    : go._components.FirstOrDefault(x => x.GetType() == type && !claimed.Contains(x)) ?? go.AddComponent(type);
                claimed.Add(c);
                if (json["enabled"] != null && c is Behaviour b)
                {
                    b.enabled = (bool)json["enabled"];
                }
                if (json["fields"] is JObject f)
                {
                    pending.Add((c, f));
                }
            }
            foreach (JObject child in (d["children"] as JArray)?.OfType<JObject>() ?? Enumerable.Empty<JObject>())
            {
                Build(child, go.transform, "GameObject", pending);
            }
            return go;
        }

        private static void ApplyFields(object target, JObject fields, GameObject root)
        {
            foreach (JProperty p in fields.Properties())
            {
                Type t = target.GetType();
                FieldInfo field = null;
                PropertyInfo prop = null;
                for (Type k = t; k != null && field == null && prop == null; k = k.BaseType)
                {
                    const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
                    field = k.GetField(p.Name, flags);
                    prop = field == null ? k.GetProperty(p.Name, flags) : null;
                    if (prop != null && !prop.CanWrite)
                    {
                        prop = null;
                    }
                }
                if (field == null && prop == null)
                {
                    Debug.LogError("Resources: " + t.FullName + " has no field '" + p.Name + "'");
                    continue;
                }
                object value = Convert(p.Value, field?.FieldType ?? prop.PropertyType, root);
                if (field != null)
                {
                    field.SetValue(target, value);
                }
                else
                {
                    prop.SetValue(target, value);
                }
            }
        }

        private static object Convert(JToken tok, Type t, GameObject root)
        {
            if (tok == null || tok.Type == JTokenType.Null)
            {
                return t.IsValueType ? Activator.CreateInstance(t) : null;
            }
            if (tok is JObject o && o["ref"] != null)
            {
                GameObject go = Find(root, (string)o["ref"]);
                if (go == null)
                {
                    Debug.LogError("Resources: no object at '" + (string)o["ref"] + "' in " + root?.name);
                    return null;
                }
                return t == typeof(GameObject) || t == typeof(Object) ? go : (object)go.GetComponent(t);
            }
            if (tok is JObject a && a["asset"] != null)
            {
                return Load((string)a["asset"], typeof(Object).IsAssignableFrom(t) ? t : typeof(Object));
            }
            if (tok is JArray arr)
            {
                float F(int i) => (float)arr[i];
                if (t == typeof(Vector2)) return new Vector2(F(0), F(1));
                if (t == typeof(Vector3)) return new Vector3(F(0), F(1), arr.Count > 2 ? F(2) : 0f);
                if (t == typeof(Vector4)) return new Vector4(F(0), F(1), F(2), F(3));
                if (t == typeof(Quaternion)) return arr.Count == 3 ? Quaternion.Euler(F(0), F(1), F(2)) : new Quaternion(F(0), F(1), F(2), F(3));
                if (t == typeof(Color)) return new Color(F(0), F(1), F(2), arr.Count > 3 ? F(3) : 1f);
                if (t == typeof(Color32)) return (Color32)new Color(F(0), F(1), F(2), arr.Count > 3 ? F(3) : 1f);
                if (t == typeof(Rect)) return new Rect(F(0), F(1), F(2), F(3));
                if (t.IsArray)
                {
                    Array result = Array.CreateInstance(t.GetElementType(), arr.Count);
                    for (int i = 0; i < arr.Count; i++)
                    {
                        result.SetValue(Convert(arr[i], t.GetElementType(), root), i);
                    }
                    return result;
                }
                if (t.IsGenericType && typeof(IList).IsAssignableFrom(t))
                {
                    var list = (IList)Activator.CreateInstance(t);
                    foreach (JToken item in arr)
                    {
                        list.Add(Convert(item, t.GetGenericArguments()[0], root));
                    }
                    return list;
                }
            }
            if (t == typeof(Shader) && tok.Type == JTokenType.String)
            {
                return Shader.Find((string)tok);
            }
            if (t.IsEnum && tok.Type == JTokenType.String)
            {
                return Enum.Parse(t, (string)tok);
            }
            if (tok is JObject obj && !t.IsPrimitive && t != typeof(string))
            {
                object inst = Activator.CreateInstance(t, true);
                ApplyFields(inst, obj, root);
                return inst;
            }
            return tok.ToObject(t);
        }

        private static GameObject Find(GameObject root, string path)
        {
            if (root == null)
            {
                return null;
            }
            if (string.IsNullOrEmpty(path))
            {
                return root;
            }
            return root.transform.Find(path)?.gameObject;
        }

        /// <summary>Finds a type by full name, or by short name when that is unique among the loaded assemblies (and those beside the program).</summary>
        internal static Type ResolveType(string name)
        {
            if (_types.TryGetValue(name, out Type t))
            {
                return t;
            }
            t = Search(name);
            if (t == null)
            {
                LoadNeighbours();
                t = Search(name);
            }
            if (t == null)
            {
                throw new TypeLoadException("Resources: unknown component type '" + name + "'");
            }
            _types[name] = t;
            return t;
        }

        private static Type Search(string name)
        {
            var all = AppDomain.CurrentDomain.GetAssemblies().SelectMany(Types).ToList();
            Type full = all.FirstOrDefault(x => x.FullName == name || x.FullName?.Replace('+', '.') == name);
            if (full != null)
            {
                return full;
            }
            var shortMatches = all.Where(x => x.Name == name).Distinct().ToList();
            if (shortMatches.Count > 1)
            {
                throw new TypeLoadException("Resources: type name '" + name + "' is ambiguous; use the full name");
            }
            return shortMatches.FirstOrDefault();
        }

        private static IEnumerable<Type> Types(Assembly a)
        {
            try
            {
                return a.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(x => x != null);
            }
        }

        private static void LoadNeighbours()
        {
            var loaded = new HashSet<string>(AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetName().Name));
            foreach (string dll in Directory.GetFiles(AppContext.BaseDirectory, "*.dll"))
            {
                if (loaded.Contains(Path.GetFileNameWithoutExtension(dll)))
                {
                    continue;
                }
                try
                {
                    AssemblyLoadContext.Default.LoadFromAssemblyPath(dll);
                }
                catch (Exception)
                {
                    // Not a managed assembly.
                }
            }
        }
    }
}
