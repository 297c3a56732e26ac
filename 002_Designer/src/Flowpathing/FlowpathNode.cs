/*
 * Samples points along a flow channel and builds the geometry around each sample. A node is made
 * in one of two ways. On a flowpath at parameter t, a cubic Hermite curve or a helix gives its
 * centre, tangent, curvature, section sizes, thickness and fillet radii. Between two flows at a
 * shared index, it joins a strip of each flow's outer section into an inner section. Orientation
 * is assigned afterwards by the static CalculateRotations passes, or derived on demand when unset,
 * and the direction properties cache axes from it on first read. Static helpers build circle,
 * ellipse and filleted-rectangle profiles and pad them with SubdividePoints, and Blend places
 * interpolated end profiles at a node through the shared PositionHelper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Export;
using Core.geometry;
using Core.gui.Panels.settingswindow;
using Core.Tools;
using Designer.Webbing;
using UnityEngine;

namespace Designer.Flowpathing
{
    public class FlowpathNode : IFlowpathNode
    {
        /// <summary>
        /// Shared by every node: Blend replaces it on each call with the blended node's centre and
        /// rotation, so it holds the frame of the most recent Blend.
        /// </summary>
        public static TransformValues PositionHelper;
        /// <summary>
        /// Null until assigned; while null, the CoordinateRotation getter recomputes a rotation
        /// from the flow on every read instead of storing it.
        /// </summary>
        private Quaternion? _coordinateRotation;
        /// <summary>
        /// Lazily filled axis caches, where Vector3.zero means not yet computed. Setting
        /// CoordinateRotation does not clear them, so an axis read before the rotation changes
        /// keeps its old value.
        /// </summary>
        private Vector3 _forward;
        private Vector3 _right;
        private Vector3 _rightOfCrossSectionDir;
        private Vector3 _topOfCrossSectionDir;

        private Vector3 _up;

        /// <summary>
        /// Built only by the CoordinateRotation setter from the Centre at that moment, so Centre
        /// has to be set before the rotation; null until then.
        /// </summary>
        public TransformValues Transform { get; private set; }


        /// <summary>
        /// Computes the node's geometry at curve parameter t, expected in 0..1, by the kind of
        /// flowpath. The cases are tested in order, and a flowpath matching neither leaves centre,
        /// sizes and tangent at their defaults.
        /// </summary>
        public FlowpathNode(float t, Flowpath fp)
        {
            Flow = fp;
            T = t;
            switch (fp)
            {
                case INormalFlowpath rs:
                    CalculateParameters(t, rs);
                    break;
                case HelicalFlowpath hs:
                    CalculateHelixParameters(t, hs);
                    break;
            }
        }

        /// <summary>
        /// Builds a web node spanning two flows by pairing node index of each flow, mirrored on the
        /// start flow when FlipStart is set, so both flows need more than index nodes. T and
        /// Tangent are not set here. The inner section is the start-side strip followed by the
        /// end-side strip, each cut from that flow's outer section around the point facing the
        /// other flow.
        /// </summary>
        public FlowpathNode(Web web, int index)
        {
            Centre = (web.StartFlow.FlowNodes[index].Centre + web.EndFlow.FlowNodes[index].Centre) / 2;
            var startPointIndex = web.FlipStart ? web.StartFlow.FlowNodes.Count - index - 1 : index;
            // The other flow's centre is projected onto each node's section plane (through its
            // centre, normal to its tangent), giving a guide point in that plane that points
            // across the web.
            var guidePointStart = CompensationAnalyser.ProjectPointToPlane(web.StartFlow.FlowNodes[startPointIndex].Centre, web.StartFlow.FlowNodes[startPointIndex].Tangent, web.EndFlow.FlowNodes[index].Centre);
            var guidePointEnd = CompensationAnalyser.ProjectPointToPlane(web.EndFlow.FlowNodes[index].Centre, web.EndFlow.FlowNodes[index].Tangent, web.StartFlow.FlowNodes[startPointIndex].Centre);
            // The out value is the index of the found point within the section's point list;
            // GetPointsWithinThickness uses it to insert the closest point in order.
            var closestPoint = GeometryTools.GetClosestPointOnCrossSection(web.StartFlow.FlowNodes[startPointIndex].OuterCrossSection, web.StartFlow.FlowNodes[startPointIndex].Centre, guidePointStart, out var startPointIndexT);
            var closestPointEnd = GeometryTools.GetClosestPointOnCrossSection(web.EndFlow.FlowNodes[index].OuterCrossSection, web.EndFlow.FlowNodes[index].Centre, guidePointEnd, out var endPointIndex);
            var subset = GetPointsWithinThickness(web.StartFlow, startPointIndex, web.Thickness, closestPoint, startPointIndexT);
            // With a mirrored start index the start flow is walked backwards, so its strip is
            // reversed to run the same way round as the end strip.
            if (web.FlipStart) subset.Reverse();
            var subsetEnd = GetPointsWithinThickness(web.EndFlow, index, web.Thickness, closestPointEnd, endPointIndex);
            // The shorter strip is padded with midpoints until both have the same count, e.g. 50
            // and 53 points give the shorter one three extra, so the two halves of the section
            // pair up point for point.
            if (subset.Count > subsetEnd.Count)
                subsetEnd = SubdividePoints(subsetEnd, subset.Count, false);
            else if (subset.Count < subsetEnd.Count)
                subset = SubdividePoints(subset, subsetEnd.Count, false);
            subset.AddRange(subsetEnd);
            Color = Color.grey;
            // When both strips are empty there is no section: InnerCrossSection stays null and the
            // colour stays grey.
            if (subset.Count == 0 ) return;
            InnerCrossSection = new CrossSection(subset);
            // A web node has no Flow of its own; the start flow's compensation settings apply.
            if (CompensationAnalyser.RequiresCompensation(web.StartFlow, this) && SettingsController.GetOverhangIndication()) Color = Core.Constants.Constants.FlowpathOverhangColor;
        }

        /// <summary>
        /// The first read rotates the local right axis by CoordinateRotation and keeps the result.
        /// </summary>
        public Vector3 Right
        {
            get
            {
                if (_right == Vector3.zero) _right = CoordinateRotation * Vector3.right;
                return _right;
            }
        }

        public Vector3 Left => -Right;

        private Vector3 Forward
        {
            get
            {
                if (_forward == Vector3.zero) _forward = CoordinateRotation * Vector3.forward;
                return _forward;
            }
        }

        public Vector3 Back => -Forward;

        public Vector3 Down => -Up;

        public Vector3 Centre { get; set; }

        public Color Color { get; set; }

        /// <summary>
        /// Get returns the stored rotation or, if none, a rotation derived from the flow's node
        /// chain on each call. Set stores it and rebuilds Transform at the current Centre with unit
        /// scale.
        /// </summary>
        public Quaternion CoordinateRotation
        {
            get => _coordinateRotation ?? CalculateRotationOfArbitraryFlowNode(this);
            set
            {
                _coordinateRotation = value;
                Transform = new TransformValues(Centre, _coordinateRotation.Value, Vector3.one);
            }
        }

        public float Thickness { get; set; }
        public float CrossSectionX { get; set; }
        public float CrossSectionY { get; set; }
        public float OuterFilletRadius { get; set; }

        public float Curvature { get; set; }

        public CrossSection InnerCrossSection { get; set; }
        public CrossSection OuterCrossSection { get; set; }
        public float T { get; private set; }

        public Vector3 Tangent { get; set; }
        public IFlowpath Flow { get; }

        /// <summary>
        /// The node is circular only when both ends are circular. If either end is rectangular the
        /// node is rectangular, unless width, height and inner fillet radius all agree. For
        /// example, X = Y = 3 with end fillets of 5 gives InnerFilletRadius = min(3, 5, 3) = 3 and
        /// counts as circular. Every other mix is elliptical. Reads Flow, so the node needs a flow.
        /// </summary>
        public FlowpathEndParameters.NodeCrossSectionType CrossSectionType
        {
            get
            {
                if (Flow.Start.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Circular && Flow.End.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Circular)
                {
                    return FlowpathEndParameters.NodeCrossSectionType.Circular;
                }

                if (Flow.Start.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Rectangular || Flow.End.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Rectangular)
                {
                    if (Mathf.Approximately(CrossSectionX, CrossSectionY) && Mathf.Approximately(CrossSectionX, InnerFilletRadius))
                    {
                        return FlowpathEndParameters.NodeCrossSectionType.Circular;
                    }

                    return FlowpathEndParameters.NodeCrossSectionType.Rectangular;
                }

                return FlowpathEndParameters.NodeCrossSectionType.Elliptical;
            }
        }

        public Vector3 Up
        {
            get
            {
                if (_up == Vector3.zero) _up = CoordinateRotation * Vector3.up;
                return _up;
            }
        }

        /// <summary>
        /// Picks the section's up direction in the plane normal to Tangent. A tangent exactly equal
        /// to world forward or back has no usable projection of forward, so world up and right are
        /// used and cached together. Otherwise forward from the centre is projected into the plane
        /// and normalised. Because the test is exact equality, a tangent only nearly along forward
        /// takes the projection path.
        /// </summary>
        public Vector3 TopOfCrossSectionDir
        {
            get
            {
                if (_topOfCrossSectionDir != Vector3.zero) return _topOfCrossSectionDir;
                if (Tangent == Vector3.forward || Tangent == Vector3.back)
                {
                    _topOfCrossSectionDir = Vector3.up;
                    _rightOfCrossSectionDir = Vector3.right;
                }
                else
                {
                    _topOfCrossSectionDir = (CompensationAnalyser.ProjectPointToPlane(Centre, Tangent, Centre + Vector3.forward) - Centre).normalized;
                }

                return _topOfCrossSectionDir;
            }
        }

        public Vector3 RightOfCrossSectionDir
        {
            get
            {
                // Unless the degenerate case above already filled it, right is the cross product
                // of top and tangent. Top is read first so its cache is filled.
                if (_rightOfCrossSectionDir == Vector3.zero) _rightOfCrossSectionDir = Vector3.Cross(TopOfCrossSectionDir, Tangent);
                return _rightOfCrossSectionDir;
            }
        }

        public Vector3 BottomOfCrossSectionDir => -TopOfCrossSectionDir;
        public Vector3 LeftOfCrossSectionDir => -RightOfCrossSectionDir;

        /// <summary>
        /// The overhang colour, used when compensation is needed and indication is on, takes
        /// precedence over any custom colour. Without either, the default flowpath colour is used.
        /// </summary>
        public void SetColour(Color? customColour = null)
        {
            Color = CompensationAnalyser.RequiresCompensation(Flow, this) && SettingsController.GetOverhangIndication()
                ? Core.Constants.Constants.FlowpathOverhangColor
                : customColour ?? Core.Constants.Constants.DefaultFlowpathColor;
        }

        public float InnerFilletRadius { get; private set; }

        /// <summary>
        /// Places the node on a helix around the axis node's forward direction. Radius, height,
        /// section sizes and thickness are plain linear blends from start to end in t, without the
        /// endpoint and rectangle rules of CalculateCrossSectionDimensions. Tangent and Curvature
        /// are left unset.
        /// </summary>
        private void CalculateHelixParameters(float t, HelicalFlowpath hs)
        {
            var turnRadius = hs.TurnRadiusStart + (hs.TurnRadiusEnd - hs.TurnRadiusStart) * t;
            var localUp = hs.AxisNode.transform.forward * (hs.Height * t);
            var axisTransform = hs.AxisNode.transform;
            var axisUp = axisTransform.forward;
            // The start node's height along the axis is added to every point, so the helix begins
            // level with the start node rather than at the axis origin.
            var startPointOffset = Vector3.Dot(axisUp, hs.Start.Node.transform.position - axisTransform.position) * axisUp;

            // Flipping negates t for the angle only, so the helix turns the other way while the
            // section sizes, thickness and fillets still interpolate from start to end.
            var angleT = hs.Start.Flip ? -t : t;

            // The angle is in radians: with 2 revolutions and t = 0.25 it is π plus the start
            // offset, half a turn in.
            var angle = 2f * Mathf.PI * hs.Revolutions * angleT + hs.StartAngleOffset;
            Centre = HelicalFlowpath.CalculateHelixPoint(axisTransform.position, axisTransform.forward, turnRadius, angle) + localUp + startPointOffset;
            CrossSectionX = hs.Start.ResultantCrossSectionX + (hs.End.ResultantCrossSectionX - hs.Start.ResultantCrossSectionX) * t;
            CrossSectionY = hs.Start.ResultantCrossSectionY + (hs.End.ResultantCrossSectionY - hs.Start.ResultantCrossSectionY) * t;
            Thickness = hs.Start.ResultantThickness + (hs.End.ResultantThickness - hs.Start.ResultantThickness) * t;
            CalculateFillets(hs, t);
        }

        /// <summary>
        /// Evaluates a cubic Hermite curve from the start node to the end node. Each end tangent is
        /// that node's forward direction scaled by its inertia, reversed when that end is flipped.
        /// </summary>
        private void CalculateParameters(float t, INormalFlowpath rs)
        {
            var startNodeTransform = rs.Start.Node.transform;
            var startTangent = startNodeTransform.forward.normalized;
            var endNodeTransform = rs.End.Node.transform;
            var endTangent = endNodeTransform.forward.normalized;

            var (p0, p1) = (startNodeTransform.position, endNodeTransform.position);
            var (m0, m1) = (startTangent, endTangent);
            var (inertiaStart, inertiaEnd) = (rs.Start.Inertia, rs.End.Inertia);
            if (rs.Start.Flip) m0 *= -1f;
            if (rs.End.Flip) m1 *= -1f;
            // An inertia near zero would make the end tangent zero. The curve derivative at that
            // end would then vanish and the curvature below would divide by zero, so a small floor
            // keeps it finite.
            if (Mathf.Approximately(inertiaStart, 0f)) inertiaStart = 1.0e-3f;
            if (Mathf.Approximately(inertiaEnd, 0f)) inertiaEnd = 1.0e-3f;
            m0 *= inertiaStart;
            m1 *= inertiaEnd;

            CalculateCrossSectionDimensions(rs, t);
            // The tangent terms are the first derivatives of the Hermite basis: 2t³−3t²+1,
            // t³−2t²+t, −2t³+3t² and t³−t² give 6t²−6t, 3t²−4t+1, −6t²+6t and 3t²−2t.
            var t2 = Mathf.Pow(t, 2);
            var t3 = Mathf.Pow(t, 3);
            var xTangent = (6f * t2 - 6f * t) * p0.x + (3 * t2 - 4 * t + 1) * m0.x + (-6 * t2 + 6 * t) * p1.x + (3 * t2 - 2 * t) * m1.x;
            var yTangent = (6f * t2 - 6f * t) * p0.y + (3 * t2 - 4 * t + 1) * m0.y + (-6 * t2 + 6 * t) * p1.y + (3 * t2 - 2 * t) * m1.y;
            var zTangent = (6f * t2 - 6f * t) * p0.z + (3 * t2 - 4 * t + 1) * m0.z + (-6 * t2 + 6 * t) * p1.z + (3 * t2 - 2 * t) * m1.z;

            // These are the second derivatives of the same basis, used with the first derivative
            // for curvature |r′ × r″| / |r′|³.
            var xCurvature = (12 * t - 6) * p0.x + (6 * t - 4) * m0.x + (-12 * t + 6) * p1.x + (6 * t - 2) * m1.x;
            var yCurvature = (12 * t - 6) * p0.y + (6 * t - 4) * m0.y + (-12 * t + 6) * p1.y + (6 * t - 2) * m1.y;
            var zCurvature = (12 * t - 6) * p0.z + (6 * t - 4) * m0.z + (-12 * t + 6) * p1.z + (6 * t - 2) * m1.z;
            // Worked check: p0 = (0,0,0), p1 = (0,0,1), m0 = m1 = (0,0,1) at t = 0.5 gives r″z =
            // 0·0 − 1·1 + 0·1 + 1·1 = 0, so a straight segment has curvature 0.
            Curvature = Mathf.Sqrt(Mathf.Pow(zCurvature * yTangent - yCurvature * zTangent, 2) + Mathf.Pow(xCurvature * zTangent - zCurvature * xTangent, 2) +
                                   Mathf.Pow(yCurvature * xTangent - xCurvature * yTangent, 2)) / Mathf.Pow(Mathf.Pow(xTangent, 2) + Mathf.Pow(yTangent, 2) + Mathf.Pow(zTangent, 2), 1.5f);

            // At the ends the centre is pinned to the node position and the tangent to the
            // normalised node direction, so the stored tangent is unit length whatever the
            // inertia. Thickness is taken from that end directly.
            if (Mathf.Approximately(t, 0f))
            {
                Centre = p0;
                Tangent = rs.Start.Flip ? -startTangent : startTangent;
                Thickness = rs.Start.ResultantThickness;
            }
            else if (Mathf.Approximately(t, 1f))
            {
                Centre = p1;
                Tangent = rs.End.Flip ? -endTangent : endTangent;
                Thickness = rs.End.ResultantThickness;
            }
            else
            {
                // Interior points use the Hermite position; the tangent is the normalised
                // derivative and thickness is blended linearly.
                Centre = (2 * Mathf.Pow(t, 3) - 3 * t2 + 1) * p0 + (Mathf.Pow(t, 3) - 2 * Mathf.Pow(t, 2) + t) * m0 + (-2 * t3 + 3 * t2) * p1 + (t3 - t2) * m1;
                Tangent = new Vector3(xTangent, yTangent, zTangent).normalized;
                Thickness = rs.Start.ResultantThickness + (rs.End.ResultantThickness - rs.Start.ResultantThickness) * t;
            }

            CalculateFillets(rs, t);
        }

        /// <summary>
        /// Sets the section's X and Y at t. Each end uses its own values, with Y forced to X for a
        /// circular end. Between the ends the values are blended linearly, except when exactly one
        /// end is rectangular: then the other end's X and Y are doubled before blending. For a
        /// rectangular start with X = 4 and a circular end with X = 2, t = 0.5 gives 4 + (4 −
        /// 4)·0.5 = 4.
        /// </summary>
        private void CalculateCrossSectionDimensions(IFlowpath flowpath, float t)
        {
            if (Mathf.Approximately(t, 0f))
            {
                CrossSectionX = flowpath.Start.ResultantCrossSectionX;
                CrossSectionY = flowpath.Start.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Circular ? CrossSectionX : flowpath.Start.ResultantCrossSectionY;
                return;
            }

            if (Mathf.Approximately(t, 1f))
            {
                CrossSectionX = flowpath.End.ResultantCrossSectionX;
                CrossSectionY = flowpath.End.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Circular ? CrossSectionX : flowpath.End.ResultantCrossSectionY;
                return;
            }

            if (flowpath.Start.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Rectangular || flowpath.End.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Rectangular)
            {
                if (flowpath.Start.CrossSectionType != flowpath.End.CrossSectionType)
                {
                    if (flowpath.Start.CrossSectionType == FlowpathEndParameters.NodeCrossSectionType.Rectangular)
                    {
                        CrossSectionX = flowpath.Start.ResultantCrossSectionX + (flowpath.End.ResultantCrossSectionX * 2 - flowpath.Start.ResultantCrossSectionX) * t;
                        CrossSectionY = flowpath.Start.ResultantCrossSectionY + (flowpath.End.ResultantCrossSectionY * 2 - flowpath.Start.ResultantCrossSectionY) * t;
                        return;
                    }

                    CrossSectionX = flowpath.Start.ResultantCrossSectionX * 2 + (flowpath.End.ResultantCrossSectionX - flowpath.Start.ResultantCrossSectionX * 2) * t;
                    CrossSectionY = flowpath.Start.ResultantCrossSectionY * 2 + (flowpath.End.ResultantCrossSectionY - flowpath.Start.ResultantCrossSectionY * 2) * t;
                    return;
                }
            }

            CrossSectionX = flowpath.Start.ResultantCrossSectionX + (flowpath.End.ResultantCrossSectionX - flowpath.Start.ResultantCrossSectionX) * t;
            CrossSectionY = flowpath.Start.ResultantCrossSectionY + (flowpath.End.ResultantCrossSectionY - flowpath.Start.ResultantCrossSectionY) * t;
        }

        /// <summary>
        /// Each end gets an offset radius equal to its fillet plus its thickness, unless the fillet
        /// is near zero or the end is a circle with X/2 = Y/2 = fillet; in those two cases the
        /// fillet is used as is (&amp;&amp; binds before ||). The outer radius blends the offsets
        /// by t, capped by half of each size plus thickness. The inner radius blends the fillets,
        /// capped by X and Y. Example: fillet 1, thickness 0.5, X = Y = 4 gives an offset of 1.5.
        /// </summary>
        private void CalculateFillets(IFlowpath flowpath, float t)
        {
            var startOffsetRadius = Mathf.Approximately(flowpath.Start.FilletRadius, 0f) || Mathf.Approximately(flowpath.Start.CrossSectionX / 2, flowpath.Start.CrossSectionY / 2)
                                    && Mathf.Approximately(flowpath.Start.CrossSectionX / 2, flowpath.Start.FilletRadius) ? flowpath.Start.FilletRadius : flowpath.Start.FilletRadius + flowpath.Start.ResultantThickness;
            var endOffsetRadius = Mathf.Approximately(flowpath.End.FilletRadius, 0f) || Mathf.Approximately(flowpath.End.CrossSectionX / 2, flowpath.End.CrossSectionY / 2)
                                  && Mathf.Approximately(flowpath.End.CrossSectionX / 2, flowpath.End.FilletRadius) ? flowpath.End.FilletRadius : flowpath.End.FilletRadius + flowpath.End.ResultantThickness;
            OuterFilletRadius = Mathf.Min(Mathf.Min(CrossSectionX / 2 + Thickness, startOffsetRadius + (endOffsetRadius - startOffsetRadius) * t), CrossSectionY / 2 + Thickness);
            InnerFilletRadius = Mathf.Min(Mathf.Min(CrossSectionX, flowpath.Start.FilletRadius + (flowpath.End.FilletRadius - flowpath.Start.FilletRadius) * t), CrossSectionY);
        }

        /// <summary>
        /// Cuts from the node's outer section the arc a web of the given thickness covers around
        /// closestPoint. Two lines run parallel to the centre-to-closestPoint direction, offset
        /// half the width to each side in the section plane. The first segment each line crosses
        /// nearer its side point than the centre marks one end of the arc. The points between, plus
        /// closestPoint at pointIndex, are padded to at least 50.
        /// </summary>
        public static List<Vector3> GetPointsWithinThickness(Flowpath flow, int index, float thickness, Vector3 closestPoint, int pointIndex)
        {
            // The width is capped at twice the node's X plus twice the start thickness, less 0.1;
            // a smaller requested thickness is used as given.
            var thicknessSize = flow.FlowNodes[index].CrossSectionX * 2 + 2 * flow.Start.ResultantThickness - .1f;
            if (thickness <= thicknessSize) thicknessSize = thickness;
            var outerCrossSection = flow.FlowNodes[index].OuterCrossSection;
            var directionOfLines = flow.FlowNodes[index].Centre - closestPoint;
            directionOfLines *= -1f;
            var left = Vector3.Cross(directionOfLines, flow.FlowNodes[index].Tangent).normalized;
            var leftSidePoint = closestPoint - left * (thicknessSize / 2);
            var leftSideMoved = leftSidePoint - directionOfLines * 3;
            var rightSidePoint = closestPoint + left * (thicknessSize / 2);
            var rightSideMoved = rightSidePoint - directionOfLines * 3;
            var upperPointIndex = 0;
            var lowerPointIndex = 0;
            var upperPointIntersect = new Vector3();
            for (var i = 0; i < outerCrossSection.Points.Count; i++)
            {
                // A zero result is treated as no crossing and skipped. A crossing farther from the
                // side point than the centre lies on the far side of the section and is skipped
                // too.
                upperPointIntersect = Core.geometry.GeometryTools.GetIntersectionOfLines(outerCrossSection[i - 1], outerCrossSection[i], leftSidePoint, leftSideMoved);
                if (upperPointIntersect == Vector3.zero || !(Vector3.Distance(upperPointIntersect, leftSidePoint) < Vector3.Distance(flow.FlowNodes[index].Centre, leftSidePoint))) continue;
                upperPointIndex = i;
                break;
            }

            var lowerPointIntersect = new Vector3();
            for (var i = 0; i < outerCrossSection.Points.Count; i++)
            {
                lowerPointIntersect = Core.geometry.GeometryTools.GetIntersectionOfLines(outerCrossSection[i - 1], outerCrossSection[i], rightSidePoint, rightSideMoved);
                if (lowerPointIntersect == Vector3.zero || !(Vector3.Distance(lowerPointIntersect, rightSidePoint) < Vector3.Distance(flow.FlowNodes[index].Centre, rightSidePoint))) continue;
                lowerPointIndex = i;
                break;
            }

            var points = new List<Vector3>();
            // When the first crossing comes after the second in point order, the run goes from the
            // upper index past the last point up to Count + lowerPointIndex. In that case
            // closestPoint is inserted where either i or Count + i equals pointIndex.
            if (upperPointIndex > lowerPointIndex)
            {
                points.Add(upperPointIntersect);
                for (var i = upperPointIndex; i < outerCrossSection.Points.Count + lowerPointIndex; i++)
                {
                    if (i == pointIndex || outerCrossSection.Points.Count + i == pointIndex)
                        points.Add(closestPoint);
                    points.Add(outerCrossSection[i]);
                }

                points.Add(lowerPointIntersect);
            }
            else
            {
                points.Add(upperPointIntersect);
                for (var i = upperPointIndex; i < lowerPointIndex; i++)
                {
                    if (i == pointIndex)
                        points.Add(closestPoint);
                    points.Add(outerCrossSection[i]);
                }

                // If no section points lie between the crossings, closestPoint is added so the
                // strip still has a middle point.
                if (points.Count == 1)
                    points.Add(closestPoint);

                points.Add(lowerPointIntersect);
            }

            points = SubdividePoints(points, 50, false);
            return points;
        }

        /// <summary>
        /// Makes 100 points on a circle of the given radius around p0, in the plane normal to n.
        /// Nudging n by (0.25, 0.5, 0.75) gives a second direction whose cross product with n
        /// yields an in-plane unit vector Nv. That cross product is zero, and Nv undefined, when n
        /// points along ±(1, 2, 3). Each point is the start point P turned about the line through
        /// p0 along n, which the expression gives only for a unit n.
        /// </summary>
        public static List<Vector3> CreateCirclePoints(Vector3 p0, Vector3 n, float radius)
        {
            var pnts = new List<Vector3>();

            var vec = n;
            vec.x += 0.25f;
            vec.y += 0.50f;
            vec.z += 0.75f;
            vec /= vec.magnitude;

            var Nv = Vector3.Cross(n, vec) / Vector3.Cross(n, vec).magnitude;
            var P = p0 + radius * Nv;
            var theta = 0f;
            var dtheta = 2 * Mathf.PI / 100;
            for (var j = 0; j < 100; j++)
            {
                var Vector3 = new Vector3((p0.x * (Mathf.Pow(n.y, 2) + Mathf.Pow(n.z, 2)) - n.x * (p0.y * n.y + p0.z * n.z - n.x * P.x - n.y * P.y - n.z * P.z)) * (1 - Mathf.Cos(theta))
                                          + P.x * Mathf.Cos(theta) + (-p0.z * n.y + p0.y * n.z - n.z * P.y + n.y * P.z) * Mathf.Sin(theta)
                    , (p0.y * (Mathf.Pow(n.x, 2) + Mathf.Pow(n.z, 2)) - n.y * (p0.x * n.x + p0.z * n.z - n.x * P.x - n.y * P.y - n.z * P.z)) * (1 - Mathf.Cos(theta))
                      + P.y * Mathf.Cos(theta) + (p0.z * n.x - p0.x * n.z + n.z * P.x - n.x * P.z) * Mathf.Sin(theta)
                    , (p0.z * (Mathf.Pow(n.x, 2) + Mathf.Pow(n.y, 2)) - n.z * (p0.x * n.x + p0.y * n.y - n.x * P.x - n.y * P.y - n.z * P.z)) * (1 - Mathf.Cos(theta))
                      + P.z * Mathf.Cos(theta) + (-p0.y * n.x + p0.x * n.y - n.y * P.x + n.x * P.y) * Mathf.Sin(theta));
                pnts.Add(Vector3);

                // The angles decrease, so the points step 3.6° clockwise about n.
                theta -= dtheta;
            }

            return pnts;
        }

        /// <summary>
        /// Builds a circle of radius size in the local XY plane: 100 points from (size, 0),
        /// stepping 3.6° clockwise.
        /// </summary>
        public static List<Vector3> CreateCirclePoints(float size)
        {
            var points = new List<Vector3>();
            var theta = 0f;
            var dtheta = 2 * Mathf.PI / 100;
            for (var j = 0; j < 100; j++)
            {
                points.Add(new Vector3(size * Mathf.Cos(theta), size * Mathf.Sin(theta)));
                theta -= dtheta;
            }

            return points;
        }

        /// <summary>
        /// Places a section profile at a node. Each point's coordinates are blended from the start
        /// profile to the end profile by the node's T, then moved into world space by the node's
        /// centre and rotation. The end list is read with the start list's indices, so it needs at
        /// least as many points. Example: T = 0.25 with start x = 2 and end x = 4 gives 2.5.
        /// </summary>
        public static List<Vector3> Blend(Flowpath rs, IFlowpathNode fn, bool inner)
        {
            var startCrossSectionPoints = inner ? rs.Start.InnerCrossSectionPoints : rs.Start.OuterCrossSectionPoints;
            var endCrossSectionPoints = inner ? rs.End.InnerCrossSectionPoints : rs.End.OuterCrossSectionPoints;

            if (fn.CoordinateRotation.y < 0f)
            {
                PositionHelper = new TransformValues(fn.Centre, fn.CoordinateRotation, Vector3.one);
            }
            PositionHelper = new TransformValues(fn.Centre, fn.CoordinateRotation, Vector3.one);
            var list = new List<Vector3>(startCrossSectionPoints.Count);
            for (var i = 0; i < startCrossSectionPoints.Count; i++)
            {
                var x = Map(fn.T, 0f, 1f, startCrossSectionPoints[i].x, endCrossSectionPoints[i].x);
                var y = Map(fn.T, 0f, 1f, startCrossSectionPoints[i].y, endCrossSectionPoints[i].y);
                var z = Map(fn.T, 0f, 1f, startCrossSectionPoints[i].z, endCrossSectionPoints[i].z);
                list.Add(PositionHelper.TransformPoint(new Vector3(x, y, z)));
            }

            return list;
        }

        /// <summary>
        /// Gives the rotation for a node that has none stored. With baseplate alignment it is the
        /// frame CalculateRotations gives a non-degenerate node. Otherwise the start node's frame
        /// (turned to face backward, up reversed, when flipped) is aligned to the first node's
        /// tangent, then carried along FlowNodes in list order. Each step applies the smallest
        /// rotation onto the next tangent, until the first node whose T is at least this node's T,
        /// where it aligns to this node's tangent. This relies on FlowNodes being ordered by T;
        /// with no such node it returns identity.
        /// </summary>
        private static Quaternion CalculateRotationOfArbitraryFlowNode(IFlowpathNode flowNode)
        {
            if (flowNode.Flow.Compensation.AlignToBaseplate)
            {
                // Forward, turned 45° about the tangent and projected into the section plane,
                // becomes the up hint, so the frame's roll is fixed by world forward rather than
                // by the start node.
                var dir = Quaternion.AngleAxis(45, flowNode.Tangent) * Vector3.forward;
                dir = Vector3.ProjectOnPlane(dir, flowNode.Tangent);
                return Quaternion.LookRotation(flowNode.Tangent, dir);
            }

            var quaternion = flowNode.Flow.Start.Flip
                ? Quaternion.LookRotation(-flowNode.Flow.Start.Node.transform.forward, -flowNode.Flow.Start.Node.transform.up)
                : flowNode.Flow.Start.Node.transform.rotation;

            var forward = flowNode.Flow.Start.Node.transform.forward;
            forward = flowNode.Flow.Start.Flip ? -forward : forward;
            quaternion = Quaternion.FromToRotation(forward, flowNode.Flow.FlowNodes[0].Tangent) * quaternion;
            foreach (var fp in flowNode.Flow.FlowNodes)
            {
                forward = quaternion * Vector3.forward;
                if (fp.T >= flowNode.T) return Quaternion.FromToRotation(forward, flowNode.Tangent) * quaternion;
                quaternion = Quaternion.FromToRotation(forward, fp.Tangent) * quaternion;
            }

            return Quaternion.identity;
        }

        /// <summary>
        /// Assigns CoordinateRotation to every node of a flow once the nodes' tangents are in
        /// place, in one of three ways. Baseplate alignment fixes each frame from its tangent
        /// alone. A helical flow with lockTwist turns the start node's frame about the helix axis.
        /// Otherwise frames are carried from both ends and blended.
        /// </summary>
        public static void CalculateRotations(IFlowpath f, bool lockTwist = false)
        {
            if (f.Compensation.AlignToBaseplate)
            {
                var degenerateSectionPoints = new Dictionary<int, IFlowpathNode>();
                for (var i = 0; i < f.FlowNodes.Count; i++)
                {
                    var fp = f.FlowNodes[i];
                    // A tangent exactly along world forward or back makes the 45° hint lie along
                    // the tangent, so its projection is zero and the frame's up is undefined; such
                    // nodes are fixed afterwards.
                    if (fp.Tangent == Vector3.back || fp.Tangent == Vector3.forward)
                    {
                        degenerateSectionPoints.Add(i, fp);
                    }

                    var dir = Quaternion.AngleAxis(45, fp.Tangent) * Vector3.forward;
                    dir = Vector3.ProjectOnPlane(dir, fp.Tangent);
                    fp.CoordinateRotation = Quaternion.LookRotation(fp.Tangent, dir);
                }

                if (!degenerateSectionPoints.Any()) return;

                // Each degenerate node searches outward, trying the later node before the earlier
                // one at each growing distance, for a node whose tangent is not along world
                // forward or back. It then keeps its own forward and takes that node's up,
                // projected into its own section plane.
                foreach (var kvp in degenerateSectionPoints)
                {
                    var index = kvp.Key;
                    var it = 0;
                    var nextFn = f.FlowNodes[index];
                    while (nextFn.Tangent == Vector3.forward || nextFn.Tangent == Vector3.back)
                    {
                        it++;

                        if (index + it >= f.FlowNodes.Count && index - it <= 0) break;

                        if (index + it < f.FlowNodes.Count)
                            nextFn = f.FlowNodes[index + it];
                        if (nextFn.Tangent != Vector3.forward && nextFn.Tangent != Vector3.back) continue;
                        if (index - it > 0)
                            nextFn = f.FlowNodes[index - it];
                    }

                    kvp.Value.CoordinateRotation = Quaternion.LookRotation((kvp.Value.CoordinateRotation * Vector3.forward), Vector3.ProjectOnPlane((nextFn.CoordinateRotation * Vector3.up), kvp.Value.CoordinateRotation * Vector3.forward));
                }

                return;
            }

            // Each node's frame is the start node's rotation turned about the axis by the signed
            // angle between the start's and the node's radial directions. The section thus keeps a
            // fixed pose relative to the axis instead of following minimal twist.
            if (f is IHelicalFlowpath hp && lockTwist)
            {
                var axis = hp.AxisNode.transform.forward;
                var point = hp.AxisNode.transform.position;
                var startPoint = hp.Start.Node.transform.position;
                var initialCentre = (CompensationAnalyser.ProjectPointToPlane(point, axis, startPoint) - point).normalized;
                var initialRotation = hp.Start.Node.transform.rotation;

                foreach (var fp in f.FlowNodes)
                {
                    var currentCentre = (CompensationAnalyser.ProjectPointToPlane(point, axis, fp.Centre) - point).normalized;
                    var angle = Vector3.SignedAngle(initialCentre, currentCentre, axis);
                    fp.CoordinateRotation = Quaternion.AngleAxis(angle, axis) * initialRotation;
                }

                return;
            }

            // Forward pass: starting from the start node's frame aligned to the first tangent,
            // each node gets the previous frame turned by the smallest rotation onto its tangent.
            // Normalising each result keeps rounding drift from building up over many
            // multiplications.
            var rotationsStart = new Quaternion[f.FlowNodes.Count];
            var quaternion = f.Start.Flip
                ? Quaternion.LookRotation(-f.Start.Node.transform.forward, -f.Start.Node.transform.up)
                : f.Start.Node.transform.rotation;

            var forward = f.Start.Node.transform.forward;
            forward = f.Start.Flip ? -forward : forward;
            rotationsStart[0] = Quaternion.FromToRotation(forward, f.FlowNodes[0].Tangent) * quaternion;
            quaternion = rotationsStart[0];

            for (var i = 1; i < f.FlowNodes.Count; i++)
            {
                forward = quaternion * Vector3.forward;
                rotationsStart[i] = Quaternion.FromToRotation(forward, f.FlowNodes[i].Tangent) * quaternion;
                quaternion = rotationsStart[i].normalized;
            }

            // Backward pass: the same carrying, from the end node's frame toward the start.
            var rotationsEnd = new Quaternion[f.FlowNodes.Count];
            quaternion = f.End.Flip
                ? Quaternion.LookRotation(-f.End.Node.transform.forward, -f.End.Node.transform.up)
                : f.End.Node.transform.rotation;
            forward = f.End.Node.transform.forward;
            forward = f.End.Flip ? -forward : forward;
            rotationsEnd[f.FlowNodes.Count - 1] = Quaternion.FromToRotation(forward, f.FlowNodes[f.FlowNodes.Count - 1].Tangent) * quaternion;
            quaternion = rotationsEnd[f.FlowNodes.Count - 1];

            for (var i = f.FlowNodes.Count - 1; i > 0; i--)
            {
                forward = quaternion * Vector3.forward;
                rotationsEnd[i] = Quaternion.FromToRotation(forward, f.FlowNodes[i].Tangent) * quaternion;
                quaternion = rotationsEnd[i].normalized;
            }

            // Each node blends the two passes by its T, which spreads the twist mismatch between
            // the ends along the flow. T = 0 keeps the start frame, T = 1 the end frame, and T =
            // 0.5 sits halfway.
            for (var i = 0; i < rotationsStart.Length; i++)
            {
                f.FlowNodes[i].CoordinateRotation = Quaternion.Lerp(rotationsStart[i], rotationsEnd[i], f.FlowNodes[i].T);
            }
        }

        /// <summary>
        /// Builds frames for a web's nodes. The forward pass starts from a frame looking along the
        /// first tangent with world up. The backward pass starts from a frame looking against the
        /// last tangent, which the first FromToRotation turns half a turn onto the tangent. Nodes
        /// are blended by index fraction i / (Count − 1), not by T.
        /// </summary>
        public static void CalculateRotations(Web f)
        {
            var rotationsStart = new Quaternion[f.FlowNodes.Count];
            var rotationsEnd = new Quaternion[f.FlowNodes.Count];
            var quaternion = Quaternion.LookRotation(f.FlowNodes[0].Tangent, Vector3.up);
            var forward = f.FlowNodes[0].Tangent;
            rotationsStart[0] = Quaternion.FromToRotation(forward, f.FlowNodes[0].Tangent) * quaternion;
            quaternion = rotationsStart[0];
            for (var i = 1; i < f.FlowNodes.Count; i++)
            {
                forward = quaternion * Vector3.forward;
                rotationsStart[i] = Quaternion.FromToRotation(forward, f.FlowNodes[i].Tangent) * quaternion;
                quaternion = rotationsStart[i];
            }

            quaternion = Quaternion.LookRotation(-f.FlowNodes.Last().Tangent, Vector3.up);
            forward = -f.FlowNodes.Last().Tangent;
            rotationsEnd[rotationsEnd.Length - 1] = Quaternion.FromToRotation(forward, f.FlowNodes[f.FlowNodes.Count - 1].Tangent) * quaternion;
            quaternion = rotationsEnd[rotationsEnd.Length - 1];

            for (var i = f.FlowNodes.Count - 2; i >= 0; i--)
            {
                forward = quaternion * Vector3.forward;
                // A NaN tangent stops the method before any rotation is assigned, so all nodes
                // keep their previous rotations.
                if (float.IsNaN(f.FlowNodes[i].Tangent.x)) return;
                rotationsEnd[i] = Quaternion.FromToRotation(forward, f.FlowNodes[i].Tangent) * quaternion;
                quaternion = rotationsEnd[i];
            }

            var c = rotationsStart.Length - 1;
            for (var i = 0; i < rotationsStart.Length; i++)
            {
                f.FlowNodes[i].CoordinateRotation = Quaternion.Slerp(rotationsStart[i], rotationsEnd[i], i / (float)c);
            }
        }

        /// <summary>
        /// Pads a point list to noPoints by repeatedly inserting the midpoint of the longest
        /// segment, with ties going to the earliest segment. A list already that long is returned
        /// as an unchanged copy, never reduced. When closed, the last-to-first segment also
        /// competes, and its midpoint goes at index 0. Padding needs at least two points. Example:
        /// (0,0), (4,0), (5,0) padded to 4 points gains (2,0).
        /// </summary>
        public static List<Vector3> SubdividePoints(IEnumerable<Vector3> points, int noPoints, bool closed)
        {
            var pts = new List<Vector3>(noPoints);
            pts.AddRange(points);
            while (pts.Count < noPoints)
            {
                var longestPair = 0;
                var longestPairDistance = float.MinValue;
                for (var i = 0; i + 1 < pts.Count; i++)
                {
                    var distance = Vector3.Distance(pts[i], pts[i + 1]);
                    if (distance <= longestPairDistance) continue;
                    longestPairDistance = distance;
                    longestPair = i;
                }

                // Applied to two bools, & evaluates both sides and gives the same result as &&.
                if (Vector3.Distance(pts[pts.Count - 1], pts[0]) > longestPairDistance & closed)
                {
                    pts.Insert(0, (pts[pts.Count - 1] + pts[0]) / 2);
                }
                else
                {
                    pts.Insert(longestPair + 1, (pts[longestPair] + pts[longestPair + 1]) / 2);
                }
            }

            return pts;
        }

        /// <summary>
        /// Remaps value linearly from [start1, stop1] to [start2, stop2]; equal start1 and stop1
        /// divide by zero. Map(0.25, 0, 1, 2, 4) = 2.5.
        /// </summary>
        public static float Map(float value, float start1, float stop1, float start2, float stop2)
        {
            return start2 + (stop2 - start2) * ((value - start1) / (stop1 - start1));
        }

        /// <summary>
        /// Builds an ellipse in local XY with semi-axes X + offset and Y + offset, so X and Y act
        /// as half-widths here: 100 points clockwise from the +X axis.
        /// </summary>
        public static List<Vector3> CreateEllipsePoints(float crossSectionX, float crossSectionY, float offset)
        {
            var pnts = new List<Vector3>();
            var theta = 0f;
            var dtheta = 2 * Mathf.PI / 100;
            for (var i = 0; i < 100; i++)
            {
                var vector3 = new Vector3(Mathf.Cos(theta) * (crossSectionX + offset), Mathf.Sin(theta) * (crossSectionY + offset), 0f);
                pnts.Add(vector3);
                theta -= dtheta;
            }

            return pnts;
        }

        /// <summary>
        /// Builds an axis-aligned rectangle with half-sizes X + offset and Y + offset, corners
        /// ordered bottom-right, bottom-left, top-left, top-right. A non-zero corner radius
        /// replaces the corners with arcs. The outline is then padded as a closed loop to 100
        /// points.
        /// </summary>
        public static List<Vector3> CreateRectangularPoints(float crossSectionX, float crossSectionY, float offset, float cornerRadius)
        {
            var rectPoints = new List<Vector3>(4)
            {
                new Vector3(crossSectionX + offset, -crossSectionY - offset, 0f),
                new Vector3(-crossSectionX - offset, -crossSectionY - offset, 0f),
                new Vector3(-crossSectionX - offset, crossSectionY + offset, 0f),
                new Vector3(crossSectionX + offset, crossSectionY + offset, 0f)
            };

            if (!Mathf.Approximately(cornerRadius, 0f))
                rectPoints = CreateRectangleWithFillets(rectPoints, crossSectionX, crossSectionY, cornerRadius);

            rectPoints = SubdividePoints(rectPoints, 100, true);
            return rectPoints;
        }

        private static List<Vector3> CreateRectangleWithFillets(List<Vector3> cornerPoints, float crossSectionX, float crossSectionY, float cornerRadius)
        {
            // The radius is capped at the smaller of X and Y, which leaves out the offset.
            if (cornerRadius > crossSectionX || cornerRadius > crossSectionY)
                cornerRadius = Mathf.Min(crossSectionX, crossSectionY);
            var list = new List<Vector3>();
            // Each corner's two edge directions point toward its neighbours. Each arc has 10
            // points, so the 40 are padded to 100 around the closed loop.
            list.AddRange(CreateFilletArc(cornerPoints[0], cornerPoints[3] - cornerPoints[0], cornerPoints[1] - cornerPoints[0], cornerRadius, 0, 10));
            list.AddRange(CreateFilletArc(cornerPoints[1], cornerPoints[0] - cornerPoints[1], cornerPoints[2] - cornerPoints[1], cornerRadius, 1, 10));
            list.AddRange(CreateFilletArc(cornerPoints[2], cornerPoints[1] - cornerPoints[2], cornerPoints[3] - cornerPoints[2], cornerRadius, 2, 10));
            list.AddRange(CreateFilletArc(cornerPoints[3], cornerPoints[2] - cornerPoints[3], cornerPoints[0] - cornerPoints[3], cornerRadius, 3, 10));

            list = SubdividePoints(list, 100, true);

            return list;
        }

        /// <summary>
        /// Makes a quarter circle of numPnts points for one rectangle corner, with z = 0. The
        /// centre is stepped in by the radius along both edges, which keeps the arc tangent to both
        /// only because the edges are perpendicular. cornerIndex picks the quadrant, each swept
        /// clockwise to match the corner order of CreateRectangularPoints: 0 from 2π to 1.5π, 1
        /// from 1.5π to π, 2 from π to π/2, 3 from π/2 to 0.
        /// </summary>
        private static IEnumerable<Vector3> CreateFilletArc(Vector3 corner, Vector3 dir1, Vector3 dir2, float cornerRadius, int cornerIndex, int numPnts)
        {
            var arcOrigin = corner + dir1.normalized * cornerRadius + dir2.normalized * cornerRadius;

            float startAngle;
            float endAngle;
            switch (cornerIndex)
            {
                case 1:
                    startAngle = 1.5f * Mathf.PI;
                    endAngle = Mathf.PI;
                    break;
                case 2:
                    startAngle = Mathf.PI;
                    endAngle = Mathf.PI * .5f;
                    break;
                case 3:
                    startAngle = Mathf.PI * .5f;
                    endAngle = 0f;
                    break;
                default:
                    startAngle = 2 * Mathf.PI;
                    endAngle = 1.5f * Mathf.PI;
                    break;
            }

            var rotationArray = new List<Vector3>();

            // The steps are equal and include both ends: with 10 points each step is −π/2 / 9,
            // i.e. −10°.
            var rotationIncrement = (endAngle - startAngle) / (numPnts - 1);
            var rotation = startAngle;
            for (var i = 0; i < numPnts; i++)
            {
                rotationArray.Add(new Vector3(arcOrigin.x + cornerRadius * Mathf.Cos(rotation), arcOrigin.y + cornerRadius * Mathf.Sin(rotation)));
                rotation += rotationIncrement;
            }

            return rotationArray;
        }
    }
}
