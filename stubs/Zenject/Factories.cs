// Stand-in for Zenject's PlaceholderFactory family and PrefabFactory: Create runs whatever the
// BindFactory chain chose (construct, prefab, new GameObject, custom factory, sub-container).
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Zenject
{
    public abstract class PlaceholderFactoryBase : IFactory
    {
        internal Func<List<TypeValuePair>, object> Maker;

        internal object CreateWith(params TypeValuePair[] args)
        {
            if (Maker == null)
            {
                throw new ZenjectException($"Factory '{GetType().FullName}' was not bound with BindFactory.");
            }
            return Maker(new List<TypeValuePair>(args));
        }
    }

    public class PlaceholderFactory<TValue> : PlaceholderFactoryBase, IFactory<TValue>
    {
        public virtual TValue Create()
        {
            return (TValue)CreateWith();
        }
    }

    public class PlaceholderFactory<TParam1, TValue> : PlaceholderFactoryBase, IFactory<TParam1, TValue>
    {
        public virtual TValue Create(TParam1 param1)
        {
            return (TValue)CreateWith(new TypeValuePair(typeof(TParam1), param1));
        }
    }

    public class PlaceholderFactory<TParam1, TParam2, TValue> : PlaceholderFactoryBase, IFactory<TParam1, TParam2, TValue>
    {
        public virtual TValue Create(TParam1 param1, TParam2 param2)
        {
            return (TValue)CreateWith(new TypeValuePair(typeof(TParam1), param1), new TypeValuePair(typeof(TParam2), param2));
        }
    }

    /// <summary>Instantiates the given prefab, injects it and returns its T component.</summary>
    public class PrefabFactory<T> : IFactory<Object, T>
    {
        [Inject]
        private readonly DiContainer _container;

        public T Create(Object prefab)
        {
            // Only the prefab-object overload exists here, and it is not virtual. Zenject's
            // PrefabFactory also has a resource-path overload.
            return _container.InstantiatePrefabForComponent<T>(prefab);
        }
    }
}
