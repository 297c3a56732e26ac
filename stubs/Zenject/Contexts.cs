// Stand-in for Zenject's installers, contexts (Project, Scene, GameObject), the kernel that runs
// IInitializable/ITickable/ILateTickable/IDisposable, and ZenjectSceneLoader.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace Zenject
{
    public abstract class InstallerBase
    {
        [Inject]
        private DiContainer _container;

        protected DiContainer Container => _container;

        public abstract void InstallBindings();
    }

    /// <summary>Plain installer; the sub-container factories create it with the factory arguments.</summary>
    public abstract class Installer<TDerived> : InstallerBase where TDerived : Installer<TDerived>
    {
    }

    public class MonoInstaller : MonoBehaviour
    {
        [Inject]
        private DiContainer _container;

        protected DiContainer Container => _container;

        public virtual void InstallBindings()
        {
            throw new NotImplementedException($"{GetType().FullName} does not override InstallBindings.");
        }
    }

    public abstract class Context : MonoBehaviour
    {
        /// <summary>
        /// Only MonoInstallers are kept, unlike Zenject's contexts, which also run plain
        /// installers, ScriptableObject installers and installer prefabs.
        /// </summary>
        [SerializeField]
        private List<MonoInstaller> _monoInstallers = new List<MonoInstaller>();

        /// <summary>The MonoInstallers this context runs, in order.</summary>
        public IEnumerable<MonoInstaller> Installers
        {
            get => _monoInstallers;
            set => _monoInstallers = value == null ? new List<MonoInstaller>() : value.ToList();
        }

        public DiContainer Container { get; private set; }

        /// <summary>Queues the MonoBehaviours, runs the installers, injects, creates NonLazy bindings, adds the kernel.</summary>
        internal void InstallAndResolve(DiContainer container, Func<IEnumerable<GameObject>> roots,
            List<MonoBehaviour> injectables, List<TypeValuePair> installerArgs, Action<DiContainer> extraInstall)
        {
            Container = container;
            container.Roots = roots;
            container.RootObject = gameObject;
            foreach (MonoBehaviour behaviour in injectables)
            {
                container.QueueForInject(behaviour);
            }
            foreach (MonoInstaller installer in _monoInstallers.Where(i => i != null))
            {
                container.InjectMembers(installer,
                    installerArgs == null ? new List<TypeValuePair>() : new List<TypeValuePair>(installerArgs));
                installer.InstallBindings();
            }
            extraInstall?.Invoke(container);
            container.ResolveRoots();
            gameObject.AddComponent<MonoKernel>().Setup(container);
        }
    }

    /// <summary>
    /// The scene's container. Its parent is the ProjectContext's container, or ParentContainers when
    /// set before the scene loads (consumed once). Run() (or Awake, when the GameObject activates)
    /// installs, injects every MonoBehaviour of the scene, inactive ones included, then the NonLazy bindings.
    /// </summary>
    public class SceneContext : Context
    {
        public static IEnumerable<DiContainer> ParentContainers;

        [SerializeField]
        private bool _autoRun = true;

        private bool _hasRun;

        public bool HasResolved => _hasRun;

        private void Awake()
        {
            if (_autoRun)
            {
                Run();
            }
        }

        public void Run()
        {
            if (_hasRun)
            {
                return;
            }
            _hasRun = true;
            DiContainer projectContainer = ProjectContext.Instance.Container;
            IEnumerable<DiContainer> parents = ParentContainers;
            ParentContainers = null;
            if (parents == null || !parents.Any())
            {
                parents = new[] { projectContainer };
            }

            var container = new DiContainer(parents);
            container.DefaultParent = null;
            Scene scene = gameObject.scene;
            Func<IEnumerable<GameObject>> roots = () => scene.GetRootGameObjects();
            var injectables = new List<MonoBehaviour>();
            foreach (GameObject root in roots())
            {
                DiContainer.CollectInjectables(root, injectables, false);
            }
            injectables.RemoveAll(DiContainer.WasInjected);
            container.Bind<SceneContext>().FromInstance(this);
            container.Bind<ZenjectSceneLoader>().AsSingle();
            InstallAndResolve(container, roots, injectables, null, null);
        }
    }

    /// <summary>
    /// The process-wide container, created once from Resources "ProjectContext" (or empty when no
    /// such prefab exists), kept across scene loads.
    /// </summary>
    public class ProjectContext : Context
    {
        private static ProjectContext _instance;

        public static ProjectContext Instance
        {
            get
            {
                if (_instance == null)
                {
                    Create();
                }
                return _instance;
            }
        }

        private static void Create()
        {
            GameObject prefab = Resources.Load<GameObject>("ProjectContext");
            GameObject gameObject;
            if (prefab == null)
            {
                gameObject = new GameObject("ProjectContext");
                gameObject.SetActive(false);
            }
            else
            {
                bool wasActive = prefab.activeSelf;
                prefab.SetActive(false);
                gameObject = Object.Instantiate(prefab);
                prefab.SetActive(wasActive);
                gameObject.name = "ProjectContext";
            }
            ProjectContext context = gameObject.GetComponent<ProjectContext>();
            if (context == null)
            {
                context = gameObject.AddComponent<ProjectContext>();
            }
            _instance = context;
            Object.DontDestroyOnLoad(gameObject);

            var container = new DiContainer();
            var injectables = new List<MonoBehaviour>();
            DiContainer.CollectInjectables(gameObject, injectables, true);
            container.Bind<ProjectContext>().FromInstance(context);
            container.Bind<ZenjectSceneLoader>().AsSingle();
            context.InstallAndResolve(container, () => new[] { context.gameObject }, injectables, null, null);
            gameObject.SetActive(true);
        }
    }

    /// <summary>A sub-container on a GameObject; it runs when its parent container injects it.</summary>
    public class GameObjectContext : Context
    {
        private bool _hasRun;

        [Inject]
        internal void Construct(DiContainer parentContainer)
        {
            Run(parentContainer, null, null);
        }

        internal void Run(DiContainer parentContainer, List<TypeValuePair> installerArgs, Action<DiContainer> extraInstall)
        {
            if (_hasRun)
            {
                return;
            }
            _hasRun = true;
            DiContainer container = parentContainer.CreateSubContainer();
            container.DefaultParent = transform;
            var injectables = new List<MonoBehaviour>();
            DiContainer.CollectInjectables(gameObject, injectables, true);
            InstallAndResolve(container, () => new[] { gameObject }, injectables, installerArgs, extraInstall);
        }
    }

    /// <summary>
    /// Runs a context's lifecycle: Initialize in execution order at the first frame start or Start
    /// (parent contexts first), Tick in Update, LateTick in LateUpdate, Dispose in OnDestroy.
    /// </summary>
    public class MonoKernel : MonoBehaviour
    {
        private DiContainer _container;
        private List<IInitializable> _initializables = new List<IInitializable>();
        private List<ITickable> _tickables = new List<ITickable>();
        private List<ILateTickable> _lateTickables = new List<ILateTickable>();
        /// <summary>
        /// There is no IFixedTickable list or FixedUpdate here, unlike Zenject's kernel, which also
        /// runs FixedTick each physics step.
        /// </summary>
        private List<IDisposable> _disposables = new List<IDisposable>();
        private bool _initialized;
        private bool _disposed;

        internal void Setup(DiContainer container)
        {
            _container = container;
            container.Kernel = this;
            _initializables = container.ResolveLocalOrdered<IInitializable>();
            _tickables = container.ResolveLocalOrdered<ITickable>();
            _lateTickables = container.ResolveLocalOrdered<ILateTickable>();
            _disposables = container.ResolveLocalOrdered<IDisposable>();
            EngineLoop.FrameStarting += OnFrameStarting;
        }

        private void OnFrameStarting()
        {
            if (this == null)
            {
                EngineLoop.FrameStarting -= OnFrameStarting;
                return;
            }
            if (!isActiveAndEnabled)
            {
                return;
            }
            try
            {
                EnsureInitialized();
            }
            catch (Exception e)
            {
                Debug.LogError(e.ToString());
            }
        }

        internal void EnsureInitialized()
        {
            if (_initialized || _container == null)
            {
                return;
            }
            _initialized = true;
            EngineLoop.FrameStarting -= OnFrameStarting;
            InitializeParents(_container);
            foreach (IInitializable initializable in _initializables)
            {
                try
                {
                    initializable.Initialize();
                }
                catch (Exception e)
                {
                    throw new ZenjectException(
                        $"Error occurred while initializing IInitializable '{initializable.GetType().FullName}'.", e);
                }
            }
        }

        private static void InitializeParents(DiContainer container)
        {
            foreach (DiContainer parent in container.ParentContainers)
            {
                if (parent.Kernel != null)
                {
                    parent.Kernel.EnsureInitialized();
                }
                else
                {
                    InitializeParents(parent);
                }
            }
        }

        private void Start()
        {
            EnsureInitialized();
        }

        private void Update()
        {
            EnsureInitialized();
            foreach (ITickable tickable in _tickables)
            {
                tickable.Tick();
            }
        }

        private void LateUpdate()
        {
            foreach (ILateTickable tickable in _lateTickables)
            {
                tickable.LateTick();
            }
        }

        private void OnDestroy()
        {
            EngineLoop.FrameStarting -= OnFrameStarting;
            if (_disposed || _container == null)
            {
                return;
            }
            _disposed = true;
            foreach (IDisposable disposable in _disposables)
            {
                try
                {
                    disposable.Dispose();
                }
                catch (Exception e)
                {
                    Debug.LogError($"Error while disposing '{disposable.GetType().FullName}': {e}");
                }
            }
        }
    }

    /// <summary>Loads scenes through the engine's SceneManager; each new scene's SceneContext builds its container.</summary>
    public class ZenjectSceneLoader
    {
        public void LoadScene(int sceneIndex, LoadSceneMode loadMode = LoadSceneMode.Single)
        {
            // Only a build index can be given, unlike Zenject's loader, which also loads by name,
            // asynchronously, and with extra bindings for the new scene's container.
            SceneManager.LoadScene(sceneIndex, loadMode);
        }
    }
}
