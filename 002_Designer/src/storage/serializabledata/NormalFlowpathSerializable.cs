/*
 * Saves a normal flowpath as the shared flowpath fields plus both end inertias and the end flip.
 * On load it rebuilds the flowpath through the flowpath store.
 */
using System;
using Core.SavingAndLoading;
using Designer.Flowpathing;
using Designer.Geometry;
using Zenject;
using static Core.SavingAndLoading.ProjectLoader;

namespace Designer.storage.serializabledata
{
    /// <summary>
    /// Saved form of a normal flowpath, adding the end inertias and the end flip.
    /// </summary>
    [Serializable]
    public class NormalFlowpathSerializable : FlowpathSerializable
    {
        public float startInertia;
        public float endInertia;
        public bool flipEnd;

        [Inject]
        public NormalFlowpathSerializable(IFlowpathStore flowpathStore) : base(flowpathStore)
        {
        }

        public NormalFlowpathSerializable()
        {
        }

        public NormalFlowpathSerializable(INormalFlowpath flowpath) : base(flowpath)
        {
            startInertia = flowpath.Start.Inertia;
            endInertia = flowpath.End.Inertia;
            flipEnd = flowpath.End.Flip;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // Unlike the helical form, the conform target goes straight into creation, and the
            // name is set afterwards. The 0f and the trailing false are fixed on every load.
            INormalFlowpath flowpath = FlowpathStore.CreateNormalFlowpath(
                CreateEnd(true, startInertia, flipStart, loaderHelper), CreateEnd(false, endInertia, flipEnd, loaderHelper),
                (SplineGeometry.Fill) fillType, CreateCompensation(), 0f, CreateColour(),
                FindConformTarget(loaderHelper), offset, false);
            flowpath.name = label;
            // With a null loader helper the flowpath is not registered, so later entries can find
            // it only by name.
            loaderHelper?.AddSaveable(Guid, flowpath);
            return flowpath;
        }
    }
}
