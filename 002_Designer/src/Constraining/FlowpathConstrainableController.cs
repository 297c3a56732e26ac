/*
 * Keeps a constrainable item, typically a route node, on a flowpath when the flowpath constrains
 * it by parameters. For those constraints, position comes from the curve parameter in
 * ConstraintParameters.ConstraintT. SetConstrainer picks a T from the item's current position when
 * none is set and snaps the item onto the curve. UpdateTransformToMatchConstraintOffsets later
 * recomputes the section at that T and applies the rotational offset. Other constraint types, and
 * targets that are the flowpath's own copied children, fall through to the base
 * ConstrainableController. Moves are queued as TransformRequests on the TransformService rather
 * than applied at once.
 */
using System.Linq;
using Core.Constraining;
using Core.geometry.Nodes;
using Core.geometry.Transforming;
using Core.gui.Notifications;
using Core.RuntimeGizmo;
using Core.Transforming;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Designer.Flowpathing;
using UnityEngine;

namespace Designer.Constraining
{
    /// <summary>
    /// Used by the TransformService to transform items that can be constrained to other objects even when they do have a constrainer, such as FlowpathNodes.
    /// </summary>
    public class FlowpathConstrainableController : ConstrainableController
    {
        public FlowpathConstrainableController(
            ConstraintService constraintService,
            ILogger logger,
            NotificationService notificationService,
            IConstrainable target,
            ITransformService transformService) : base(constraintService, logger, notificationService, target, transformService) { }

        public override void UpdateTransformToMatchConstraintOffsets(bool undoRedo = true, CommandGroup commandGroup = null)
        {
            IConstrainer? constrainer = GetConstrainer();
            if (constrainer is null)
                return;

            // Non-parameter constraints, and route nodes that are copied children of the
            // constraining flowpath, use the base offset logic. The cast here treats any parameter
            // constrainer as a Flowpath.
            if (constrainer.GetConstraintType() != Node.ConstraintType.Parameters
                || (Target is IRouteNode node 
                && ((Flowpath)constrainer).GetCopiedChildren().Contains(node)))
            {
                base.UpdateTransformToMatchConstraintOffsets(undoRedo, commandGroup);
                return;
            }
            var targetFlow = constrainer as Flowpath;
            if (targetFlow == null) return;
            // The section is computed inside the queued request, so it uses the flowpath's node
            // data as it stands when the request runs.
            TransformService.AddRequest(new TransformRequest(Target, () => {
                IFlowpathNode sectionNode;
                int index = 1;
                // Without a conform target, a fresh FlowpathNode is built at T. When conforming,
                // the existing flow nodes are searched and the section between them is
                // interpolated.
                if (targetFlow.ConformTo is null)
                {
                    sectionNode = new FlowpathNode(ConstraintParameters.ConstraintT, targetFlow);
                }
                else
                {
                    // The search starts at 1 so that index - 1 is always a valid node below. It
                    // stops at the first node whose T is not below the target.
                    while (targetFlow.FlowNodes[index].T < ConstraintParameters.ConstraintT)
                    {
                        index++;
                    }
                    var flowNodes = targetFlow.FlowNodes;
                    if (Mathf.Approximately(flowNodes[index].T, ConstraintParameters.ConstraintT))
                    {
                        sectionNode = flowNodes[index];
                    }
                    else
                    {
                        // Interpolates linearly between the two bracketing nodes. With node Ts of
                        // 0.2 and 0.6 and a target of 0.3, newTDif is 0.25, so the centre lies a
                        // quarter of the way along the straight chord and the rotation is a
                        // quarter-way Lerp.
                        sectionNode = new FlowpathNode(ConstraintParameters.ConstraintT, targetFlow);
                        var tDiff = (flowNodes[index].T - flowNodes[index - 1].T);
                        var newTDif = (ConstraintParameters.ConstraintT - flowNodes[index - 1].T) / tDiff;
                        sectionNode.Centre = flowNodes[index - 1].Centre +
                                             (flowNodes[index].Centre - flowNodes[index - 1].Centre).normalized *
                                             (Vector3.Distance(flowNodes[index].Centre, flowNodes[index - 1].Centre) *
                                              newTDif);
                        sectionNode.CoordinateRotation = Quaternion.Lerp(flowNodes[index - 1].CoordinateRotation,
                            flowNodes[index].CoordinateRotation, newTDif);
                    }
                }

                // The rotational offset is multiplied after the section's rotation, so it is
                // expressed in the section's local frame.
                var rotation = sectionNode.CoordinateRotation * ConstraintParameters.ConstraintRotationalOffset;
                Target.SetPositionAndRotation(sectionNode.Centre, rotation);
            }, undoRedo, commandGroup));
        }

        public override ICommand SetConstrainer(IConstrainer? constrainer, bool undoable)
        {
            if (constrainer is not null && constrainer.GetConstraintType() == Node.ConstraintType.Parameters)
            {
                if (Target is not IRouteNode node || !((Flowpath)constrainer).GetCopiedChildren().Contains(node))
                {
                    // A T of exactly 0 is treated as not yet chosen, so it is recomputed from the
                    // target's current position.
                    if (ConstraintParameters.ConstraintT == 0)
                    {
                        var constrainerFlowpath = (Flowpath)constrainer;
                        float t;
                        // With more than two flow nodes, T is taken from the node whose centre is
                        // nearest the controller's position, so T snaps to an existing node's
                        // value.
                        if (constrainerFlowpath.FlowNodes.Count > 2)
                        {
                            t = constrainerFlowpath.FlowNodes[0].T;
                            var closestDist = Vector3.Distance(constrainerFlowpath.FlowNodes[0].Centre,
                                transform.position);
                            foreach (var cNode in constrainerFlowpath.FlowNodes)
                            {
                                float dist = Vector3.Distance(cNode.Centre, transform.position);
                                if (dist < closestDist)
                                {
                                    closestDist = dist;
                                    t = cNode.T;
                                }
                            }
                        }
                        else {
                            // With two nodes, T is the distance from the start divided by the
                            // start-to-end distance, clamped to 0..1. For example, start (0,0,0),
                            // end (100,0,0) and target (25,10,0) give about 26.9/100, so T ≈ 0.27.
                            // A zero-length path gives 0.
                            var distFromStart = Vector3.Distance(constrainerFlowpath.FlowNodes[0].Centre, transform.position);
                            var distBetween = Vector3.Distance(constrainerFlowpath.FlowNodes[0].Centre, constrainerFlowpath.FlowNodes[1].Centre);

                            t = !Mathf.Approximately(distBetween, 0f) ? Mathf.Clamp(distFromStart/ distBetween, 0f, 1f) : 0;
                        }
                        ConstraintParameters.ConstraintT = t;
                    }

                    // position in line with the route curve (if not at node)
                    TransformService.AddRequest(new TransformRequest(Target, () =>
                    {
                        SetPosition(new FlowpathNode(ConstraintParameters.ConstraintT, (Flowpath)constrainer).Centre);
                    }, false));
                    // The snap request above passes false for its undo flag, so the snap itself is
                    // not recorded for undo.
                    TransformGizmo.Instance.SetPivotPoint();
                }
            }

            // The base implementation runs on every path through this method and supplies the
            // returned command.
            return base.SetConstrainer(constrainer, undoable);
        }
    }
}
