/*
 * Rebuilds a solid submesh offset volume from a problem-setup record, passing true as the first
 * argument. It parses the first variable's value as a UnitsNet Length in the invariant culture,
 * for example "5 mm". It expects at least one variable, and text that Length.Parse cannot read
 * throws.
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
    internal class ProblemSetupOffsetSolidSerializable : ProblemSetupComponentSerializable
    {
        private ProblemSetupOffsetSolidSerializable(CoreComponentCreator coreComponentCreator) : base(coreComponentCreator)
        {
        }

        public override GalvaRixComponent CreateProblemComponentFromSerialized(Model model) {
            return ComponentCreator.CreateSubmeshOffsetVolume(true, Length.Parse(Variables[0].Value, CultureInfo.InvariantCulture), MeshPoints);
        }
    }
}
