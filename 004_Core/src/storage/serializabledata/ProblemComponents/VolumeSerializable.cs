/*
 * Saves a volume's solid flag and recreates the volume from that flag on load.
 */
using System;
using Core.ProblemComponents;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;

namespace Core.storage.serializabledata.ProblemComponents
{
    [Serializable]
    public class VolumeSerializable : GalvaRixComponentSerializable
    {
        public bool IsSolid;

        /// <summary>
        /// Takes only the creator; IsSolid keeps the default false until it is set.
        /// </summary>
        public VolumeSerializable(CoreComponentCreator coreComponentCreator) : base(coreComponentCreator)
        {
        }

        /// <summary>
        /// Captures IsSolid from a live volume for saving.
        /// </summary>
        public VolumeSerializable(Volume volume) : base(volume)
        {
            IsSolid = volume.IsSolid;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // Only IsSolid decides what the creator builds.
            return ComponentCreator.CreateVolume(IsSolid);
        }

        public override string GetName()
        {
            return "";
        }
    }
}
