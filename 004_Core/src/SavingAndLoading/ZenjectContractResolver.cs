using System;
using Newtonsoft.Json.Serialization;
using Zenject;

namespace Core.SavingAndLoading
{
    /// <summary>
    /// Resolves the construction of serialized objects. Any serialized object also registered in Zenject will
    /// be created with Zenject, and thereby gain Zenject's automatic dependency injection and constructor arguments.
    /// 
    /// Any serialized object that does not have an explicit binding in Zenject but does inherit from ISerializable will
    /// also be created with Zenject, but that means that none of its constructor arguments will be injected.
    /// </summary>
    public class ZenjectContractResolver: DefaultContractResolver
    {
        private readonly DiContainer _container;
        
        public ZenjectContractResolver(DiContainer diContainer)
        {
            _container = diContainer;
        }

        protected override JsonObjectContract CreateObjectContract(Type objectType)
        {
            JsonObjectContract contract = base.CreateObjectContract(objectType);
            // Types bound in the container or implementing ISerializable are built by the
            // container so their dependencies get injected. All others keep Json.NET's default
            // creation.
            if (_container.HasBinding(objectType) || typeof(ISerializable).IsAssignableFrom(objectType))
            {
                // Instantiate is called once per deserialized object, so every object gets a fresh
                // instance.
                contract.DefaultCreator = () => _container.Instantiate(objectType);
            }

            return contract;
        }
    }
}
