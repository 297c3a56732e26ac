/*
 * Saves a helical flowpath as the shared flowpath fields plus its axis node, revolutions and
 * height. On load it rebuilds the flowpath through the flowpath store, finding or creating the end
 * and axis nodes.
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
    /// Saved form of a helical flowpath, adding the axis node, revolutions and height.
    /// </summary>
    [Serializable]
    public class HelicalFlowpathSerializable : FlowpathSerializable
    {
        public RouteNodeSerializable axis;
        public float revolutions;
        public float height;

        [Inject]
        public HelicalFlowpathSerializable(IFlowpathStore flowpathStore) : base(flowpathStore)
        {
        }

        public HelicalFlowpathSerializable()
        {
        }

        public HelicalFlowpathSerializable(IHelicalFlowpath flowpath) : base(flowpath)
        {
            axis = new RouteNodeSerializable(flowpath.AxisNode);
            revolutions = flowpath.Revolutions;
            height = flowpath.Height;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // Both ends load with zero inertia, and the end is never flipped. The axis node is
            // found or created in the same way as the end nodes.
            IHelicalFlowpath flowpath = FlowpathStore.CreateHelicalFlowpath(CreateEnd(true, 0, flipStart, loaderHelper),
                CreateEnd(false, 0, false, loaderHelper), axis.FindOrCreate(loaderHelper), label, revolutions, height,
                offset, CreateCompensation(), (SplineGeometry.Fill) fillType, CreateColour());
            // Registering under the guid lets later entries, such as webs, find this flowpath by
            // guid. A null helper skips registration.
            loaderHelper?.AddSaveable(Guid, flowpath);
            // The conform target is applied after creation, and only when one is found.
            if (FindConformTarget(loaderHelper) is { } conformTarget)
            {
                flowpath.ConformTo = conformTarget;
            }

            return flowpath;
        }
    }
}
