/*
 * Declares the serialized types it handles and creates objects from each one through the given
 * SerializedToObjectCreator, returning nothing, unlike ILegacyLoader.
 */
using System;
using System.Collections.Generic;
using Core.SavingAndLoading;

namespace Core.geometry.Nodes
{
    /// <summary>
    /// Creates nodes from loaded serializables
    /// </summary>
    public interface INodeCreationProvider
    {
        IEnumerable<Type> SerializedTypesToCreate { get; }

        void LoadSerializable(
            ISerializable serializable,
            SerializedToObjectCreator serializedToObjectCreator
        );
    }
}
