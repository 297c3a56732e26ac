/*
 * Undoable change of a helical flowpath's axis node. The previous axis is read at construction.
 * Each direction writes one of the two stored axes, then refreshes the panels and recomputes the
 * helix parameters.
 */
using Core.Constraining;
using Core.geometry.Nodes;
using Core.UndoRedo;
using Designer.Flowpathing;
using UnityEngine;

namespace Designer.UndoRedo.Flowpathing
{
    public class SetAxisNodeCommand : ICommand
    {
        private readonly IRouteNode _newAxis;
        private readonly IRouteNode _oldAxis;
        private readonly IHelicalFlowpath _target;

        public SetAxisNodeCommand(IHelicalFlowpath target, IRouteNode newAxis)
        {
            _target = target;

            _newAxis = newAxis;
            _oldAxis = target.AxisNode;
        }

        public void Execute()
        {
            // Both refreshes run whatever the axis, start or end node is, including null, and
            // panels are refreshed before parameters.
            _target.AxisNode = _newAxis;
            _target.UpdatePanels();
            _target.UpdateParameters();
        }

        public void UnExecute()
        {
            _target.AxisNode = _oldAxis;
            _target.UpdatePanels();
            _target.UpdateParameters();
        }

        public string GetName()
        {
            return "Set Axis Node";
        }

        public string GetDescription()
        {
            return "Set the axis node for a helical flowpath";
        }
    }
}
