/*
 * Turns flowpaths into Open CASCADE geometry for export: a cubic Bezier along the path, a
 * cross-section wire per flow node, and lofted shells or solids through those wires.
 * CreateFlowpathShell drives the process. It first checks the path with StepExportableFlowpath. It
 * then builds a wire for every other node with CreateWireFromFlowpathNode, mirrors each wire in Y
 * into place, and feeds the wires to ThruSections lofts. A loft is closed and a new one started
 * whenever the wire topology changes, so the result is a list of adjoining pieces. Node
 * cross-section sizes can be filled in on the nodes as a side effect of building their wires.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Constants;
using Core.Export;
using Core.geometry.CADGeom;
using Designer.Export;
using Designer.Flowpathing;
using OCC.BRepBuilderAPI;
using OCC.BRepOffsetAPI;
using OCC.Geom;
using OCC.TopoDS;
using UnityEngine;

namespace Designer.Geometry
{
    public class DesignerCadConverter
    {
        /// <summary>
        /// Builds a cubic Bezier from the flow's start node to its end node. Each inner control
        /// point sits one third of the end's inertia along the tangent of the first or last flow
        /// node. For example, a start at (0,0,0) with tangent (1,0,0) and inertia 3 gives a start
        /// control point at (1,0,0).
        /// </summary>
        public static Geom_BezierCurve CreateBezierCurve(INormalFlowpath flow, bool flipY = false)
        {
            Vector3 startPoint = flow.Start.Node.transform.position;
            Vector3 startControl = startPoint + flow.FlowNodes[0].Tangent * flow.Start.Inertia / 3f;
            Vector3 endPoint = flow.End.Node.transform.position;
            // The end control point is subtracted along the tangent, so the curve arrives at the
            // end point heading in the tangent's direction.
            Vector3 endControl = endPoint - flow.FlowNodes[flow.FlowNodes.Count - 1].Tangent * flow.End.Inertia / 3f;
            return CadCrossSectionConverter.CreateBezierCurve(startPoint, startControl, endControl, endPoint, flipY);
        }

        /// <summary>
        /// Returns a planar wire in the node's local frame for its cross-section type. An outer
        /// wire is enlarged by the wall thickness, and an inner wire uses the bare size.
        /// </summary>
        public static TopoDS_Wire CreateWireFromFlowpathNode(IFlowpathNode node, bool inner)
        {
            // The builder is used only to read IsCompensating and the rotational offset; the wire
            // itself comes from the shape-specific builders below.
            CadCrossSectionWireBuilder wireBuilder = new CadCrossSectionWireBuilder(node, inner, new TransformValues());
            // When either size is not positive, all three sizes are interpolated linearly by T
            // between the flow's start and end and written back onto the node. For example, start
            // X 2, end X 4 and T 0.25 give X 2.5.
            if (node.CrossSectionX <= 0f || node.CrossSectionY <= 0f)
            {
                node.CrossSectionX = node.Flow.Start.CrossSectionX + (node.Flow.End.CrossSectionX - node.Flow.Start.CrossSectionX) * node.T;
                node.CrossSectionY = node.Flow.Start.CrossSectionY + (node.Flow.End.CrossSectionY - node.Flow.Start.CrossSectionY) * node.T;
                node.Thickness = node.Flow.Start.Thickness + (node.Flow.End.Thickness - node.Flow.Start.Thickness) * node.T;
            }
            // An inner wire is compensated on a side only for the InnerOuter type, while an outer
            // wire is compensated for any type other than None.
            bool compensateBottom = (inner && node.Flow.Compensation.Bottom == CompensationAnalyser.CompensationType.InnerOuter) || (!inner && node.Flow.Compensation.Bottom != CompensationAnalyser.CompensationType.None);
            bool compensateTop = (inner && node.Flow.Compensation.Top == CompensationAnalyser.CompensationType.InnerOuter) || (!inner && node.Flow.Compensation.Top != CompensationAnalyser.CompensationType.None);
            switch (node.CrossSectionType)
            {
                case FlowpathEndParameters.NodeCrossSectionType.Circular:
                    if (wireBuilder.IsCompensating)
                    {
                        // The node's compensation angle is converted from degrees to radians, and
                        // the rotational offset is passed negated.
                        return CadTeardropCrosssectionBuilder.CreateCompensatedCircularWire(inner ? node.CrossSectionX : (node.CrossSectionX + node.Thickness), (float)Math.PI / 180f * CompensationAnalyser.SetAngleForNode(node), node.Flow.Compensation.BridgingDistance, -wireBuilder.Parameters.RotationalOffset, compensateBottom, compensateTop);
                    }
                    return CadCrossSectionConverter.CreateCircularWire(inner ? node.CrossSectionX : (node.CrossSectionX + node.Thickness));
                case FlowpathEndParameters.NodeCrossSectionType.Rectangular:
                    if (wireBuilder.IsCompensating)
                    {
                        // Rectangular sizes are full widths, so the outer wire adds the thickness
                        // twice, once per side. Circular and elliptical sizes add it once.
                        return CadRectangularCrosssectionBuilder.CreateCompensatedRectangularWire(inner ? node.CrossSectionX : (node.CrossSectionX + node.Thickness * 2f), inner ? node.CrossSectionY : (node.CrossSectionY + node.Thickness * 2f), inner ? node.InnerFilletRadius : node.OuterFilletRadius, -wireBuilder.Parameters.RotationalOffset, (float)Math.PI / 180f * CompensationAnalyser.SetAngleForNode(node), node.Flow.Compensation.BridgingDistance, compensateBottom, compensateTop);
                    }
                    return CadRectangularCrosssectionBuilder.CreateRectangularWire(inner ? node.CrossSectionX : (node.CrossSectionX + node.Thickness * 2f), inner ? node.CrossSectionY : (node.CrossSectionY + node.Thickness * 2f), inner ? node.InnerFilletRadius : node.OuterFilletRadius);
                case FlowpathEndParameters.NodeCrossSectionType.Elliptical:
                    if (wireBuilder.IsCompensating)
                    {
                        return CadEllipticalWireBuilder.CreateCompensatedEllipticalWire(inner ? node.CrossSectionX : (node.CrossSectionX + node.Thickness), inner ? node.CrossSectionY : (node.CrossSectionY + node.Thickness), (float)Math.PI / 180f * CompensationAnalyser.SetAngleForNode(node), node.Flow.Compensation.BridgingDistance, -wireBuilder.Parameters.RotationalOffset, compensateBottom, compensateTop);
                    }
                    return CadEllipticalWireBuilder.CreateNonCompensatedEllipticalWire(inner ? node.CrossSectionX : (node.CrossSectionX + node.Thickness), inner ? node.CrossSectionY : (node.CrossSectionY + node.Thickness));
                default:
                    // Any cross-section type other than the three handled above throws.
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Wraps the Bezier from CreateBezierCurve as a single edge in a wire.
        /// </summary>
        public static TopoDS_Wire CreateBezierWire(NormalFlowpath flow, bool flipY = false)
        {
            return new BRepBuilderAPI_MakeWire(new BRepBuilderAPI_MakeEdge(CreateBezierCurve(flow, flipY)).Edge()).Wire();
        }

        /// <summary>
        /// Same as CreateFlowpathShell with isSolid set, so each loft piece is closed into a solid.
        /// </summary>
        public static List<TopoDS_Shape> CreateFlowpathSolid(Flowpath flowpath, bool inner, TransformValues referenceTransformValues = null)
        {
            return CreateFlowpathShell(flowpath, inner, referenceTransformValues, true);
        }

        /// <summary>
        /// Returns an empty list for a path that fails StepExportableFlowpath. A path with a single
        /// node also yields an empty list, because the first wire alone never produces a shape.
        /// </summary>
        public static List<TopoDS_Shape> CreateFlowpathShell(Flowpath flowpath, bool inner = true, TransformValues referenceTransformValues = null, bool isSolid = true)
        {
            if (!StepExportableFlowpath(flowpath))
            {
                return new List<TopoDS_Shape>();
            }
            if (referenceTransformValues == null)
            {
                referenceTransformValues = DefaultTransform;
            }
            int nodeIndex = 0;
            List<TopoDS_Shape> shapes = new List<TopoDS_Shape>();
            // The loft uses ruled = false and a tolerance of 1e-6.
            BRepOffsetAPI_ThruSections loft = new BRepOffsetAPI_ThruSections(isSolid, false, 1E-06);
            TopoDS_Wire previousWire = new TopoDS_Wire();
            int previousChildCount = 0;
            // Wire compatibility checking is turned off only when both ends are circular.
            bool checkCompatibility = flowpath.Start.CrossSectionType != FlowpathEndParameters.NodeCrossSectionType.Circular || flowpath.End.CrossSectionType != FlowpathEndParameters.NodeCrossSectionType.Circular;
            loft.CheckCompatibility(checkCompatibility);
            while (nodeIndex < flowpath.FlowNodes.Count)
            {
                // Odd-indexed nodes are skipped unless they are the last one. For example, six
                // nodes (0 to 5) produce wires at 0, 2, 4 and 5.
                if (nodeIndex != 0 && nodeIndex != flowpath.FlowNodes.Count - 1 && nodeIndex % 2 != 0)
                {
                    nodeIndex++;
                    continue;
                }
                TopoDS_Wire sectionWire = CreateWireFromFlowpathNode(flowpath.FlowNodes[nodeIndex], inner);
                Vector3 position = flowpath.FlowNodes[nodeIndex].Transform.Position;
                Quaternion rotation = flowpath.FlowNodes[nodeIndex].Transform.Rotation;
                // Builds the node's transform mirrored across the plane y = 0: position y is
                // negated, and the quaternion's y and w are negated.
                TransformValues mirroredTransform = new TransformValues(new Vector3(position.x, 0f - position.y, position.z), new Quaternion(rotation.x, 0f - rotation.y, rotation.z, 0f - rotation.w), flowpath.FlowNodes[nodeIndex].Transform.Scale);
                if (!Equals(referenceTransformValues, DefaultTransform))
                {
                    // For a non-default reference, the wire is placed at the node's transform,
                    // brought into the reference frame by inverting the reference transform, and
                    // then mirrored across y = 0.
                    sectionWire = TopoDS.ToWire(CadTransformer.GetMirroredCadShape(CadTransformer.InverseTransformShape(CadTransformer.TransformShape(sectionWire, flowpath.FlowNodes[nodeIndex].Transform), referenceTransformValues), new Plane(new Vector3(0f, 1f, 0f), Vector3.zero), flowpath.FlowNodes[nodeIndex].Transform, mirroredTransform, true));
                }
                else
                {
                    sectionWire = TopoDS.ToWire(CadTransformer.TransformShape(sectionWire, mirroredTransform));
                }
                switch (nodeIndex)
                {
                    case 0:
                        loft.AddWire(sectionWire);
                        // The child count of each wire is kept so that a change in topology
                        // between consecutive sections can be detected.
                        previousChildCount = sectionWire.nbChildren;
                        previousWire = sectionWire;
                        nodeIndex++;
                        break;
                    default:
                        {
                            // Sections with different child counts cannot share one loft. The
                            // running loft is emitted, and a separate loft of just the previous
                            // and current wires bridges the change.
                            if (previousChildCount != sectionWire.nbChildren)
                            {
                                if (loft.Wires().Size() > 1)
                                {
                                    shapes.Add(loft.Shape());
                                    loft = new BRepOffsetAPI_ThruSections(isSolid);
                                    loft.CheckCompatibility(true);
                                    loft.AddWire(previousWire);
                                    loft.AddWire(sectionWire);
                                }
                                else
                                {
                                    // When the loft holds only the previous wire, adding the
                                    // current one already makes the bridging pair.
                                    loft.CheckCompatibility(true);
                                    loft.AddWire(sectionWire);
                                }
                                shapes.Add(loft.Shape());
                                if (nodeIndex != flowpath.FlowNodes.Count - 1)
                                {
                                    // The next loft starts from the current wire, so neighbouring
                                    // pieces share that section.
                                    loft = new BRepOffsetAPI_ThruSections(isSolid);
                                    loft.CheckCompatibility(checkCompatibility);
                                    loft.AddWire(sectionWire);
                                }
                            }
                            else
                            {
                                loft.AddWire(sectionWire);
                                if (nodeIndex == flowpath.FlowNodes.Count - 1)
                                {
                                    shapes.Add(loft.Shape());
                                }
                                else if (flowpath is HelicalFlowpath && loft.Wires().Count() > 25)
                                {
                                    shapes.Add(loft.Shape());
                                    loft = new BRepOffsetAPI_ThruSections(isSolid);
                                    loft.CheckCompatibility(checkCompatibility);
                                    loft.AddWire(sectionWire);
                                }
                            }
                            // Updated after every branch so that the next iteration compares
                            // against this section.
                            previousWire = sectionWire;
                            previousChildCount = sectionWire.nbChildren;
                            nodeIndex++;
                            break;
                        }
                }
            }
            return shapes;
        }

        /// <summary>
        /// Rejects a path if any node carries the self-intersection color, if any elliptical node
        /// has X smaller than Y, or if any node has an X or Y of exactly zero. Negative sizes pass
        /// this check.
        /// </summary>
        public static bool StepExportableFlowpath(IFlowpath flowpath)
        {
            if (flowpath.FlowNodes.Any((IFlowpathNode f) => f.Color == Constants.FlowpathSelfIntersectionColor))
            {
                return false;
            }
            if (flowpath.FlowNodes.Any((IFlowpathNode f) => f.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Elliptical && f.CrossSectionX < f.CrossSectionY))
            {
                return false;
            }
            if (flowpath.FlowNodes.Any((IFlowpathNode f) => f.CrossSectionX == 0f || f.CrossSectionY == 0f))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Stands in for a missing reference transform and is the value compared against to choose
        /// the plain mirrored placement.
        /// </summary>
        private static readonly TransformValues DefaultTransform = new TransformValues();
    }
}
