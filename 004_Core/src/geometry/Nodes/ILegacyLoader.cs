/*
 * Loads serializables of the listed types; unlike INodeCreationProvider it also receives every
 * loaded serializable and returns a bool.
 */
using System;
using System.Collections.Generic;
using Core.SavingAndLoading;

namespace Core.geometry.Nodes
{
    public interface ILegacyLoader
    {
        IEnumerable<Type> SerializedTypesToCreate { get; }

        bool LoadSerializable(
            ISerializable serializable,
            List<ISerializable> allSerializables,
            SerializedToObjectCreator serializedToObjectCreator
        );
    }
}
