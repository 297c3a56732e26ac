/*
 * Saves an offset volume limited to a set of mesh point indices. On load, it recreates the volume
 * through the creator from the inherited solid flag and offset plus those indices.
 */
using System;
using System.Collections.Generic;
using Core.ProblemComponents;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;

namespace Core.storage.serializabledata.ProblemComponents
{
    [Serializable]
    public class SubmeshOffsetVolumeSerializable : OffsetVolumeSerializable
    {
        public HashSet<int> MeshPoints;

        /// <summary>
        /// This constructor does not set MeshPoints.
        /// </summary>
        public SubmeshOffsetVolumeSerializable(CoreComponentCreator coreComponentCreator) : base(coreComponentCreator)
        {
        }

        /// <summary>
        /// Captures the live volume's mesh points for saving, alongside what the base constructor
        /// takes.
        /// </summary>
        public SubmeshOffsetVolumeSerializable(SubmeshOffsetVolume submeshOffsetVolume) : base(submeshOffsetVolume)
        {
            MeshPoints = submeshOffsetVolume.MeshPoints;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            return ComponentCreator.CreateSubmeshOffsetVolume(IsSolid, Offset, MeshPoints);
        }
    }
}
