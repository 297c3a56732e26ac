// Stand-in for Zenject's fluent binding chains (Bind/To/From*/As*/NonLazy/WhenInjectedInto/BindFactory)
// and the binding record each chain fills.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Zenject
{
    internal sealed class Binding
    {
        public readonly DiContainer Container;
        public readonly List<Type> Contracts = new List<Type>();
        public Type Concrete;
        public object Id;
        public Func<InjectContext, object> Create;
        public Func<InjectContext, List<object>> CreateMany;
        public bool InjectCreated = true;
        public GameObject Reactivate;
        public Action<object> After;
        public bool Cached;
        public bool NonLazy;
        public List<Type> WhenInto;
        private List<object> _cache;
        private bool _creating;

        public Binding(DiContainer container)
        {
            Container = container;
        }

        public List<object> Get(InjectContext context)
        {
            if (_cache != null)
            {
                return _cache;
            }
            if (_creating)
            {
                throw new ZenjectException($"Circular dependency while creating '{Concrete.FullName}'.");
            }
            _creating = true;
            List<object> result;
            try
            {
                if (CreateMany != null)
                {
                    result = CreateMany(context);
                }
                else if (Create != null)
                {
                    result = new List<object> { Create(context) };
                }
                else
                {
                    result = new List<object> { Container.Construct(Concrete, new List<TypeValuePair>()) };
                }
            }
            finally
            {
                _creating = false;
            }
            if (Cached)
            {
                _cache = result;
            }
            foreach (object instance in result)
            {
                if (InjectCreated)
                {
                    Container.InjectMembers(instance, new List<TypeValuePair>());
                }
                if (Reactivate != null)
                {
                    GameObject gameObject = Reactivate;
                    Reactivate = null;
                    gameObject.SetActive(true);
                }
                After?.Invoke(instance);
                DiContainer.OnResolved(instance);
            }
            return result;
        }

        public IEnumerable<Component> FindInHierarchy(bool includeInactive)
        {
            return Container.Roots()
                .Where(root => root != null)
                .SelectMany(root => root.GetComponentsInChildren<Component>(includeInactive))
                .Where(Concrete.IsInstanceOfType);
        }

        public object AddComponentInactive(GameObject gameObject)
        {
            if (gameObject.activeSelf)
            {
                gameObject.SetActive(false);
                Reactivate = gameObject;
            }
            return gameObject.AddComponent(Concrete);
        }
    }

    public class ConcreteBinder<TContract>
    {
        private readonly Binding _binding;

        internal ConcreteBinder(Binding binding)
        {
            _binding = binding;
        }

        public ConcreteBinder<TConcrete> To<TConcrete>() where TConcrete : TContract
        {
            _binding.Concrete = typeof(TConcrete);
            return new ConcreteBinder<TConcrete>(_binding);
        }

        public ConcreteBinder<TContract> FromInstance(TContract instance)
        {
            _binding.Create = _ => instance;
            _binding.InjectCreated = false;
            _binding.Cached = true;
            return this;
        }

        public ConcreteBinder<TContract> FromMethod(Func<InjectContext, TContract> method)
        {
            _binding.Create = context => method(context);
            _binding.InjectCreated = false;
            return this;
        }

        public ConcreteBinder<TContract> FromComponentInHierarchy(bool includeInactive = true)
        {
            _binding.InjectCreated = false;
            _binding.Create = _ => _binding.FindInHierarchy(includeInactive).FirstOrDefault()
                                   ?? throw new ZenjectException(
                                       $"Could not find component '{_binding.Concrete.FullName}' through FromComponentInHierarchy.");
            return this;
        }

        public ConcreteBinder<TContract> FromComponentsInHierarchy(Func<TContract, bool> predicate = null,
            bool includeInactive = true)
        {
            _binding.InjectCreated = false;
            _binding.CreateMany = _ => _binding.FindInHierarchy(includeInactive)
                .Where(c => predicate == null || predicate((TContract)(object)c)).Cast<object>().ToList();
            return this;
        }

        public ConcreteBinder<TContract> FromNewComponentOn(GameObject gameObject)
        {
            _binding.Create = _ => _binding.AddComponentInactive(gameObject);
            return this;
        }

        public ConcreteBinder<TContract> FromNewComponentOnRoot()
        {
            _binding.Create = _ => _binding.AddComponentInactive(_binding.Container.RootObject
                                                                  ?? throw new ZenjectException("This container has no root GameObject."));
            return this;
        }

        public ConcreteBinder<TContract> FromNewComponentOnNewGameObject()
        {
            _binding.Create = _ =>
            {
                GameObject gameObject = _binding.Container.NewGameObject(_binding.Concrete.Name, null);
                _binding.Reactivate = gameObject;
                return gameObject.AddComponent(_binding.Concrete);
            };
            return this;
        }

        public ConcreteBinder<TContract> AsSingle()
        {
            // The cache lives on this one binding, so two AsSingle bindings to the same concrete
            // type give two instances, unlike Zenject, which shares a single instance between
            // them.
            _binding.Cached = true;
            return this;
        }

        public ConcreteBinder<TContract> AsTransient()
        {
            _binding.Cached = false;
            return this;
        }

        public ConcreteBinder<TContract> NonLazy()
        {
            _binding.NonLazy = true;
            return this;
        }

        public ConcreteBinder<TContract> WhenInjectedInto<T>()
        {
            (_binding.WhenInto ??= new List<Type>()).Add(typeof(T));
            return this;
        }
    }

    /// <summary>Chooses how a PlaceholderFactory creates its product; the default constructs it with the arguments.</summary>
    public class FactoryBinder<TValue, TFactory>
    {
        private readonly DiContainer _container;
        private Func<List<TypeValuePair>, object> _make;
        private Transform _under;

        internal FactoryBinder(DiContainer container)
        {
            _container = container;
            _make = args => _container.InstantiateExplicit(typeof(TValue), args);
        }

        internal object Make(List<TypeValuePair> args)
        {
            return _make(args);
        }

        public FactoryBinder<TValue, TFactory> UnderTransform(Transform parent)
        {
            _under = parent;
            return this;
        }

        public FactoryBinder<TValue, TFactory> FromComponentInNewPrefab(Object prefab)
        {
            _make = args => _container.ComponentFromNewPrefab(typeof(TValue), prefab, _under, args);
            return this;
        }

        public FactoryBinder<TValue, TFactory> FromComponentInNewPrefabResource(string resourcePath)
        {
            _make = args =>
            {
                GameObject prefab = Resources.Load<GameObject>(resourcePath);
                if (prefab == null)
                {
                    throw new ZenjectException($"Could not find prefab resource '{resourcePath}'.");
                }
                return _container.ComponentFromNewPrefab(typeof(TValue), prefab, _under, args);
            };
            return this;
        }

        public FactoryBinder<TValue, TFactory> FromNewComponentOnNewGameObject()
        {
            _make = args =>
            {
                GameObject gameObject = _container.NewGameObject(typeof(TValue).Name, _under);
                Component component = gameObject.AddComponent(typeof(TValue));
                _container.InjectMembers(component, args);
                gameObject.SetActive(true);
                return component;
            };
            return this;
        }

        public FactoryBinder<TValue, TFactory> FromFactory<TCustomFactory>() where TCustomFactory : IFactory
        {
            object custom = null;
            _make = args =>
            {
                custom ??= _container.Instantiate(typeof(TCustomFactory));
                Type factoryInterface = custom.GetType().GetInterfaces().First(i =>
                    i.IsGenericType && typeof(IFactory).IsAssignableFrom(i) && i.GetGenericArguments().Length == args.Count + 1);
                try
                {
                    return factoryInterface.GetMethod("Create").Invoke(custom, args.Select(a => a.Value).ToArray());
                }
                catch (System.Reflection.TargetInvocationException e)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
            };
            return this;
        }

        public FactoryBinder<TValue, TFactory> FromSubContainerResolve()
        {
            // Changes nothing and returns the same binder, unlike Zenject, which returns a
            // separate sub-container binder; only the By* call that follows sets how products are
            // made.
            return this;
        }

        /// <summary>Each product gets a new GameObject with a GameObjectContext installed by TInstaller(args).</summary>
        public FactoryBinder<TValue, TFactory> ByNewGameObjectInstaller<TInstaller>() where TInstaller : InstallerBase
        {
            _make = args =>
            {
                GameObject gameObject = _container.NewGameObject(typeof(TValue).Name, _under);
                GameObjectContext context = gameObject.AddComponent<GameObjectContext>();
                context.Run(_container, null, sub =>
                    ((InstallerBase)sub.InstantiateExplicit(typeof(TInstaller), args)).InstallBindings());
                object product = context.Container.Resolve(typeof(TValue));
                gameObject.SetActive(true);
                return product;
            };
            return this;
        }

        /// <summary>Each product is a new instance of a prefab carrying a GameObjectContext; the factory
        /// arguments are injected into its installers.</summary>
        public FactoryBinder<TValue, TFactory> ByNewContextPrefab<TInstaller>(Object prefab) where TInstaller : MonoInstaller
        {
            _make = args =>
            {
                GameObject clone = _container.InstantiatePrefabInactive(prefab, _under, out bool wasActive);
                GameObjectContext context = clone.GetComponent<GameObjectContext>();
                if (context == null)
                {
                    throw new ZenjectException($"Prefab '{prefab.name}' has no GameObjectContext at its root.");
                }
                // The factory arguments go to every MonoInstaller on the context and TInstaller
                // itself is not used, unlike Zenject, which passes them to that installer.
                context.Run(_container, args, null);
                object product = context.Container.Resolve(typeof(TValue));
                if (wasActive)
                {
                    clone.SetActive(true);
                }
                return product;
            };
            return this;
        }
    }
}
