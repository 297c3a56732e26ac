/*
 * Applies problem components to the selected models through Zenject factories, with a flag that
 * marks the component as solid or not.
 */
using static Core.ProblemComponents.OffsetVolume;
using static Core.ProblemComponents.SubmeshOffsetVolume;
using static Core.ProblemComponents.Volume;
using Core.ProblemComponents;
using Zenject;

namespace Core.gui.Panels.ProblemSetup
{
    public interface IProblemComponentApplicator
    {
        /// <summary>
        /// These two overloads differ only in factory type: plain volumes versus offset volumes.
        /// </summary>
        void CreateComponentOnSelectedModels(
            IFactory<VolumeCreationParams, ProblemComponents.Volume> componentFactory, bool isSolid);

        void CreateComponentOnSelectedModels(IFactory<OffsetVolumeCreationParams, OffsetVolume> componentFactory,
            bool isSolid);

        /// <summary>
        /// This member has a separate name because it targets submeshes of the selected models
        /// rather than whole models.
        /// </summary>
        void CreateComponentOnSubmeshOfSelectedModels(
            IFactory<SubmeshOffsetVolumeCreationParams, SubmeshOffsetVolume> componentFactory, bool isSolid);
    }
}
