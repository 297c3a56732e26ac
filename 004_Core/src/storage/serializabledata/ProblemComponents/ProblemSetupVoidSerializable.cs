/*
 * Legacy record for a void problem component; it asks the creator for a volume with the flag set
 * to false, the flag VolumeSerializable passes as IsSolid.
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
    public class ProblemSetupVoidSerializable : ProblemSetupComponentSerializable
    {
        /// <summary>
        /// The Inject attribute lets Zenject call this private constructor.
        /// </summary>
        [Inject]
        private ProblemSetupVoidSerializable(CoreComponentCreator coreComponentCreator) : base(coreComponentCreator)
        {
        }

        public override GalvaRixComponent CreateProblemComponentFromSerialized(Model model)
        {
            return ComponentCreator.CreateVolume(false);
        }
    }
}
