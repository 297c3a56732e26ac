/*
 * Serialized offset volume. It adds the offset Length to the base volume data and, on load, asks
 * the component creator for a new offset volume built from IsSolid and Offset. Loading therefore
 * needs an instance that received a CoreComponentCreator.
 */
using System;
using Core.ProblemComponents;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Newtonsoft.Json;
using UnitsNet;
using Zenject;

namespace Core.storage.serializabledata.ProblemComponents
{
    [Serializable]
    public class OffsetVolumeSerializable : VolumeSerializable {
        public Length Offset;

        public OffsetVolumeSerializable(CoreComponentCreator coreComponentCreator) : base(coreComponentCreator)
        {
        }

        public OffsetVolumeSerializable(OffsetVolume offsetVolume) : base(offsetVolume)
        {
            Offset = offsetVolume.Offset;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper) {
            return ComponentCreator.CreateOffsetVolume(IsSolid, Offset);
        }
    }
}
