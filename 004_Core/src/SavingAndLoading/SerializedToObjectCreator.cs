using System;
using System.Collections.Generic;
using Core.geometry.Nodes;
using UnityEngine;
using Zenject;

namespace Core.SavingAndLoading
{
    /// <summary>
    /// Maps each serialized type to the legacy loader that can rebuild it. Initialize must run
    /// before CreateObjectFromSerialized, or the dictionary is null and the lookup throws
    /// NullReferenceException rather than KeyNotFoundException.
    /// </summary>
    public class SerializedToObjectCreator: IInitializable
    {
        private Dictionary<Type, ILegacyLoader> _serializedTypesToStoresWhichCanLoadThemDictionary;
        private readonly ILogger _logger;
        private readonly IEnumerable<ILegacyLoader> _legacyLoaders;

        private SerializedToObjectCreator(IEnumerable<ILegacyLoader> legacyLoaders, ILogger logger)
        {
            _legacyLoaders = legacyLoaders;
            _logger = logger;
        }

        /// <summary>
        /// Finds the correct MeshStorage object to translate a specific Serializable into a usable object.
        /// </summary>
        /// <param name="serializable">Object to be converted.</param>
        /// <param name="allSerializables">Ideally this would be self-contained in the Serializables, because that's what
        /// serialization is meant to do. However, some legacy save formats exist in which inputs from model geometry come from a
        /// different project file. It's easier and more transparent all around to provide the extra data here than to deal with
        /// the alternatives. However, I don't think it would ever be truly needed again.
        /// </param>
        public void CreateObjectFromSerialized(ISerializable serializable, List<ISerializable> allSerializables)
        {
            try
            {
                // Lookup is by exact runtime type, so a subclass of a registered type is not
                // matched. The creator passes itself so loaders can recurse into nested
                // serializables.
                _serializedTypesToStoresWhichCanLoadThemDictionary[serializable.GetType()]
                    .LoadSerializable(serializable, allSerializables, this);
            }
            catch (KeyNotFoundException e)
            {
                _logger.LogException(e);
                _logger.LogError("SERIALIZE_TO_OBJECT_ERROR",
                    string.Format(
                        "A serializable was encountered of a type to which no serialized-to-object method is registered - {0}",
                        serializable.GetType()));
                
            }
        }

        public void Initialize()
        {
            Dictionary<Type, ILegacyLoader> serializedTypesToStoresWhichCanLoadThemDictionary = new Dictionary<Type, ILegacyLoader>();
            foreach(ILegacyLoader legacyLoader in _legacyLoaders)
            {
                // If two loaders claim the same type, the one enumerated later overwrites the
                // earlier one, with no warning.
                foreach (Type serializedType in legacyLoader.SerializedTypesToCreate)
                {
                    serializedTypesToStoresWhichCanLoadThemDictionary[serializedType] = legacyLoader;
                }
            }

            // Built in a local and assigned once, so the field never holds a half-filled map.
            _serializedTypesToStoresWhichCanLoadThemDictionary = serializedTypesToStoresWhichCanLoadThemDictionary;
        }
            
    }
}
