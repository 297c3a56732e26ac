// Stand-in for Unity's UnityEngine.SceneManagement: scenes as lists of root GameObjects, with a persistent DontDestroyOnLoad scene.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    /// <summary>How LoadScene treats the scenes already loaded.</summary>
    public enum LoadSceneMode
    {
        Single = 0,
        Additive = 1
    }

    internal sealed class SceneData
    {
        internal readonly List<GameObject> Roots = new List<GameObject>();
        internal string Name;
        internal int BuildIndex;
        internal bool Loaded = true;

        internal SceneData(string name, int buildIndex)
        {
            Name = name;
            BuildIndex = buildIndex;
        }

        internal List<Transform> RootTransforms => Roots.Select(g => g.transform).ToList();

        internal void SetRootIndex(GameObject go, int index)
        {
            Roots.Remove(go);
            Roots.Insert(Math.Clamp(index, 0, Roots.Count), go);
        }
    }

    /// <summary>Handle of a loaded scene.</summary>
    public struct Scene : IEquatable<Scene>
    {
        internal readonly SceneData _data;

        internal Scene(SceneData data) { _data = data; }

        public string name => _data?.Name;
        public int buildIndex => _data?.BuildIndex ?? -1;
        /// <summary>
        /// Always builds the path from the name under Assets/Scenes, whereas Unity returns the
        /// scene's real asset path.
        /// </summary>
        public string path => _data == null ? "" : "Assets/Scenes/" + _data.Name + ".unity";
        public bool IsValid() => _data != null;
        /// <summary>
        /// Gives an empty array for an invalid handle, whereas Unity throws an ArgumentException
        /// when the scene is not loaded.
        /// </summary>
        public GameObject[] GetRootGameObjects() => _data?.Roots.Where(g => !g._destroyed).ToArray() ?? Array.Empty<GameObject>();

        public void GetRootGameObjects(List<GameObject> roots)
        {
            roots.Clear();
            roots.AddRange(GetRootGameObjects());
        }

        public static bool operator ==(Scene a, Scene b) => a._data == b._data;
        public static bool operator !=(Scene a, Scene b) => a._data != b._data;
        public bool Equals(Scene o) => _data == o._data;
        public override bool Equals(object o) => o is Scene s && Equals(s);
        public override int GetHashCode() => _data?.GetHashCode() ?? 0;
    }

    /// <summary>Loaded scenes; the host names the first scene with LoadScene.</summary>
    public static class SceneManager
    {
        private static readonly List<SceneData> _scenes = new List<SceneData> { new SceneData("Main", 0) };
        internal static readonly SceneData Persistent = new SceneData("DontDestroyOnLoad", -1);
        internal static SceneData Active = _scenes[0];
        private static readonly List<(string name, int buildIndex, LoadSceneMode mode, AsyncOperation op)> _pending =
            new List<(string, int, LoadSceneMode, AsyncOperation)>();


        public static event Action<Scene, LoadSceneMode> sceneLoaded;


        public static Scene GetActiveScene() => new Scene(Active);



        public static void LoadScene(int sceneBuildIndex) { LoadScene(sceneBuildIndex, LoadSceneMode.Single); }

        public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode)
        {
            // An index that matches no loaded scene still loads, with the name "Scene" plus the
            // index; Unity refuses a build index missing from the build settings and logs an
            // error.
            string name = _scenes.FirstOrDefault(s => s.BuildIndex == sceneBuildIndex)?.Name ?? "Scene" + sceneBuildIndex;
            Queue(name, sceneBuildIndex, mode);
        }

        public static void LoadScene(string sceneName) { LoadScene(sceneName, LoadSceneMode.Single); }

        public static void LoadScene(string sceneName, LoadSceneMode mode)
        {
            SceneData known = _scenes.FirstOrDefault(s => s.Name == sceneName);
            // An unknown name still loads, with a build index one above the highest in use; Unity
            // refuses a scene not in the build settings and logs an error.
            Queue(sceneName, known?.BuildIndex ?? _scenes.Max(s => s.BuildIndex) + 1, mode);
        }

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            // The returned operation finishes with the queued loads at the end of the frame,
            // whereas Unity's async loads can run over several frames.
            LoadScene(sceneName, mode);
            return _pending[_pending.Count - 1].op;
        }

        /// <summary>Loads are applied at the end of the frame that asked for them, as Unity does.</summary>
        private static void Queue(string name, int buildIndex, LoadSceneMode mode)
        {
            _pending.Add((name, buildIndex, mode, new AsyncOperation()));
        }

        internal static void ApplyPendingLoads()
        {
            while (_pending.Count > 0)
            {
                var (name, buildIndex, mode, op) = _pending[0];
                _pending.RemoveAt(0);
                Load(name, buildIndex, mode);
                op.Complete();
            }
        }

        /// <summary>Unloads (Single) and creates the scene, has EngineLoop.SceneBuilder build its objects, then raises sceneLoaded.</summary>
        private static void Load(string name, int buildIndex, LoadSceneMode mode)
        {
            if (mode == LoadSceneMode.Single)
            {
                foreach (SceneData s in _scenes.ToList())
                {
                    Unload(s);
                }
            }
            var data = new SceneData(name, buildIndex);
            _scenes.Add(data);
            if (mode == LoadSceneMode.Single)
            {
                _scenes.Remove(Active);
                Active = data;
            }
            EngineLoop.SceneBuilder?.Invoke(new Scene(data));
            sceneLoaded?.Invoke(new Scene(data), mode);
        }

        private static void Unload(SceneData s)
        {
            if (s == null || !_scenes.Remove(s))
            {
                return;
            }
            foreach (GameObject root in s.Roots.ToList())
            {
                Object.DestroyImmediate(root);
            }
            s.Loaded = false;
            if (Active == s)
            {
                Active = _scenes.FirstOrDefault() ?? new SceneData("Untitled", -1);
                if (!_scenes.Contains(Active))
                {
                    _scenes.Add(Active);
                }
            }
        }

        internal static IEnumerable<GameObject> AllLiveObjects()
        {
            foreach (SceneData s in _scenes.Append(Persistent).ToList())
            {
                foreach (GameObject root in s.Roots.ToList())
                {
                    foreach (GameObject go in Walk(root))
                    {
                        yield return go;
                    }
                }
            }
        }

        private static IEnumerable<GameObject> Walk(GameObject go)
        {
            if (go._destroyed)
            {
                yield break;
            }
            yield return go;
            foreach (Transform c in go.transform._children.ToList())
            {
                foreach (GameObject g in Walk(c.gameObject))
                {
                    yield return g;
                }
            }
        }
    }
}
