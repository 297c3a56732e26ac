/*
 * Undoable change of a helical flowpath's start node, with the previous start read at
 * construction. Each direction writes the start node and refreshes the panels straight away. It
 * then recomputes the helix parameters through PerformHelixUpdate, but only if both the start node
 * and the axis node are set.
 */
using Core.geometry.Nodes;
using Core.UndoRedo;
using Designer.Flowpathing;

namespace Designer.UndoRedo.Flowpathing
{
    public class SetStartNodeCommand : ICommand
    {
        private readonly IRouteNode _newRn;

        private readonly IRouteNode _oldRn;
        private readonly IHelicalFlowpath _target;

        public SetStartNodeCommand(IHelicalFlowpath helicalFlowpath, IRouteNode newRn)
        {
            _target = helicalFlowpath;
            _oldRn = helicalFlowpath.Start.Node;

            _newRn = newRn;
        }

        public void Execute()
        {
            _target.Start.Node = _newRn;
            // Panels refresh before the guard, unlike in SetEndNodeCommand, so they show the new
            // start even when it or the axis is null.
            _target.UpdatePanels();
            if (_target.Start.Node == null || _target.AxisNode == null)
                return;

            PerformHelixUpdate();
        }

        public void UnExecute()
        {
            _target.Start.Node = _oldRn;
            _target.UpdatePanels();

            if (_target.Start.Node == null || _target.AxisNode == null)
                return;

            PerformHelixUpdate();
        }

        public string GetName()
        {
            return "Set Start Node";
        }

        public string GetDescription()
        {
            return "Set the start node of a helical section";
        }

        private void PerformHelixUpdate()
        {
            _target.UpdateParameters();
        }
    }
}
