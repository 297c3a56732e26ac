/*
 * Undoable command that switches which constrainer a flowpath conforms to. The constructor
 * snapshots the current conform target, both end flips and both end node positions and rotations,
 * so it must be built before anything changes. Execute sets the new target, clears both flips and
 * rebuilds the route. UnExecute restores the target, the flips and the node poses, then rebuilds
 * the route.
 */
using Core.Constraining;
using Core.Export;
using Core.Tools;
using Core.UndoRedo;
using Core.UndoRedo.commands.Nodes;
using Designer.Flowpathing;
using UnityEngine;

namespace Designer.UndoRedo.Flowpathing
{
    public class ChangeConformCommand : ICommand
    {
        private readonly IFlowpath _flowpath;
        private readonly IConstrainer _newConformTo;
        private readonly IConstrainer _originalConformedTo;

        private readonly TransformValues _originalEndNodeTrans;
        private readonly bool _originalFlipEnd;
        private readonly bool _originalFlipStart;
        private readonly TransformValues _originalStartNodeTrans;


        public ChangeConformCommand(IFlowpath flowpath, IConstrainer newConformTo)
        {
            _flowpath = flowpath;
            _newConformTo = newConformTo;

            _originalStartNodeTrans = new TransformValues(flowpath.Start.Node.transform);
            _originalEndNodeTrans = new TransformValues(flowpath.End.Node.transform);
            _originalConformedTo = _flowpath.ConformTo;

            _originalFlipStart = flowpath.Start.Flip;
            _originalFlipEnd = flowpath.End.Flip;
        }

        public void Execute()
        {
            _flowpath.ConformTo = _newConformTo;

            // Both flips are cleared whatever their earlier values, so undo depends on the
            // snapshot to bring them back.
            _flowpath.Start.Flip = false;
            _flowpath.End.Flip = false;

            _flowpath.UpdateRoute();
        }

        public void UnExecute()
        {
            _flowpath.ConformTo = _originalConformedTo;

            _flowpath.Start.Flip = _originalFlipStart;
            _flowpath.End.Flip = _originalFlipEnd;

            // Poses and flags are restored before UpdateRoute, so the route is rebuilt from the
            // original state rather than the conformed one.
            _flowpath.Start.Node.SetPositionAndRotation(_originalStartNodeTrans.Position,
                _originalStartNodeTrans.Rotation);
            _flowpath.End.Node.SetPositionAndRotation(_originalEndNodeTrans.Position, _originalEndNodeTrans.Rotation);

            _flowpath.UpdateRoute();
        }

        public string GetName()
        {
            return "Change Conform Flowpath";
        }

        public string GetDescription()
        {
            return "Change the conformed status of a flowpath";
        }
    }
}
