using System.Collections.Generic;
using System.Linq;
using Core.geometry.Transforming;
using Core.RuntimeGizmo;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.geometry.Nodes;
using Designer.UndoRedo.Flowpathing;
using Zenject;

namespace Designer.Flowpathing.RouteNodes
{
    /// <summary>
    /// Copy click drag handler that will copy the route node, regardless of what it is constrained
    /// to
    /// and create a flowpath from the node to its copy
    /// </summary>
    public class RouteNodeCopyClickDragHandler : ICopyClickDragHandler
    {
        private readonly IFlowpathStore _flowpathStore;

        private RouteNodeCopyClickDragHandler(IFlowpathStore flowpathStore)
        {
            _flowpathStore = flowpathStore;
        }

        /// <summary>
        /// Copies the route node and creates a flowpath joining the two route nodes using the
        /// standard settings.
        /// </summary>
        /// <returns>The copied route node</returns>
        public ITransformable PerformCopyClickDrag(ITransformable target, out ICommand undoCommand)
        {
            // Other transformables are not handled here; null is returned with no undo command.
            if (!(target is IRouteNode routeNode))
            {
                undoCommand = null;
                return null;
            }

            CommandGroup commandGroup = new CommandGroup("Copy Drag Flowpath",
                                                         "A new flowpath was created using the Ctrl+Drag function of the transform handles");
            IRouteNode copiedRouteNode = (IRouteNode) routeNode.CreateCopy(out var cmd);
            commandGroup.Add(cmd);

            var thisFlow = _flowpathStore.GetAllFlowpathsConnectedTo(routeNode).FirstOrDefault();

            INormalFlowpath newFlow;

            // check if the original route node is connected to a flowpath
            if (thisFlow != null)
            {
                // if input route node ends are the start (later route node will be the end)
                IFlowpathEndParameters endMetaData = thisFlow.Start.Node == routeNode
                                                         ? thisFlow.Start
                                                         : thisFlow.End;

                // create the new flowpath
                newFlow = _flowpathStore.CreateNormalFlowpath(
                    endMetaData.CreateCopy(routeNode),
                    endMetaData.CreateCopy(copiedRouteNode),
                    thisFlow.FillType, thisFlow.Compensation,
                    thisFlow.StockMaterial, thisFlow.CustomColour, thisFlow.ConformTo,
                    thisFlow.ConformOffset, false);

                commandGroup.Add(
                    new CreateFlowpathCommand(newFlow
                                                 .GetGameObject()));
            }
            else
            {
                // 'create' a flowpath
                newFlow = _flowpathStore.CreateNormalFlowpath(routeNode, copiedRouteNode, false);
                commandGroup.Add(new CreateFlowpathCommand(newFlow.GetGameObject()));
                
            }

            // update selection
            routeNode.IsSelected = false;
            copiedRouteNode.IsSelected = true;

            // Both ends get an inertia of 1 whichever branch made the flowpath.
            newFlow.Start.Inertia = 1f;
            newFlow.End.Inertia = 1f;

            undoCommand = commandGroup;

            // save constraints and reapply
            var paramCache = copiedRouteNode.ConstraintParameters.GetClone();
            copiedRouteNode.SetConstrainer(routeNode, false);
            copiedRouteNode.ConstraintParameters = paramCache;

            return copiedRouteNode;
        }

        public void UpdateCopyClickDragItems(IDictionary<ITransformable, ITransformable> targets)
        {
            foreach (var target in targets)
            {
                // only route nodes are handled here
                if (!(target.Key is IRouteNode start)) continue;
                if (!(target.Value is IRouteNode end)) continue;

                // The exact vector equality below only holds when the start node faces exactly
                // along or against the line to the copy; any other angle leaves Flip as it is.
                var dir = (end.transform.position - start.transform.position).normalized;

                //if start node is pointing opposite direction
                if (start.transform.forward == -dir)
                {
                    // flip the flowpath
                    IFlowpath flowpath = FlowpathStore.Instance.GetAllFlowpathsConnectedTo(start)
                                                      .First(f =>
                                                                 (f.Start.Node == start &&
                                                                  f.End.Node == end) ||
                                                                 (f.End.Node == start &&
                                                                  f.Start.Node == end));
                    flowpath.Start.Flip = true;
                    flowpath.End.Flip = true;
                }
                else if (start.transform.forward == dir)
                {
                    // flip nothing
                    IFlowpath flowpath = FlowpathStore.Instance.GetAllFlowpathsConnectedTo(start)
                                                      .First(f =>
                                                                 (f.Start.Node == start &&
                                                                  f.End.Node == end) ||
                                                                 (f.End.Node == start &&
                                                                  f.Start.Node == end));
                    flowpath.Start.Flip = false;
                    flowpath.End.Flip = false;
                }
            }
        }
    }
}
