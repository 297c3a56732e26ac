/*
 * Undoable change of a helical flowpath's end node, holding the previous end read at construction.
 * After writing the end node, each direction recomputes the parameters and then refreshes the
 * panels. This happens only when both the axis node and the start node are set.
 */
using Core.geometry.Nodes;
using Core.UndoRedo;
using Designer.Flowpathing;

namespace Designer.UndoRedo.Flowpathing
{
    public class SetEndNodeCommand : ICommand
    {
        private readonly IRouteNode _newEnd;

        private readonly IRouteNode _oldEnd;
        private readonly IHelicalFlowpath _target;


        public SetEndNodeCommand(IHelicalFlowpath target, IRouteNode newEnd)
        {
            _target = target;

            _oldEnd = target.End.Node;
            _newEnd = newEnd;
        }

        public void Execute()
        {
            _target.End.Node = _newEnd;
            // With either node missing, the method returns early, so the panels are not refreshed
            // either. The end node itself is not checked.
            if (_target.AxisNode == null || _target.Start.Node == null)
                return;
            _target.UpdateParameters();
            _target.UpdatePanels();
        }

        public void UnExecute()
        {
            _target.End.Node = _oldEnd;
            if (_target.AxisNode == null || _target.Start.Node == null)
                return;
            _target.UpdateParameters();
            _target.UpdatePanels();
        }

        public string GetName()
        {
            return "Set End Node";
        }

        public string GetDescription()
        {
            return "Set the end node for a helical section";
        }
    }
}
