// Stand-in for Zenject's DiContainer: bindings, resolution (single, lists, parents, conditions),
// constructor/field/property/method injection, prefab and component instantiation.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Zenject
{
    public class DiContainer
    {
        private const BindingFlags AllInstance =
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        // Objects queued for injection (scene MonoBehaviours) and the container that injects them.
        private static readonly Dictionary<object, DiContainer> Pending =
            new Dictionary<object, DiContainer>(ReferenceEqualityComparer.Instance);

        // MonoBehaviours already injected, so a second scene sharing the roots skips them.
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<object, object> Injected =
            new System.Runtime.CompilerServices.ConditionalWeakTable<object, object>();

        private static readonly Dictionary<Type, InjectTypeInfo> TypeInfos = new Dictionary<Type, InjectTypeInfo>();

        private readonly List<DiContainer> _parents;
        private readonly List<Binding> _bindings = new List<Binding>();
        private readonly Dictionary<Type, List<Binding>> _byContract = new Dictionary<Type, List<Binding>>();
        private readonly List<object> _queue = new List<object>();
        internal readonly List<KeyValuePair<Type, int>> ExecutionOrders = new List<KeyValuePair<Type, int>>();

        /// <summary>The GameObjects FromComponent(s)InHierarchy searches (the context's roots).</summary>
        internal Func<IEnumerable<GameObject>> Roots;

        /// <summary>The context's own GameObject (FromNewComponentOnRoot).</summary>
        internal GameObject RootObject;

        internal MonoKernel Kernel;

        public DiContainer() : this(null)
        {
        }

        public DiContainer(IEnumerable<DiContainer> parentContainers)
        {
            _parents = parentContainers == null ? new List<DiContainer>() : parentContainers.Where(p => p != null).ToList();
            DiContainer first = _parents.FirstOrDefault();
            Roots = first != null ? first.Roots : () => Enumerable.Empty<GameObject>();
            RootObject = first?.RootObject;
            DefaultParent = first?.DefaultParent;
            Bind<DiContainer>().FromInstance(this);
        }

        public IEnumerable<DiContainer> ParentContainers => _parents;

        /// <summary>Where new GameObjects (prefabs, new components) go when no parent is given.</summary>
        public Transform DefaultParent { get; set; }

        public DiContainer CreateSubContainer()
        {
            return new DiContainer(new[] { this });
        }

        // ---------------------------------------------------------------- binding

        public ConcreteBinder<TContract> Bind<TContract>()
        {
            return new ConcreteBinder<TContract>(AddBinding(typeof(TContract), new[] { typeof(TContract) }));
        }

        public ConcreteBinder<TConcrete> BindInterfacesAndSelfTo<TConcrete>()
        {
            Type type = typeof(TConcrete);
            return new ConcreteBinder<TConcrete>(AddBinding(type, type.GetInterfaces().Append(type)));
        }

        public ConcreteBinder<TContract> BindInstance<TContract>(TContract instance)
        {
            return Bind<TContract>().FromInstance(instance);
        }

        public FactoryBinder<TValue, TFactory> BindFactory<TValue, TFactory>()
            where TFactory : PlaceholderFactory<TValue>
        {
            return BindFactoryInternal<TValue, TFactory>();
        }

        public FactoryBinder<TValue, TFactory> BindFactory<TParam1, TValue, TFactory>()
            where TFactory : PlaceholderFactory<TParam1, TValue>
        {
            return BindFactoryInternal<TValue, TFactory>();
        }

        public FactoryBinder<TValue, TFactory> BindFactory<TParam1, TParam2, TValue, TFactory>()
            where TFactory : PlaceholderFactory<TParam1, TParam2, TValue>
        {
            return BindFactoryInternal<TValue, TFactory>();
        }

        /// <summary>Lower orders initialise, tick and dispose first; unlisted types count as 0.</summary>
        public void BindExecutionOrder<T>(int order)
        {
            ExecutionOrders.Add(new KeyValuePair<Type, int>(typeof(T), order));
        }

        private FactoryBinder<TValue, TFactory> BindFactoryInternal<TValue, TFactory>()
        {
            var binder = new FactoryBinder<TValue, TFactory>(this);
            Binding binding = AddBinding(typeof(TFactory), new[] { typeof(TFactory) });
            binding.Cached = true;
            binding.After = factory => ((PlaceholderFactoryBase)factory).Maker = binder.Make;
            return binder;
        }

        internal Binding AddBinding(Type concrete, IEnumerable<Type> contracts)
        {
            var binding = new Binding(this) { Concrete = concrete };
            foreach (Type contract in contracts.Distinct())
            {
                binding.Contracts.Add(contract);
                if (!_byContract.TryGetValue(contract, out List<Binding> list))
                {
                    _byContract[contract] = list = new List<Binding>();
                }
                list.Add(binding);
            }
            _bindings.Add(binding);
            return binding;
        }

        // ---------------------------------------------------------------- resolving

        public T Resolve<T>()
        {
            return (T)Resolve(typeof(T));
        }

        public object Resolve(Type type)
        {
            return Resolve(new InjectContext { Container = this, MemberType = type });
        }

        public List<T> ResolveAll<T>()
        {
            return ResolveAll(typeof(T)).Cast<T>().ToList();
        }

        public IList ResolveAll(Type type)
        {
            var context = new InjectContext { Container = this, MemberType = type };
            return ToList(type, ResolveAllInternal(context, type, false));
        }

        public bool HasBinding<T>()
        {
            return HasBinding(typeof(T));
        }

        public bool HasBinding(Type type)
        {
            var context = new InjectContext { Container = this, MemberType = type };
            // Here and in the single-value Resolve below, only the first parent of each container
            // is followed. Zenject searches every ancestor container. ResolveAllInternal in this
            // stub does visit all parents.
            for (DiContainer container = this; container != null; container = container._parents.FirstOrDefault())
            {
                if (container.Matches(context, type).Any())
                {
                    return true;
                }
            }
            return false;
        }

        public object Resolve(InjectContext context)
        {
            Type type = context.MemberType;
            if (TryGetElementType(type, out Type element) && !HasBinding(type))
            {
                IList list = ToList(element, ResolveAllInternal(context, element, false));
                if (type.IsArray)
                {
                    Array array = Array.CreateInstance(element, list.Count);
                    list.CopyTo(array, 0);
                    return array;
                }
                return list;
            }

            for (DiContainer container = this; container != null; container = container._parents.FirstOrDefault())
            {
                List<Binding> matches = container.Matches(context, type).ToList();
                if (matches.Count == 0)
                {
                    continue;
                }
                if (matches.Count > 1)
                {
                    // A conditional binding (WhenInjectedInto) wins over a plain one.
                    List<Binding> conditional = matches.Where(b => b.WhenInto != null).ToList();
                    if (conditional.Count > 0)
                    {
                        matches = conditional;
                    }
                }
                if (matches.Count > 1)
                {
                    throw new ZenjectException($"Found multiple matches when resolving '{Describe(type)}'{Into(context)}.");
                }
                List<object> instances = matches[0].Get(context);
                if (instances.Count != 1)
                {
                    throw new ZenjectException(
                        $"Expected one instance of '{Describe(type)}'{Into(context)} but found {instances.Count}.");
                }
                return instances[0];
            }

            if (context.Optional)
            {
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            throw new ZenjectException($"Unable to resolve '{Describe(type)}'{Into(context)}.");
        }

        internal List<object> ResolveAllInternal(InjectContext context, Type element, bool localOnly)
        {
            var result = new List<object>();
            var seen = new HashSet<DiContainer>();
            var stack = new Stack<DiContainer>();
            stack.Push(this);
            while (stack.Count > 0)
            {
                DiContainer container = stack.Pop();
                if (!seen.Add(container))
                {
                    continue;
                }
                foreach (Binding binding in container.Matches(context, element).ToList())
                {
                    result.AddRange(binding.Get(context));
                }
                if (!localOnly)
                {
                    for (int i = container._parents.Count - 1; i >= 0; i--)
                    {
                        stack.Push(container._parents[i]);
                    }
                }
            }
            return result;
        }

        private IEnumerable<Binding> Matches(InjectContext context, Type contract)
        {
            if (!_byContract.TryGetValue(contract, out List<Binding> list))
            {
                return Enumerable.Empty<Binding>();
            }
            return list.Where(b => Equals(b.Id, context.Id)
                                   && (b.WhenInto == null
                                       || (context.ObjectType != null
                                           && b.WhenInto.Any(t => t.IsAssignableFrom(context.ObjectType)))));
        }

        private static bool TryGetElementType(Type type, out Type element)
        {
            element = null;
            if (type.IsArray)
            {
                element = type.GetElementType();
            }
            else if (type.IsGenericType)
            {
                Type definition = type.GetGenericTypeDefinition();
                if (definition == typeof(List<>) || definition == typeof(IEnumerable<>) || definition == typeof(IList<>)
                    || definition == typeof(IReadOnlyList<>) || definition == typeof(ICollection<>))
                {
                    element = type.GetGenericArguments()[0];
                }
            }
            return element != null;
        }

        private static IList ToList(Type element, IEnumerable<object> items)
        {
            var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(element));
            foreach (object item in items)
            {
                list.Add(item);
            }
            return list;
        }

        private static string Describe(Type type)
        {
            return type.FullName ?? type.Name;
        }

        private static string Into(InjectContext context)
        {
            return context.ObjectType == null ? "" : $" for '{Describe(context.ObjectType)}'";
        }

        /// <summary>Injects an object that was queued before it is handed out.</summary>
        internal static void OnResolved(object instance)
        {
            if (instance != null && Pending.TryGetValue(instance, out DiContainer container))
            {
                Pending.Remove(instance);
                container._queue.Remove(instance);
                container.Inject(instance);
            }
        }

        // ---------------------------------------------------------------- roots and lifecycle lists

        internal void ResolveRoots()
        {
            FlushInjectQueue();
            foreach (Binding binding in _bindings.Where(b => b.NonLazy).ToList())
            {
                binding.Get(new InjectContext { Container = this, MemberType = binding.Contracts[0] });
            }
        }

        /// <summary>Every local binding of T, sorted by BindExecutionOrder then binding order.</summary>
        internal List<T> ResolveLocalOrdered<T>()
        {
            var context = new InjectContext { Container = this, MemberType = typeof(T) };
            return ResolveAllInternal(context, typeof(T), true)
                .Distinct(ReferenceEqualityComparer.Instance)
                .Select((item, index) => new { item, index, order = OrderOf(item.GetType()) })
                .OrderBy(x => x.order).ThenBy(x => x.index)
                .Select(x => (T)x.item).ToList();
        }

        private int OrderOf(Type type)
        {
            foreach (KeyValuePair<Type, int> pair in ExecutionOrders)
            {
                if (pair.Key.IsAssignableFrom(type))
                {
                    return pair.Value;
                }
            }
            return 0;
        }

        public void QueueForInject(object instance)
        {
            if (instance != null && !Pending.ContainsKey(instance))
            {
                Pending[instance] = this;
                _queue.Add(instance);
            }
        }

        internal void FlushInjectQueue()
        {
            while (_queue.Count > 0)
            {
                object instance = _queue[0];
                _queue.RemoveAt(0);
                if (Pending.Remove(instance))
                {
                    Inject(instance);
                }
            }
        }

        // ---------------------------------------------------------------- injecting

        public void Inject(object injectable)
        {
            InjectMembers(injectable, new List<TypeValuePair>());
        }

        public void Inject(object injectable, IEnumerable<object> extraArgs)
        {
            InjectMembers(injectable, ToArgs(extraArgs));
        }

        public T Instantiate<T>()
        {
            return (T)Instantiate(typeof(T));
        }

        public T Instantiate<T>(IEnumerable<object> extraArgs)
        {
            return (T)Instantiate(typeof(T), extraArgs);
        }

        public object Instantiate(Type concreteType)
        {
            return Instantiate(concreteType, null);
        }

        public object Instantiate(Type concreteType, IEnumerable<object> extraArgs)
        {
            return InstantiateExplicit(concreteType, ToArgs(extraArgs));
        }

        internal object InstantiateExplicit(Type type, List<TypeValuePair> args)
        {
            // Zenject refuses to Instantiate a Component type and points to InstantiateComponent
            // or the prefab methods. This stub instead creates an inactive GameObject named after
            // the type, adds and injects the component, then activates it.
            if (typeof(Component).IsAssignableFrom(type))
            {
                GameObject gameObject = NewGameObject(type.Name, null);
                Component component = gameObject.AddComponent(type);
                InjectMembers(component, args);
                gameObject.SetActive(true);
                return component;
            }
            object instance = Construct(type, args);
            InjectMembers(instance, args);
            return instance;
        }

        public GameObject InstantiatePrefab(Object prefab)
        {
            return InstantiatePrefab(prefab, null);
        }

        public GameObject InstantiatePrefab(Object prefab, Transform parentTransform)
        {
            bool wasActive;
            GameObject clone = InstantiatePrefabInactive(prefab, parentTransform, out wasActive);
            InjectGameObject(clone);
            if (wasActive)
            {
                clone.SetActive(true);
            }
            return clone;
        }

        public T InstantiatePrefabForComponent<T>(Object prefab)
        {
            return InstantiatePrefabForComponent<T>(prefab, null);
        }

        public T InstantiatePrefabForComponent<T>(Object prefab, Transform parentTransform)
        {
            return (T)(object)ComponentFromNewPrefab(typeof(T), prefab, parentTransform, new List<TypeValuePair>());
        }

        /// <summary>Instantiates the prefab inactive, injects it (args into the wanted component), activates it.</summary>
        internal Component ComponentFromNewPrefab(Type type, Object prefab, Transform parentTransform, List<TypeValuePair> args)
        {
            bool wasActive;
            GameObject clone = InstantiatePrefabInactive(prefab, parentTransform, out wasActive);
            Component component = FindComponent(clone, type);
            if (component == null)
            {
                throw new ZenjectException($"Prefab '{prefab.name}' has no component '{Describe(type)}'.");
            }
            if (args.Count > 0)
            {
                InjectMembers(component, args);
                InjectGameObject(clone, component);
            }
            else
            {
                InjectGameObject(clone);
            }
            if (wasActive)
            {
                clone.SetActive(true);
            }
            return component;
        }

        internal GameObject InstantiatePrefabInactive(Object prefab, Transform parentTransform, out bool wasActive)
        {
            GameObject prefabObject = prefab as GameObject ?? (prefab as Component)?.gameObject;
            if (prefabObject == null)
            {
                throw new ZenjectException("InstantiatePrefab was given no prefab.");
            }
            Transform parent = parentTransform != null ? parentTransform : DefaultParent;
            wasActive = prefabObject.activeSelf;
            if (wasActive)
            {
                prefabObject.SetActive(false);
            }
            try
            {
                return parent != null ? Object.Instantiate(prefabObject, parent) : Object.Instantiate(prefabObject);
            }
            finally
            {
                if (wasActive)
                {
                    prefabObject.SetActive(true);
                }
            }
        }

        internal static Component FindComponent(GameObject root, Type type)
        {
            return root.GetComponentsInChildren<Component>(true).FirstOrDefault(type.IsInstanceOfType);
        }

        internal GameObject NewGameObject(string name, Transform parent)
        {
            var gameObject = new GameObject(name);
            gameObject.SetActive(false);
            Transform target = parent != null ? parent : DefaultParent;
            if (target != null)
            {
                gameObject.transform.SetParent(target, false);
            }
            return gameObject;
        }

        /// <summary>Adds the component with its GameObject switched off, so it is injected before Awake.</summary>
        internal Component AddInjectedComponent(Type type, GameObject gameObject, List<TypeValuePair> args)
        {
            bool wasActive = gameObject.activeSelf;
            if (wasActive)
            {
                gameObject.SetActive(false);
            }
            Component component = gameObject.AddComponent(type);
            InjectMembers(component, args);
            if (wasActive)
            {
                gameObject.SetActive(true);
            }
            return component;
        }

        /// <summary>Injects every MonoBehaviour of a new tree; a GameObjectContext injects its own subtree.</summary>
        internal void InjectGameObject(GameObject root, Component alreadyInjected = null)
        {
            var behaviours = new List<MonoBehaviour>();
            CollectInjectables(root, behaviours, false);
            foreach (MonoBehaviour behaviour in behaviours)
            {
                if (!ReferenceEquals(behaviour, alreadyInjected))
                {
                    Inject(behaviour);
                }
            }
        }

        internal static void CollectInjectables(GameObject gameObject, List<MonoBehaviour> into, bool isContextRoot)
        {
            GameObjectContext context = gameObject.GetComponent<GameObjectContext>();
            if (context != null && !isContextRoot)
            {
                into.Add(context);
                return;
            }
            foreach (MonoBehaviour behaviour in gameObject.GetComponents<MonoBehaviour>())
            {
                if (behaviour != null && !(behaviour is Context) && !(behaviour is MonoInstaller) && !(behaviour is MonoKernel))
                {
                    into.Add(behaviour);
                }
            }
            Transform transform = gameObject.transform;
            for (int i = 0; i < transform.childCount; i++)
            {
                CollectInjectables(transform.GetChild(i).gameObject, into, false);
            }
        }

        private static List<TypeValuePair> ToArgs(IEnumerable<object> extraArgs)
        {
            return extraArgs == null
                ? new List<TypeValuePair>()
                : extraArgs.Select(a => new TypeValuePair(a?.GetType() ?? typeof(object), a)).ToList();
        }

        /// <summary>Calls the injectable constructor; members are injected separately.</summary>
        internal object Construct(Type type, List<TypeValuePair> args)
        {
            if (type.IsAbstract || type.IsInterface)
            {
                throw new ZenjectException($"Cannot instantiate abstract type '{Describe(type)}'.");
            }
            InjectTypeInfo info = GetInfo(type);
            if (info.Constructor == null)
            {
                return Activator.CreateInstance(type);
            }
            object[] values = info.Constructor.GetParameters()
                .Select(p => ResolveParameter(p, type, null, args)).ToArray();
            try
            {
                return info.Constructor.Invoke(values);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        internal static bool WasInjected(object instance)
        {
            return Injected.TryGetValue(instance, out _);
        }

        internal void InjectMembers(object instance, List<TypeValuePair> args)
        {
            if (instance is MonoBehaviour)
            {
                Injected.AddOrUpdate(instance, null);
            }
            Type type = instance.GetType();
            InjectTypeInfo info = GetInfo(type);
            foreach (InjectMember member in info.Members)
            {
                object value;
                if (!TryTakeArg(args, member.Type, out value))
                {
                    value = Resolve(new InjectContext
                    {
                        Container = this, MemberType = member.Type, MemberName = member.Name, Id = member.Id,
                        Optional = member.Optional, ObjectType = type, ObjectInstance = instance
                    });
                    if (value == null && member.Optional)
                    {
                        continue;
                    }
                }
                member.Set(instance, value);
            }
            foreach (MethodInfo method in info.Methods)
            {
                object[] values = method.GetParameters().Select(p => ResolveParameter(p, type, instance, args)).ToArray();
                try
                {
                    method.Invoke(instance, values);
                }
                catch (TargetInvocationException e)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            }
        }

        private object ResolveParameter(ParameterInfo parameter, Type objectType, object instance, List<TypeValuePair> args)
        {
            if (TryTakeArg(args, parameter.ParameterType, out object arg))
            {
                return arg;
            }
            var attribute = parameter.GetCustomAttribute<InjectAttributeBase>();
            bool optional = (attribute != null && attribute.Optional) || parameter.HasDefaultValue;
            object value = Resolve(new InjectContext
            {
                Container = this, MemberType = parameter.ParameterType, MemberName = parameter.Name,
                Id = attribute?.Id, Optional = optional, ObjectType = objectType, ObjectInstance = instance
            });
            if (value == null && parameter.HasDefaultValue && parameter.DefaultValue != null
                && !(parameter.DefaultValue is DBNull))
            {
                return parameter.DefaultValue;
            }
            return value;
        }

        /// <summary>
        /// Extra arguments that no member or parameter takes are dropped without error here,
        /// whereas Zenject throws when it is passed unnecessary parameters.
        /// </summary>
        private static bool TryTakeArg(List<TypeValuePair> args, Type type, out object value)
        {
            for (int i = 0; i < args.Count; i++)
            {
                if (type.IsAssignableFrom(args[i].Type))
                {
                    value = args[i].Value;
                    args.RemoveAt(i);
                    return true;
                }
            }
            value = null;
            return false;
        }

        private static InjectTypeInfo GetInfo(Type type)
        {
            lock (TypeInfos)
            {
                if (!TypeInfos.TryGetValue(type, out InjectTypeInfo info))
                {
                    TypeInfos[type] = info = new InjectTypeInfo(type);
                }
                return info;
            }
        }

        private sealed class InjectMember
        {
            public string Name;
            public Type Type;
            public object Id;
            public bool Optional;
            public Action<object, object> Set;
        }

        private sealed class InjectTypeInfo
        {
            public readonly ConstructorInfo Constructor;
            public readonly List<InjectMember> Members = new List<InjectMember>();
            public readonly List<MethodInfo> Methods = new List<MethodInfo>();

            public InjectTypeInfo(Type type)
            {
                ConstructorInfo[] constructors = type.GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                Constructor = constructors.FirstOrDefault(c => c.IsDefined(typeof(InjectAttribute), true))
                              ?? (constructors.Length == 1
                                  ? constructors[0]
                                  : constructors.OrderBy(c => c.IsPublic ? 0 : 1)
                                      .ThenBy(c => c.GetParameters().Length).FirstOrDefault());

                var chain = new List<Type>();
                for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
                {
                    chain.Insert(0, t);
                }
                var methodBases = new HashSet<MethodInfo>();
                foreach (Type t in chain)
                {
                    foreach (FieldInfo field in t.GetFields(AllInstance))
                    {
                        var attribute = field.GetCustomAttribute<InjectAttributeBase>(true);
                        if (attribute != null)
                        {
                            Members.Add(new InjectMember
                            {
                                Name = field.Name, Type = field.FieldType, Id = attribute.Id, Optional = attribute.Optional,
                                Set = field.SetValue
                            });
                        }
                    }
                    foreach (PropertyInfo property in t.GetProperties(AllInstance))
                    {
                        var attribute = property.GetCustomAttribute<InjectAttributeBase>(true);
                        if (attribute != null && property.GetSetMethod(true) != null)
                        {
                            Members.Add(new InjectMember
                            {
                                Name = property.Name, Type = property.PropertyType, Id = attribute.Id,
                                Optional = attribute.Optional, Set = property.SetValue
                            });
                        }
                    }
                }
                // Most derived override wins; base classes' methods run first.
                for (int i = chain.Count - 1; i >= 0; i--)
                {
                    Methods.InsertRange(0, chain[i].GetMethods(AllInstance)
                        .Where(m => m.IsDefined(typeof(InjectAttribute), true) && methodBases.Add(m.GetBaseDefinition())));
                }
            }
        }
    }
}
