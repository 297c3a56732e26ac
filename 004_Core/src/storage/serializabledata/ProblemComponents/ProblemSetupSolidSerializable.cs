/*
 * Legacy record for a solid problem component; it asks the creator for a volume with the flag set
 * to true, the same flag VolumeSerializable passes as IsSolid.
 */
using System;
using Core.geometry.Models;
using Core.ProblemComponents;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Core.storage.serializabledata.Legacy;
using Zenject;

namespace Core.storage.serializabledata.ProblemComponents
{
    [Serializable]
    public class ProblemSetupSolidSerializable : ProblemSetupComponentSerializable
    {
        private ProblemSetupSolidSerializable(CoreComponentCreator coreComponentCreator) : base(coreComponentCreator)
        {
        }

        public override GalvaRixComponent CreateProblemComponentFromSerialized(Model model)
        {
            return ComponentCreator.CreateVolume(true);
        }
    }
}
