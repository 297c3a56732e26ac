// Stand-in for Unity's player loop: frames, MonoBehaviour messages, coroutines, deferred Destroy and Instantiate's deep clone.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    /// <summary>Stand-in-only hook: runs frames of the engine and tells listeners where a frame is.</summary>
    public static class EngineLoop
    {
        private static readonly List<MonoBehaviour> _behaviours = new List<MonoBehaviour>();
        private static readonly List<Coroutine> _coroutines = new List<Coroutine>();
        private static readonly List<(Object obj, float time)> _destroyQueue = new List<(Object, float)>();
        private static readonly List<MonoBehaviour> _held = new List<MonoBehaviour>();

        public static int FrameCount { get; private set; }
        public static bool QuitRequested { get; internal set; }
        internal static bool InEndOfFrame { get; private set; }

        public static event Action FrameStarting;
        public static event Action Updated;
        public static event Action LateUpdated;
        public static event Action FrameEnded;

        /// <summary>Builds the objects of a scene that LoadScene loads (scenes are not files here); the host sets it.</summary>
        public static Action<Scene> SceneBuilder { get; set; }

        /// <summary>True between BeginSceneLoad and EndSceneLoad.</summary>
        public static bool LoadingScene { get; private set; }

        private static System.Threading.SynchronizationContext _outerContext;

        /// <summary>
        /// Starts building a scene: until EndSceneLoad, a MonoBehaviour added to a scene object is not woken
        /// (objects are active but not yet awake, as Unity has them while a scene loads).
        /// </summary>
        public static void BeginSceneLoad()
        {
            LoadingScene = true;
            _outerContext = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(MainThreadContext.Instance);
        }

        /// <summary>Ends the scene build: the held-back behaviours get Awake and OnEnable in hierarchy order (active ones only).</summary>
        public static void EndSceneLoad()
        {
            LoadingScene = false;
            System.Threading.SynchronizationContext.SetSynchronizationContext(_outerContext);
            var held = new HashSet<MonoBehaviour>(_held);
            _held.Clear();
            foreach (MonoBehaviour m in held)
            {
                m._held = false;
            }
            foreach (GameObject go in SceneManager.AllLiveObjects().ToList())
            {
                foreach (Component c in go._components.ToArray())
                {
                    if (c is MonoBehaviour m && held.Contains(m) && go.Live)
                    {
                        Lifecycle.Wake(m, true);
                    }
                }
            }
        }

        internal static void Hold(MonoBehaviour m)
        {
            m._held = true;
            _held.Add(m);
        }

        internal static void Register(MonoBehaviour m) { _behaviours.Add(m); }

        internal static void Unregister(MonoBehaviour m) { _behaviours.Remove(m); }

        internal static void AddCoroutine(Coroutine c)
        {
            if (!c._done)
            {
                _coroutines.Add(c);
            }
        }

        internal static void StopCoroutines(MonoBehaviour owner, IEnumerator routine)
        {
            foreach (Coroutine c in _coroutines)
            {
                if (c._owner == owner && (routine == null || c._routine == routine))
                {
                    c.Stop();
                }
            }
        }

        internal static void QueueDestroy(Object obj, float time) { _destroyQueue.Add((obj, time)); }

        /// <summary>Runs one whole frame, with the main thread's synchronization context installed as Unity has it.</summary>
        public static void RunFrame()
        {
            System.Threading.SynchronizationContext outer = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(MainThreadContext.Instance);
            try
            {
                RunFrameInContext();
            }
            finally
            {
                System.Threading.SynchronizationContext.SetSynchronizationContext(outer);
            }
        }

        private static void RunFrameInContext()
        {
            FrameCount++;
            Time.Advance();
            Raise(FrameStarting);
            MonoBehaviour[] snapshot = _behaviours.ToArray();
            foreach (MonoBehaviour m in snapshot)
            {
                if (m._onEnabled && !m._destroyed && !m._started)
                {
                    m._started = true;
                    object r = Lifecycle.Send(m, "Start");
                    if (r is IEnumerator e && m._onEnabled)
                    {
                        m.StartCoroutine(e);
                    }
                }
            }
            // No FixedUpdate or physics step runs in this loop; Unity's player loop calls
            // FixedUpdate at a fixed rate before Update.
            Send(snapshot, "Update");
            MainThreadContext.Instance.RunPosted();
            RunCoroutines(false);
            Raise(Updated);
            Send(_behaviours.ToArray(), "LateUpdate");
            Raise(LateUpdated);
            InEndOfFrame = true;
            RunCoroutines(true);
            InEndOfFrame = false;
            // Queued destroys run only here, after LateUpdate and the end-of-frame coroutines, so
            // a WaitForEndOfFrame coroutine still sees those objects alive. Unity destroys them
            // after the current Update loop and before rendering, which comes ahead of
            // WaitForEndOfFrame.
            foreach (var d in _destroyQueue.Where(d => d.time <= Time.time).ToList())
            {
                _destroyQueue.Remove(d);
                Lifecycle.DestroyNow(d.obj);
            }
            SceneManager.ApplyPendingLoads();
            Raise(FrameEnded);
        }

        /// <summary>Calls each listener in turn; one that throws is logged and the next one runs, as in the engine's player loop.</summary>
        private static void Raise(Action listeners)
        {
            if (listeners == null)
            {
                return;
            }
            foreach (Action listener in listeners.GetInvocationList())
            {
                try
                {
                    listener();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
            }
        }

        private static void Send(MonoBehaviour[] list, string message)
        {
            foreach (MonoBehaviour m in list)
            {
                if (m._onEnabled && m._started && !m._destroyed)
                {
                    Lifecycle.Send(m, message);
                }
            }
        }

        private static void RunCoroutines(bool endOfFrame)
        {
            foreach (Coroutine c in _coroutines.ToArray())
            {
                if (c._owner._destroyed || !c._owner.gameObject.activeInHierarchy)
                {
                    c.Stop();
                }
                if (c.Ready(endOfFrame))
                {
                    c.Step();
                }
            }
            _coroutines.RemoveAll(c => c._done);
        }
    }

    /// <summary>Frame time; a fixed step of 1/60 s per frame.</summary>
    public static class Time
    {
        /// <summary>
        /// Each frame advances time by exactly this step, and deltaTime always returns it, however
        /// much real time passed; in Unity deltaTime is the measured length of the last frame and
        /// varies.
        /// </summary>
        internal const float Step = 1f / 60f;

        public static float time { get; private set; }
        public static float deltaTime => Step;
        public static int frameCount => EngineLoop.FrameCount;

        internal static void Advance() { time += Step; }
    }

    internal static class Lifecycle
    {
        private static readonly Dictionary<(Type, string), MethodInfo> _methods = new Dictionary<(Type, string), MethodInfo>();

        private static MethodInfo Find(Type type, string name)
        {
            if (_methods.TryGetValue((type, name), out MethodInfo mi))
            {
                return mi;
            }
            for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                mi = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (mi != null)
                {
                    break;
                }
            }
            _methods[(type, name)] = mi;
            return mi;
        }

        internal static object Send(MonoBehaviour m, string message)
        {
            MethodInfo mi = Find(m.GetType(), message);
            if (mi == null)
            {
                return null;
            }
            try
            {
                return mi.Invoke(m, null);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
                return null;
            }
        }

        internal static void Wake(MonoBehaviour m, bool active)
        {
            if (m._destroyed || m._held)
            {
                return;
            }
            if (active)
            {
                if (!m._awoken)
                {
                    m._awoken = true;
                    EngineLoop.Register(m);
                    Send(m, "Awake");
                }
                if (m.enabled && !m._onEnabled && !m._destroyed && m.gameObject.Live)
                {
                    m._onEnabled = true;
                    Send(m, "OnEnable");
                }
            }
            else if (m._onEnabled)
            {
                m._onEnabled = false;
                Send(m, "OnDisable");
            }
        }

        internal static void EnabledChanged(MonoBehaviour m)
        {
            if (!m._awoken || m.gameObject == null || !m.gameObject.Live)
            {
                return;
            }
            if (m.enabled && !m._onEnabled)
            {
                m._onEnabled = true;
                Send(m, "OnEnable");
            }
            else if (!m.enabled && m._onEnabled)
            {
                m._onEnabled = false;
                Send(m, "OnDisable");
            }
        }

        internal static void Refresh(GameObject go)
        {
            if (go._destroyed)
            {
                return;
            }
            bool live = go.Live;
            foreach (Component c in go._components.ToArray())
            {
                if (c is MonoBehaviour m && (live || m._awoken))
                {
                    Wake(m, live && go.Live);
                }
            }
            foreach (Transform child in go.transform._children.ToArray())
            {
                Refresh(child.gameObject);
            }
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj._destroyed)
            {
                return;
            }
            switch (obj)
            {
                case GameObject go:
                    DestroyTree(go);
                    if (go.transform._parent != null)
                    {
                        go.transform._parent._children.Remove(go.transform);
                    }
                    else
                    {
                        go.MoveToScene(null);
                    }
                    break;
                case Transform t:
                    Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject '" + t.name + "' instead.");
                    break;
                case Component c:
                    DestroyComponent(c);
                    c.gameObject._components.Remove(c);
                    break;
                default:
                    obj._destroyed = true;
                    break;
            }
        }

        private static void DestroyTree(GameObject go)
        {
            foreach (Transform child in go.transform._children.ToArray())
            {
                DestroyTree(child.gameObject);
            }
            foreach (Component c in go._components.ToArray())
            {
                DestroyComponent(c);
            }
            go._destroyed = true;
        }

        private static void DestroyComponent(Component c)
        {
            if (c is MonoBehaviour m)
            {
                if (m._onEnabled)
                {
                    m._onEnabled = false;
                    Send(m, "OnDisable");
                }
                if (m._awoken)
                {
                    Send(m, "OnDestroy");
                }
                EngineLoop.StopCoroutines(m, null);
                EngineLoop.Unregister(m);
            }
            c._destroyed = true;
        }
    }

    internal static class Cloner
    {
        internal static Object Instantiate(Object original, Transform parent, bool worldSpace, Vector3? position, Quaternion? rotation)
        {
            if (original == null)
            {
                throw new ArgumentException("The Object you want to instantiate is null.");
            }
            GameObject source = original as GameObject ?? (original as Component)?.gameObject;
            if (source == null)
            {
                Object asset = original.CloneAsset();
                asset.name = original.name + "(Clone)";
                return asset;
            }
            var map = new Dictionary<Object, Object>();
            GameObject clone = CloneTree(source, map);
            foreach (var pair in map.ToList())
            {
                if (pair.Key is Behaviour b)
                {
                    ((Behaviour)pair.Value).enabled = b.enabled;
                }
                if (pair.Key is Component c && !(c is Transform))
                {
                    CopyFields(c, (Component)pair.Value, map);
                }
            }
            clone.name = source.name + "(Clone)";
            Transform t = clone.transform;
            if (parent != null)
            {
                t._parent = parent;
                parent._children.Add(t);
            }
            else
            {
                clone.MoveToScene(SceneManager.Active);
            }
            if (position.HasValue)
            {
                t.position = position.Value;
                t.rotation = rotation.Value;
            }
            else if (worldSpace)
            {
                t.position = source.transform.position;
                t.rotation = source.transform.rotation;
            }
            Lifecycle.Refresh(clone);
            return map[original];
        }

        private static GameObject CloneTree(GameObject src, Dictionary<Object, Object> map)
        {
            Type[] rect = src.transform is RectTransform ? new[] { typeof(RectTransform) } : null;
            var go = new GameObject(src.name, null, rect) { tag = src.tag, layer = src.layer };
            go._activeSelf = src._activeSelf;
            map[src] = go;
            map[src.transform] = go.transform;
            go.transform.CopyFrom(src.transform);
            if (src.transform is RectTransform sr)
            {
                var dr = (RectTransform)go.transform;
                dr.anchorMin = sr.anchorMin;
                dr.anchorMax = sr.anchorMax;
                dr.sizeDelta = sr.sizeDelta;
                dr.pivot = sr.pivot;
            }
            foreach (Component c in src._components)
            {
                if (!(c is Transform) && !c._destroyed)
                {
                    map[c] = go.CreateComponent(c.GetType());
                }
            }
            foreach (Transform child in src.transform._children)
            {
                if (child.gameObject._destroyed)
                {
                    continue;
                }
                GameObject cc = CloneTree(child.gameObject, map);
                cc.transform._parent = go.transform;
                go.transform._children.Add(cc.transform);
            }
            return go;
        }

        private static bool IsEngineType(Type t) => t.Assembly == typeof(Object).Assembly;

        private static IEnumerable<FieldInfo> SerializedFields(Type type)
        {
            for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component) && t != typeof(object); t = t.BaseType)
            {
                bool engine = IsEngineType(t);
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.IsDefined(typeof(NonSerializedAttribute)) || typeof(Delegate).IsAssignableFrom(f.FieldType))
                    {
                        continue;
                    }
                    if (engine || (!f.IsInitOnly && (f.IsPublic || f.IsDefined(typeof(SerializeField)))))
                    {
                        yield return f;
                    }
                }
            }
        }

        private static void CopyFields(object src, object dst, Dictionary<Object, Object> map)
        {
            foreach (FieldInfo f in SerializedFields(src.GetType()))
            {
                if (TryCopy(f.GetValue(src), f.FieldType, map, out object v, IsEngineType(f.DeclaringType)))
                {
                    f.SetValue(dst, v);
                }
            }
        }

        private static bool Serializable(Type t, bool engine) =>
            t.IsPrimitive || t.IsEnum || t == typeof(string) || typeof(Object).IsAssignableFrom(t) || t.IsValueType
            || (!typeof(Delegate).IsAssignableFrom(t) && (t.IsDefined(typeof(SerializableAttribute), false) || engine || IsEngineType(t)));

        private static bool TryCopy(object value, Type declared, Dictionary<Object, Object> map, out object result, bool engine)
        {
            result = value;
            if (value == null)
            {
                return Serializable(declared, engine) || declared.IsInterface;
            }
            Type t = value.GetType();
            if (value is Object o)
            {
                result = map.TryGetValue(o, out Object m) ? m : o;
                return true;
            }
            // Any value type is kept as it stands, and Serializable likewise accepts every value
            // type; Unity's serializer copies a custom struct field only when the struct is marked
            // [Serializable], and otherwise leaves the clone's field unset by the copy.
            if (t.IsPrimitive || t.IsEnum || value is string || t.IsValueType)
            {
                return true;
            }
            // Arrays of arrays are copied deeply here, and so are lists of lists below, since
            // List<> carries [Serializable] and passes the element check; Unity's serializer does
            // not serialize such nested containers, so its clone would not carry these values
            // over.
            if (value is Array arr)
            {
                Type et = t.GetElementType();
                var copy = Array.CreateInstance(et, arr.Length);
                for (int i = 0; i < arr.Length; i++)
                {
                    if (!TryCopy(arr.GetValue(i), et, map, out object e, engine))
                    {
                        return false;
                    }
                    copy.SetValue(e, i);
                }
                result = copy;
                return true;
            }
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                Type et = t.GetGenericArguments()[0];
                if (!Serializable(et, engine))
                {
                    return false;
                }
                var list = (IList)Activator.CreateInstance(t);
                foreach (object item in (IList)value)
                {
                    if (!TryCopy(item, et, map, out object e, engine))
                    {
                        return false;
                    }
                    list.Add(e);
                }
                result = list;
                return true;
            }
            if (!Serializable(t, engine) || t.IsGenericType || t.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) == null)
            {
                return false;
            }
            object inst = Activator.CreateInstance(t, true);
            CopyFields(value, inst, map);
            result = inst;
            return true;
        }
    }

    /// <summary>
    /// Unity's main-thread synchronization context: an await begun in a frame continues on the main
    /// thread in the Update phase of a later frame.
    /// </summary>
    internal sealed class MainThreadContext : System.Threading.SynchronizationContext
    {
        public static readonly MainThreadContext Instance = new MainThreadContext();

        private readonly System.Collections.Concurrent.ConcurrentQueue<(System.Threading.SendOrPostCallback callback, object state)> _posted =
            new System.Collections.Concurrent.ConcurrentQueue<(System.Threading.SendOrPostCallback, object)>();

        public override void Post(System.Threading.SendOrPostCallback d, object state)
        {
            _posted.Enqueue((d, state));
        }

        /// <summary>Runs what was posted before this call; what those post in turn waits for the next frame.</summary>
        internal void RunPosted()
        {
            for (int count = _posted.Count; count > 0 && _posted.TryDequeue(out var posted); count--)
            {
                try
                {
                    posted.callback(posted.state);
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
            }
        }
    }
}
