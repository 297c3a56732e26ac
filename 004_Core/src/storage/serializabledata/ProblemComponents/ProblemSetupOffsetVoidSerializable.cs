/*
 * The void counterpart of the offset-solid record: it parses Variables[0].Value the same way and
 * passes false to CreateSubmeshOffsetVolume instead of true. Using the invariant culture means
 * "2.5 mm" reads the same whatever the machine's locale.
 */
using System;
using System.Globalization;
using Core.geometry.Models;
using Core.ProblemComponents;
using Core.storage.serializabledata.Legacy;
using Newtonsoft.Json;
using UnitsNet;

namespace Core.storage.serializabledata.ProblemComponents
{
    [Serializable]
    public class ProblemSetupOffsetVoidSerializable : ProblemSetupComponentSerializable
    {
        private ProblemSetupOffsetVoidSerializable(CoreComponentCreator coreComponentCreator) : base(coreComponentCreator)
        {
        }

        public override GalvaRixComponent CreateProblemComponentFromSerialized(Model model) {
            return ComponentCreator.CreateSubmeshOffsetVolume(false, Length.Parse(Variables[0].Value, CultureInfo.InvariantCulture), MeshPoints);
        }
    }
}
