// Stand-in for Zenject's attributes, lifecycle interfaces, InjectContext and factory interfaces.
using System;

namespace Zenject
{
    public abstract class InjectAttributeBase : Attribute
    {
        /// <summary>
        /// Zenject's attribute also has a Source property that chooses which containers to search;
        /// this stub keeps only Id and Optional, so a member cannot limit its lookup to local or
        /// parent containers.
        /// </summary>
        public object Id { get; set; }
        public bool Optional { get; set; }
    }

    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Parameter
                    | AttributeTargets.Property | AttributeTargets.Field)]
    public class InjectAttribute : InjectAttributeBase
    {
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Field)]
    public class InjectOptionalAttribute : InjectAttributeBase
    {
        public InjectOptionalAttribute()
        {
            Optional = true;
        }
    }

    public interface IInitializable
    {
        void Initialize();
    }

    public interface ITickable
    {
        void Tick();
    }

    public interface ILateTickable
    {
        void LateTick();
    }

    public interface IFactory
    {
    }

    public interface IFactory<out TValue> : IFactory
    {
        TValue Create();
    }

    public interface IFactory<in TParam1, out TValue> : IFactory
    {
        TValue Create(TParam1 param1);
    }

    public interface IFactory<in TParam1, in TParam2, out TValue> : IFactory
    {
        TValue Create(TParam1 param1, TParam2 param2);
    }

    /// <summary>What is being injected: the requested type, where it goes and into which object.</summary>
    public class InjectContext
    {
        public DiContainer Container { get; set; }
        public Type MemberType { get; set; }
        public string MemberName { get; set; }
        public object Id { get; set; }
        public bool Optional { get; set; }
        public Type ObjectType { get; set; }
        public object ObjectInstance { get; set; }
    }

    public class ZenjectException : Exception
    {
        public ZenjectException(string message) : base(message)
        {
        }

        public ZenjectException(string message, Exception inner) : base(message, inner)
        {
        }
    }

    internal struct TypeValuePair
    {
        public Type Type;
        public object Value;

        public TypeValuePair(Type type, object value)
        {
            Type = type;
            Value = value;
        }
    }
}
