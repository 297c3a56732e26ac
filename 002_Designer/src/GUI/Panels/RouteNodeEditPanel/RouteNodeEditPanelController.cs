/*
 * Turns edits from a route-node panel into changes on the currently selected RouteNode objects.
 * Geometric edits (flip, offset, face alignment, repositioning, plane projection) are not applied
 * directly: each one is wrapped as a closure in a TransformRequest and handed to the injected
 * transform service. Radius, thickness and fillet edits work differently. They write the new value
 * straight onto the matching end of every flowpath connected to each selected node. They then
 * record that value once through FlowpathEndParameters.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Constraining;
using Core.ExtensionClasses;
using Core.geometry;
using Core.geometry.Nodes;
using Core.Tools.Selection;
using Core.Transforming;
using Designer.Flowpathing;
using Designer.Flowpathing.RouteNodes;
using UnityEngine;

namespace Designer.GUI.Panels.RouteNodeEditPanel
{
    public class RouteNodeEditPanelController
    {
        /// <summary>
        /// OfType is deferred, so the selection is filtered again each time this shared static
        /// query is enumerated, not once when the class is initialised.
        /// </summary>
        private static readonly IEnumerable<RouteNode> SelectedNodes = Selector.AllSelected.OfType<RouteNode>();

        private readonly ITransformService _transformService;
        
        private RouteNodeEditPanelController(ITransformService transformService)
        {
            _transformService = transformService;
        }

        /// <summary>
        /// Queues one request per selected node, so each node is flipped on its own.
        /// </summary>
        public void FlipNode()
        {
            SelectedNodes.ForEach(n =>
            {
                _transformService.AddRequest(new TransformRequest(n, () =>
                {
                    // Negating forward reverses the facing, for example (0,0,1) becomes (0,0,-1).
                    // Because forward is read inside the closure, it is the value current when the
                    // request runs.
                    n.SetRotation(-n.transform.forward, true);
                    // Offsets are recomputed only after the rotation, so they describe the node's
                    // new pose.
                    n.UpdateConstraintOffsets();
                }, true, null));
            });
        }
        
        /// <summary>
        /// The value goes onto the X or Y cross-section of every flowpath end that touches a
        /// selected node. Unlike the transform edits, this is not queued.
        /// </summary>
        public void RadiusEdit(float value, bool xCrossSection)
        {
            SelectedNodes.ForEach(node =>
            {
                FlowpathStore.Instance.GetAllFlowpathsConnectedTo(node).ForEach(f =>
                {
                    // The start end is used when this flowpath starts at the node; any other
                    // connected flowpath gets its end changed.
                    IFlowpathEndParameters endParameters = f.Start.Node == node ? f.Start : f.End;
                    
                    if (xCrossSection)
                    {
                        // The value is written only when it differs beyond float tolerance, so
                        // re-entering the same number leaves the property untouched.
                        if (!Mathf.Approximately(endParameters.CrossSectionX, value))
                            endParameters.CrossSectionX = value;
                    }
                    else
                    {
                        if (!Mathf.Approximately(endParameters.CrossSectionY, value))
                            endParameters.CrossSectionY = value;
                    }
                });
            });

            // This runs once after the loops, even when no node is selected or no flowpath is
            // connected.
            if (xCrossSection)
                FlowpathEndParameters.SaveNewCrossSectionX(value);
            else
                FlowpathEndParameters.SaveNewCrossSectionY(value);
        }

        /// <summary>
        /// Same pattern as RadiusEdit but for thickness. Being static, it needs no transform
        /// service.
        /// </summary>
        public static void ThicknessEdit(float value)
        {
            SelectedNodes.ForEach(node =>
            {
                FlowpathStore.Instance.GetAllFlowpathsConnectedTo(node).ForEach(f =>
                {
                    if (f.Start.Node == node)
                    {
                        if (!Mathf.Approximately(f.Start.Thickness, value))
                            f.Start.Thickness = value;
                    }
                    else
                    {
                        if (!Mathf.Approximately(f.End.Thickness, value))
                            f.End.Thickness = value;
                    }
                });
            });
            
            FlowpathEndParameters.SaveNewThickness(value);
        }
        
        /// <summary>
        /// Same pattern as ThicknessEdit, applied to the fillet radius of each matching flowpath
        /// end.
        /// </summary>
        public static void FilletEdit(float value)
        {
            SelectedNodes.ForEach(node =>
            {
                FlowpathStore.Instance.GetAllFlowpathsConnectedTo(node).ForEach(f =>
                {
                    if (f.Start.Node == node)
                    {
                        if (!Mathf.Approximately(f.Start.FilletRadius, value))
                            f.Start.FilletRadius = value;
                    }
                    else
                    {
                        if (!Mathf.Approximately(f.End.FilletRadius, value))
                            f.End.FilletRadius = value;
                    }
                });
            });
            
            FlowpathEndParameters.SaveNewFilletRadius(value);
        }

        /// <summary>
        /// Acts on the given node rather than the selection. The offset is treated as local to the
        /// node's constrainer.
        /// </summary>
        public void OffsetEdit(INode targetNode, Vector3 offset)
        {
            _transformService.AddRequest(new TransformRequest(targetNode, () =>
            {
                // The offset is mapped through the constrainer's transform to give the position
                // passed to SetPosition.
                var unscaledOffset =
                    targetNode.GetConstrainer().gameObject.transform.TransformPointUnscaled(offset);
                targetNode.SetPosition(unscaledOffset, false);
                targetNode.UpdateConstraintOffsets();
            }, false, null));
        }
        
        /// <summary>
        /// Every selected node receives the same direction, queued as separate requests.
        /// </summary>
        public void AlignWithFace(Vector3 newDirection)
        {
            SelectedNodes.ForEach(targetNode =>
            {
                _transformService.AddRequest(new TransformRequest(targetNode, () =>
                    {
                        targetNode.SetRotation(newDirection, true);
                        targetNode.UpdateConstraintOffsets();
                    }, true, null
                ));
            });
        }

        /// <summary>
        /// Only the first selected node is moved. First throws InvalidOperationException when no
        /// RouteNode is selected.
        /// </summary>
        public void Reposition(Vector3 newPosition, Vector3? newDirection, IConstrainer newConstrainer)
        {
            var targetNode = SelectedNodes.First();
            _transformService.AddRequest(new TransformRequest(targetNode, () =>
                {
                    // Position is set before the optional rotation and constrainer change, and the
                    // offsets are updated last so they reflect all three.
                    targetNode.SetPosition(newPosition, true);
                    if (newDirection != null)
                        targetNode.SetRotation(newDirection.Value, true);
                    
                    // A null constrainer keeps the node's current one.
                    if (newConstrainer != null)
                        targetNode.SetConstrainer(newConstrainer, false);
                    
                    targetNode.UpdateConstraintOffsets();
                }, true, null
            ));
        }
        
        /// <summary>
        /// Each node moves to its closest point on the plane. For example, with the plane y = 0, a
        /// node at (1,5,2) moves to (1,0,2).
        /// </summary>
        public void ProjectToPlane(Plane plane)
        {
            SelectedNodes.ForEach(n =>
            {
                _transformService.AddRequest(new TransformRequest(n, () =>
                {
                    n.SetPosition(plane.ClosestPointOnPlane(n.transform.position), true);
                    n.UpdateConstraintOffsets();
                }, true, null));
            });
        }
    }
}
