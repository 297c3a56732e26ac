/*
 * Accepts any record it is given by returning true and creates nothing; the model loader builds
 * problem components from each model record's own list.
 */
using System;
using System.Collections.Generic;
using Core.geometry.Nodes;
using Core.SavingAndLoading;

namespace Core.storage.serializabledata.Legacy
{
    public class LegacyProblemComponentLoader : ILegacyLoader
    {
        public IEnumerable<Type> SerializedTypesToCreate => new[] { typeof(ProblemSetupComponentSerializable) };

        public bool LoadSerializable(ISerializable serializable, List<ISerializable> allSerializables,
            SerializedToObjectCreator serializedToObjectCreator)
        {
            // True is returned for every record type, not only problem-component records.
            return true;
        }
    }
}
