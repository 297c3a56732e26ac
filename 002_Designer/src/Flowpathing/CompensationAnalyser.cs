using System;
using System.Collections.Generic;
using System.Linq;
using Core.gui.Panels.settingswindow;
using Designer.Geometry;
using UnityEngine;
using Core;
using Core.Constants;
using Core.geometry;
using Core.Tools;
using Designer.Flowpathing.RouteNodes;


#nullable enable
namespace Designer.Flowpathing
{
    /// <summary>
    /// Static helper that reshapes overhanging parts of node cross-sections. It keeps its working
    /// lists in static fields, so calls must not overlap or re-enter.
    /// </summary>
    public static class CompensationAnalyser
    {
        #region Default variables
        public const float DefaultBridgingDistance = 0f;
        public const CompensationType DefaultCompensation = CompensationType.None;
        public const bool DefaultHydraulicDiameterAdjustment = false;
        #endregion // Default variables

        #region Constants
        public const float MinAngle = 0f;
        public const float MaxAngle = 65f;
        public const float HalfPi = (float)(System.Math.PI / 2.0);

        private static readonly List<Vector3> OverhangingPoints = new List<Vector3>();
        private static readonly List<int> OverhangingIndices = new List<int>();

        private static List<List<Vector3>> _topOverhangingSectionPoints = new List<List<Vector3>>();
        private static List<List<int>> _topOverhangingSectionIndices = new List<List<int>>();
        private static List<List<Vector3>> _bottomOverhangingSectionPoints = new List<List<Vector3>>();
        private static List<List<int>> _bottomOverhangingSectionIndices = new List<List<int>>();

        private static readonly List<int> KeyNodes = new List<int>();
        #endregion //Constants

        #region Private Variables
        /// <summary>
        /// Set by SetAxisDirection and CompensateCrossSection and read by the sorting, overhang and
        /// arc helpers, so each must run after the axis is set for the side being handled.
        /// </summary>
        private static Vector3 _leftPoint = new Vector3(), _rightPoint = new Vector3(),  _topOfCircle = new Vector3(), _rightOfCircle;
        #endregion

        /// <summary>
        /// All the compenstation types available
        /// </summary>
        public enum CompensationType
        {
            None,
            Outer,
            InnerOuter
        }

        /// <summary>
        /// Converts overhanging inner and/or outer nodes to basic overhang compensation
        /// </summary>
        /// <param name="flowpath"> The flowpath to compensate</param>
        /// <param name="inner">If the flowpath should be compensated on the inside (otherwise the outside)</param>
        public static void CompensateOverhangs(IFlowpath flowpath, bool inner = true)
        {
            // Outer means only the outer boundary is compensated, while InnerOuter means both.
            // Inner passes therefore need InnerOuter, and outer passes need anything but None.
            bool topOuter = flowpath.Compensation.Top != CompensationType.None;
            bool topInner = flowpath.Compensation.Top == CompensationType.InnerOuter;
            bool bottomOuter = flowpath.Compensation.Bottom != CompensationType.None;
            bool bottomInner = flowpath.Compensation.Bottom == CompensationType.InnerOuter;
            if(!bottomOuter && !topOuter)
                return;
            List<IFlowpathNode> nodes = flowpath.FlowNodes;
            
            // These fields keep data from the previous flowpath, so they are reset before the key
            // nodes are gathered.
            OverhangingPoints.Clear();
            OverhangingIndices.Clear();
            _topOverhangingSectionPoints.Clear();
            _topOverhangingSectionIndices.Clear();
            _bottomOverhangingSectionPoints.Clear();
            _bottomOverhangingSectionIndices.Clear();
            
            // Get all the key nodes that overhang
            KeyNodes.Clear();
            for (int n = 0; n < nodes.Count; n++)
            {
                IFlowpathNode node = nodes[n];
                if (RequiresCompensation(flowpath, node))
                    KeyNodes.Add(n);
            }

            // Compensates the selected overhanging outside/inside points of nodes
            foreach (int index in KeyNodes)
            {
                // Taken before any reshaping, so that the hydraulic diameter step at the end can
                // scale back toward this value.
                float diameter = nodes[index].InnerCrossSection.HydraulicDiameter;
                
                // Clears the list of overhanging indices/points to know where to compensate
                OverhangingPoints.Clear();
                OverhangingIndices.Clear();
                _topOverhangingSectionPoints.Clear();
                _topOverhangingSectionIndices.Clear();
                _bottomOverhangingSectionPoints.Clear();
                _bottomOverhangingSectionIndices.Clear();

                // Sets the direction of x,y axes
                SetAxisDirection(nodes[index], false);

                // Creates a function of great circle to be used in identifying which points are overhanging
                // Consider the cross section of a node as a circular boundary with which we can use to interpolate our required angle
                CrossSection boundary = inner ? nodes[index].InnerCrossSection : nodes[index].OuterCrossSection;
                // This angle is 0 when the tangent is steeper than the compensation angle. It is
                // the remaining margin otherwise, for example a 30 degree tangent against a 45
                // degree setting gives 15.
                float angle = SetAngleForNode(nodes[index]);
                // The top sections are found here but compensated only after the bottom sections
                // are found. Both passes read the same boundary, so the top reshape cannot change
                // which bottom points count as overhanging.
                if (((topInner && inner) || (topOuter && !inner)))
                {
                    // Identify all the inner points of the node that are overhanging
                    for (int p = 0; p < boundary.Points.Count; p++)
                        if (IsOverHanging(nodes[index], p, angle, boundary))
                        {
                            OverhangingPoints.Add(boundary[p]);
                            OverhangingIndices.Add(p);
                        }

                    // Split overhanging sections into sections
                    // This EXCLUDES the entry and exit sections of the node because they have open ends
                    if (OverhangingPoints.Count > 0)
                        SplitIntoSections(OverhangingPoints, OverhangingIndices, nodes[index],
                            out _topOverhangingSectionPoints, out _topOverhangingSectionIndices, boundary);

                    // If the node to be adjusted is not marked as self intersecting, revert its colour to the original
                    if (topInner && nodes[index].Color != Constants.FlowpathSelfIntersectionColor)
                        nodes[index].Color = flowpath.CustomColour ?? Constants.DefaultFlowpathColor;
                }

                if ((bottomInner && inner) || (bottomOuter && !inner))
                {
                    // Mirrors the frame, with bottom as up and left as right, so the same overhang
                    // tests serve the underside.
                    SetAxisDirection(nodes[index], true);

                    // Clears the list of outer overhanging indices/points to know where to compensate
                    OverhangingPoints.Clear();
                    OverhangingIndices.Clear();

                    // Identify all the inner points of the node that are overhanging
                    for (int p = 0; p < boundary.Points.Count; p++)
                        if (IsOverHanging(nodes[index], p, angle, boundary))
                        {
                            OverhangingPoints.Add(boundary[p]);
                            OverhangingIndices.Add(p);
                        }

                    // Split overhanging sections into sections
                    // This EXCLUDES the entry and exit sections of the node because they have open ends
                    if (OverhangingPoints.Count > 0)
                        SplitIntoSections(OverhangingPoints, OverhangingIndices, nodes[index],
                            out _bottomOverhangingSectionPoints, out _bottomOverhangingSectionIndices, boundary);
                }

                // The axis is set back to top because the bottom pass left it mirrored.
                if ((topInner && inner) || (topOuter && !inner))
                {
                    SetAxisDirection(nodes[index], false);
                    // The section lists are cleared for each node, so only this node's sections
                    // are applied here.
                    for (int sec = 0; sec < _topOverhangingSectionPoints.Count; sec++)
                        if (_topOverhangingSectionPoints[sec].Count >= 3)
                            CompensateCrossSection(nodes[index], _topOverhangingSectionPoints[sec],
                                _topOverhangingSectionIndices[sec], angle, false, boundary);
                }
                
                if ((bottomInner && inner) || (bottomOuter && !inner))
                {
                    SetAxisDirection(nodes[index], true);
                    // A section needs at least three points, one at each end and at least one to
                    // move between them.
                    for (int sec = 0; sec < _bottomOverhangingSectionPoints.Count; sec++)
                        if (_bottomOverhangingSectionIndices[sec].Count >= 3)
                            CompensateCrossSection(nodes[index], _bottomOverhangingSectionPoints[sec],
                                _bottomOverhangingSectionIndices[sec], angle, true, boundary);
                }

                // If hydraulic diameter is enabled, adjusts the node to attempt to fit the original cross sectional area
                if (flowpath.Compensation.HydraulicDiameter)
                {
                    // Ratio of the new diameter to the old one. For example 11/10 gives 1.1, and
                    // scaling by 1/1.1 brings the diameter back to about 10 around the centre.
                    float hydraulicDiameterRatio = nodes[index].InnerCrossSection.HydraulicDiameter / diameter;
                    nodes[index].InnerCrossSection.Scale(1/hydraulicDiameterRatio, nodes[index].Centre);
                    nodes[index].OuterCrossSection.Scale(1/hydraulicDiameterRatio, nodes[index].Centre);
                }
            }
        }

        /// <summary>
        /// Checks if a node overhangs, according to the tangent
        /// </summary>
        /// <param name="flowpath"></param>
        /// <param name="n">Flowpath node to be analysed</param>
        /// <returns></returns>
        public static bool RequiresCompensation(IFlowpath flowpath, IFlowpathNode n) =>
            IsOverhanging(n.Tangent, flowpath.Compensation.Angle)
            && n.CrossSectionX * 2 > flowpath.Compensation.BridgingDistance
            && n.CrossSectionY * 2 > flowpath.Compensation.BridgingDistance;

        /// <summary>
        /// Sets the axis direction relative to the node
        /// </summary>
        /// <param name="node"> The node to analyse</param>
        private static void SetAxisDirection(IFlowpathNode node, bool bottom)
        {
            // For the bottom the frame is mirrored, and left takes the place of right to keep the
            // handedness.
            _topOfCircle = bottom ? node.BottomOfCrossSectionDir : node.TopOfCrossSectionDir;
            _rightOfCircle = bottom ? node.LeftOfCrossSectionDir : node.RightOfCrossSectionDir;
        }

        /// <summary>
        /// Splits a node's overhanging points on inner/outer into separated sections such that compensation can occurr
        /// </summary>
        /// <param name="overhangingPoints"></param>
        /// <param name="indices"></param>
        /// <param name="node"></param>
        /// <param name="sectionPoints"></param>
        /// <param name="sectionIndices"></param>
        /// <param name="boundary"> The inner or outer boundary of the cross section </param>
        private static void SplitIntoSections(List<Vector3> overhangingPoints, List<int> indices, IFlowpathNode node, out List<List<Vector3>> sectionPoints, out List<List<int>> sectionIndices, CrossSection boundary)
        {
            // Generates lists to contain sections of points and indices
            sectionPoints = new List<List<Vector3>>();
            sectionIndices = new List<List<int>>();

            // Adds the first overhanging point to the sectioned list
            sectionPoints.Add(new List<Vector3>());
            sectionPoints[0].Add(overhangingPoints[0]);
            
            // Adds the first index to the sectioned index list
            sectionIndices.Add(new List<int>());
            sectionIndices[0].Add(indices[0]);

            // Iterates through all the overhanging points/indices to identify sections that are not consecutive
            for (int n = 1; n < overhangingPoints.Count; n++)
            {
                // If the current index is not consecutive from the previous index, this signifies a break in the section
                // Skips this rule when the compensation section includes the first point of the cross section
                if (Mathf.Abs(indices[n] - indices[n-1]) != 1 
                    && !(indices[n] == 0 && indices[n-1] == boundary.Points.Count - 1) 
                    && !(indices[n] == boundary.Points.Count - 1 && indices[n-1] == 0))
                {
                    sectionPoints.Add(new List<Vector3>());
                    sectionIndices.Add(new List<int>());
                }

                // Adds the point and index to the new or existing section
                sectionPoints[sectionPoints.Count - 1].Add(overhangingPoints[n]);
                sectionIndices[sectionPoints.Count - 1].Add(indices[n]);
            }

            // If the section is joined, merges the two sections together to make one section
            // This resolves an issue whereby a split between 0 and bounds would cause the sections to break apart despite the continuity
            if (sectionIndices.Count > 1 && sectionIndices.Last().Last() == boundary.Points.Count - 1 && sectionIndices[0][0] == 0)
            {
                sectionPoints[0].InsertRange(0, sectionPoints.Last());
                sectionPoints.RemoveAt(sectionPoints.Count - 1);

                sectionIndices[0].InsertRange(0, sectionIndices.Last());
                sectionIndices.RemoveAt(sectionIndices.Count - 1);
            }

            // Sorts the order the points appear in the sections to as if they were being followed clockwise around the node. This is for determining the left and right point to generate a compensation for overhang
            foreach (List<Vector3> section in sectionPoints)
            {
                // The sort works on copies and never writes back to the section, so the boundary
                // order from the split is what CompensateCrossSection uses.
                SortByAlternatingSides(section, node);
            }
        }




        /// <summary>
        /// Sorts a list of Vector3s by the side they are on (Up or down) then sorts everything between direction up and direction down
        /// This is so the rest of the compensation algorithm can know what the left and right points of the compensation are
        /// </summary>
        /// <param name="overhangingPoints"></param>
        /// <param name="node"></param>
        private static void SortByAlternatingSides(IReadOnlyList<Vector3> overhangingPoints, IFlowpathNode node)
        {
            List<Vector3> upPoints = new List<Vector3>();
            List<Vector3> downPoints = new List<Vector3>();
            List<float> upAngles = new List<float>();
            List<float> downAngles = new List<float>();
            
            // Sorts all the points into up and down sides by the angle from up vector
            foreach (Vector3 overhangingPoint in overhangingPoints)
            {
                float angle = Vector3.SignedAngle(node.Centre + _topOfCircle - node.Centre,
                    overhangingPoint - node.Centre, node.Tangent);
                // Points at exactly 0 degrees, straight up, go to the down side.
                if (angle > 0)
                {
                    // Adds the first item to the upPoint/upAngle list
                    if (upPoints.Count == 0)
                    {
                        upPoints.Add(overhangingPoint);
                        upAngles.Add(angle);
                        continue;
                    }
                    // Inserts into a list sorted by descending angle
                    bool added = false;
                    for (int n = 0; n < upPoints.Count; n++)
                        if (angle > upAngles[n])
                        {
                            upPoints.Insert(n, overhangingPoint);
                            upAngles.Insert(n, angle);
                            added = true;
                            break;
                        }

                    // If it was not inserted between any points, that means it was smaller/larger than any of the points in the list and should be added on the end
                    if (!added)
                    {
                        upPoints.Add(overhangingPoint);
                        upAngles.Add(angle);
                    }
                }
                else
                {
                    if (downPoints.Count == 0)
                    {
                        downPoints.Add(overhangingPoint);
                        downAngles.Add(angle);
                        continue;
                    }
                    bool added = false;
                    for (int n = 0; n < downPoints.Count; n++)
                        if (angle > downAngles[n])
                        {
                            downPoints.Insert(n, overhangingPoint);
                            downAngles.Insert(n, angle);
                            added = true;
                            break;
                        }

                    if (!added)
                    {
                        downPoints.Add(overhangingPoint);
                        downAngles.Add(angle);
                    }
                }

            }
        }

        /// <summary>
        /// Checks if the indexed point of a flowpath node is overhanging the angle based on the tangent to the node
        /// </summary>
        /// <param name="node"></param>
        /// <param name="index"> The index of the point to be analysed</param>
        /// <param name="overhangAngle"> The angle that we will check for overhang with</param>
        /// <param name="boundary"> The inner or outer cross section of the node</param>
        /// <returns></returns>
        private static bool IsOverHanging(IFlowpathNode node, int index, float overhangAngle, CrossSection boundary)
        {
            // Reads the neighbours at index-1 and index+1, so at the first and last points the
            // CrossSection indexer has to handle the wraparound. A point counts only if one
            // adjacent segment's outward normal is not at or below the right axis, and the
            // boundary segment test also passes.
            return (!(Vector3.SignedAngle(_rightOfCircle, Vector3.Cross(boundary[index] - boundary[index-1], -node.Tangent), node.Tangent) < 0.001)
                    || !(Vector3.SignedAngle(_rightOfCircle, Vector3.Cross(boundary[index+1] - boundary[index], -node.Tangent), node.Tangent) < 0.001))
                   && IsBoundaryOverHanging(node, index, overhangAngle, boundary);
        }

        private static bool IsBoundaryOverHanging(IFlowpathNode node, int index, float overhangAngle, CrossSection boundary)
        {
            Vector3 nextVectorInCrossSection = (boundary[index + 1] - boundary[index]).normalized;
            Vector3 previousVectorInCrossSection = (boundary[index - 1] - boundary[index]).normalized;
            // The reference direction is horizontal, meaning left in the cross-section plane. A
            // segment within overhangAngle of it either way, in either direction, is close enough
            // to flat to count as overhanging.
            Vector3 overhangangleVector = Vector3.ProjectOnPlane(-_rightOfCircle, node.Tangent).normalized;
            // Checks for overhang by measuring the angle between the boundary segment and the overhang vector
            float forwardAngle = Vector3.SignedAngle(nextVectorInCrossSection, overhangangleVector, node.Tangent);

            // Checks the segment to the next point of the cross section
            if ((forwardAngle < overhangAngle && forwardAngle > -overhangAngle )
                || forwardAngle > 180 - overhangAngle || forwardAngle < -180 + overhangAngle)
                    return true;

            float backAngle = Vector3.SignedAngle(previousVectorInCrossSection, overhangangleVector, node.Tangent);
            return (backAngle < overhangAngle && backAngle > -overhangAngle)
                   || backAngle > 180 - overhangAngle || backAngle < -180 + overhangAngle;
        }

        public static Vector3 ProjectPointToPlane(Vector3 currentPosition, Vector3 currentNormal, Vector3 pointToProject)
        {
            // Removes the component along the normal. This assumes currentNormal has unit length,
            // otherwise the distance is scaled by its length.
            Vector3 v = pointToProject - currentPosition;
            float dist = Vector3.Dot(currentNormal, v);
            Vector3 projectedPoint = pointToProject - dist * currentNormal;
            return projectedPoint;
        }

        /// <summary>
        /// Returns the intersection point of two lines in 3D space, or zero if they do not intersect
        /// </summary>
        /// <param name="linePoint1"> A point on line 1 </param>
        /// <param name="lineVec1"> The direction vector of line 1 </param>
        /// <param name="linePoint2"> A point on line 2 </param>
        /// <param name="lineVec2"> The direction vector of line 2 </param>
        /// <returns></returns>
        private static Vector3 GetIntersectionOfLines(Vector3 linePoint1, Vector3 lineVec1, Vector3 linePoint2, Vector3 lineVec2)
        {
            Vector3 lineVec3 = linePoint2 - linePoint1;
            Vector3 crossVec1and2 = Vector3.Cross(lineVec1, lineVec2);
            Vector3 crossVec3and2 = Vector3.Cross(lineVec3, lineVec2);
            
            // Returns zero for lines that are not coplanar within 0.01, or whose directions are
            // nearly parallel. Callers treat zero as no intersection, so a true crossing at the
            // origin is rejected too.
            if (Mathf.Abs(Vector3.Dot(lineVec3, crossVec1and2)) >= 0.01f || crossVec1and2.sqrMagnitude <= 0.01f)
                return Vector3.zero;

            // Solves for the distance along line 1 where it meets line 2.
            float scalar = Vector3.Dot(crossVec3and2, crossVec1and2) / crossVec1and2.sqrMagnitude;
            return linePoint1 + lineVec1 * scalar;
        }

        /// <summary>
        /// Rotates a 3D point around an arbitrary point and normal
        /// </summary>
        /// <param name="xyz"> A Vector3 of the point three to be rotated </param>
        /// <param name="abc"> A Vector3 of the point the rotation is being centred around </param>
        /// <param name="uvw">The Vector3 of the direction of the rotation</param>
        /// <param name="theta"> The rotational angle of rotation </param>
        /// <returns></returns>
        private static Vector3 ArbitraryRotate(Vector3 xyz, Vector3 abc, Vector3 uvw, float theta)
        {
            // Read the source here:
            // https://math.stackexchange.com/questions/2093314/rotation-matrix-of-rotation-around-a-point-other-than-the-origin
            var a = abc.x;
            var b = abc.y;
            var c = abc.z;
            var u = uvw.x;
            var v = uvw.y;
            var w = uvw.z;
            var x = xyz.x;
            var y = xyz.y;
            var z = xyz.z;
            return new Vector3(
                (a * (Mathf.Pow(v, 2) + Mathf.Pow(w, 2)) - u * (b * v + c * w - u * x - v * y - w * z)) * (1 - Mathf.Cos(theta)) + x * Mathf.Cos(theta) + (-c * v + b * w - w * y + v * z) * Mathf.Sin(theta),
                (b * (Mathf.Pow(u, 2) + Mathf.Pow(w, 2)) - v * (a * u + c * w - u * x - v * y - w * z)) * (1 - Mathf.Cos(theta)) + y * Mathf.Cos(theta) + (c * u - a * w + w * x - u * z) * Mathf.Sin(theta),
                (c * (Mathf.Pow(u, 2) + Mathf.Pow(v, 2)) - w * (a * u + b * v - u * x - v * y - w * z)) * (1 - Mathf.Cos(theta)) + z * Mathf.Cos(theta) + (-b * u + a * v - v * x + u * y) * Mathf.Sin(theta));
        }

        private static List<Vector3> CreateArcBridge(Vector3 top, Vector3 left, Vector3 right, int numPoints)
        {
            float distanceBetweenSidePoints = Vector3.Distance(left, right);
            // This simplifies to d/2, for example d = 4 gives sqrt(8 - 4) = 2. The centre then
            // sits d/2 beyond the chord midpoint, away from the top, so the arc spans 90 degrees.
            float sideLength = Mathf.Sqrt(Mathf.Pow(distanceBetweenSidePoints, 2) / 2 - Mathf.Pow(distanceBetweenSidePoints / 2, 2));
            Vector3 circleMidpoint = (left + right) / 2;
            Vector3 normalToBridge = (circleMidpoint - top).normalized;
            Vector3 centre = circleMidpoint + normalToBridge * sideLength;
            float completeArcAngle = Mathf.Deg2Rad * Vector3.Angle(left - centre, right - centre);
            float startingAngle = -completeArcAngle/2;
            float radius = Vector3.Distance(centre, left);
            Vector3 gradientAlongBridge = (right - left).normalized;
            // The span is split into numPoints + 1 steps, so the end points, which are the
            // transitions, are left out. For example 3 points over 90 degrees sit at -22.5, 0 and
            // 22.5.
            float arcDivisionSize = completeArcAngle / (numPoints + 1);

            List<Vector3> returnedPoints = new List<Vector3>();
            for (int i = 0; i < numPoints; i++)
            {
                // The arc uses _topOfCircle as its axis and not the centre-to-top direction, so it
                // assumes the chord is level with the up axis.
                returnedPoints.Add(centre + radius * Mathf.Cos(startingAngle + arcDivisionSize * (i + 1)) * _topOfCircle
                                   + radius * Mathf.Sin(startingAngle + arcDivisionSize * (i + 1)) * gradientAlongBridge);
            }
            
            return returnedPoints;
        }

        /// <summary>
        /// Compensates a cross section with a flat plate with bridging angles 
        /// </summary>
        /// <param name="node"></param>
        /// <param name="overhangingPoints">Overhanging points of a specific continuous segment of a cross section to analyse</param>
        /// <param name="overhangingIndices">Index of the side points in the cross section</param>
        /// <param name="angle"></param>
        /// <param name="bottom"></param>
        /// <param name="boundary"> The inner or outer cross section of the node</param>
        private static void CompensateCrossSection(IFlowpathNode node, IReadOnlyList<Vector3> overhangingPoints, IReadOnlyList<int> overhangingIndices, float angle, bool bottom, CrossSection boundary)
        {
            // The first and last points of the section stay fixed, and only the inner indices are
            // rewritten.
            _leftPoint = overhangingPoints[0];
            _rightPoint = overhangingPoints.Last();

            // Flips our angle if we are trying to compensate the bottom of the circle in the opposite direction
            float bridgingAngle = Mathf.Deg2Rad * angle;
            if (bottom)
                // Flips the angle
                bridgingAngle *= -1;

            // Calculates the normalized vector segement from left to right projected onto the true up plane
            Vector3 leftRightVector = (_rightPoint - _leftPoint).normalized;
            leftRightVector = Vector3.ProjectOnPlane(leftRightVector, _topOfCircle).normalized;

            // Rotates the left to right vector at the left point around the tangent to make a new vector (the left overhang vector)
            Vector3 leftOverhangVector = _leftPoint + leftRightVector;
            // The left and right rays are tilted by equal and opposite angles around the tangent.
            // Their meeting point is the peak of the self-supporting roof.
            Vector3 leftOverhangRotated = ArbitraryRotate(leftOverhangVector, _leftPoint, node.Tangent, Mathf.Deg2Rad * angle); 

            // Rotates the normalized right to left vector at the right point around the tangent to make a new vector (the right overhang vector)
            Vector3 rightLeftVector = (_leftPoint - _rightPoint).normalized;
            rightLeftVector = Vector3.ProjectOnPlane(rightLeftVector, _topOfCircle).normalized;
            Vector3 rightOverhangVector = _rightPoint + rightLeftVector;
            Vector3 rightOverhangRotated = ArbitraryRotate(rightOverhangVector, _rightPoint, node.Tangent, -Mathf.Deg2Rad * angle);
            
            // The new targeted points of the cross section are at the intersection of these two lines
            Vector3 newIntersection = GetIntersectionOfLines(_leftPoint, leftOverhangRotated - _leftPoint, _rightPoint, rightOverhangRotated - _rightPoint);

            // If the intersection was calculated as zero, don't compensate the cross section because the rotations are in the absolutely wrong direction
            if (newIntersection == Vector3.zero)
                return;

            // tan²/(2·tan) reduces to BridgingDistance·tan(a)/2. For example a distance of 2 at 45
            // degrees gives 1, and 1/sin 45 is about 1.41 along each side. A zero angle gives 0/0,
            // which is NaN.
            float startLength = node.Flow.Compensation.BridgingDistance * (Mathf.Tan(bridgingAngle) * Mathf.Tan(bridgingAngle)) / (Mathf.Tan(bridgingAngle) + Mathf.Tan(bridgingAngle));

            float leftBridgingDistance = startLength / Mathf.Sin(bridgingAngle);
            float rightBridgingDistance =  startLength / Mathf.Sin(bridgingAngle);

            // If the bridge transitions would go past a side's end point, both are cut to the
            // shorter end distance. This keeps the bridge symmetric and inside the section.
            if (Vector3.Distance(newIntersection, _leftPoint) < leftBridgingDistance ||
                Vector3.Distance(newIntersection, _rightPoint) < rightBridgingDistance)
            {
                
                if (Vector3.Distance(newIntersection, _leftPoint) < Vector3.Distance(newIntersection, _rightPoint))
                {
                    leftBridgingDistance = Vector3.Distance(newIntersection, _leftPoint);
                    rightBridgingDistance = Vector3.Distance(newIntersection, _leftPoint);
                }
                else
                {
                    leftBridgingDistance = Vector3.Distance(newIntersection, _rightPoint);
                    rightBridgingDistance = Vector3.Distance(newIntersection, _rightPoint);
                }

            }
            

            Vector3 transitionsLeft = newIntersection + (_leftPoint - newIntersection).normalized * leftBridgingDistance;
            Vector3 transistionsRight = newIntersection + (_rightPoint - newIntersection).normalized *
                rightBridgingDistance;

            // Calculates the bridging length as the sum of the right/left bridging lengths and the distance in between
            float leftTotalLength = Vector3.Distance(_leftPoint, transitionsLeft);
            float rightTotalLength = Vector3.Distance(_rightPoint, transistionsRight);
            float bridgingLength = leftTotalLength + rightTotalLength + node.Flow.Compensation.BridgingDistance;
            
            
            // Calculates the number of points which should be in the compensation based on the ratio of left/right sides to the central bridging side
            // This is to keep an equal separation of angle between each point
            int numPointsLeft = Mathf.RoundToInt((leftTotalLength / bridgingLength) * (overhangingIndices.Count - 2));
            int numPointsRight = Mathf.RoundToInt((rightTotalLength / bridgingLength) * (overhangingIndices.Count - 2));
            int numPointsBridging = overhangingIndices.Count - numPointsRight - numPointsLeft - 2;

            List<Vector3> compensationPoints = new List<Vector3>();
            if (numPointsBridging > 0)
                compensationPoints = CreateArcBridge(newIntersection, transitionsLeft, transistionsRight, numPointsBridging);


            // Sets the left side of the array to be points between the left point and L1 based on the number of points assigned
            int runningIndex = 1;

            Vector3 leftIncrement = ((transitionsLeft - _leftPoint).normalized) *
                                    (Vector3.Distance(transitionsLeft, _leftPoint) / (numPointsLeft + 1));
            for (int n = 0; n < numPointsLeft; n++)
                boundary[overhangingIndices[runningIndex++]] =
                    _leftPoint + leftIncrement * (n + 1);

            // Sets the central array of the final compensation to be of an arc taking a set amount of section points
            for (int n = 0; n < numPointsBridging; n++)
                boundary[overhangingIndices[runningIndex++]] = compensationPoints[n];

            // Sets the right side of the array to be points between the right point and R1 based on the number of points assigned
            Vector3 rightIncrement = ((transistionsRight - _rightPoint).normalized)  *
                                     (Vector3.Distance(transistionsRight, _rightPoint) / (numPointsRight + 1));
            // The right side fills inward from the second-to-last index, so the point nearest the
            // right end is the first step off _rightPoint.
            runningIndex = overhangingIndices.Count - 2;
            for (int n = 0; n < numPointsRight; n++)
                boundary[overhangingIndices[runningIndex--]] =
                    _rightPoint + rightIncrement * (n + 1);
        }

        /// <summary>
        /// Sets the angle to be that for the effective, which can be either angle "for" compensation if the node does not have an overall angle, or
        /// Angle "of overhang" from the up axis for non overall angles
        /// </summary>
        /// <param name="n"></param>
        public static float SetAngleForNode(IFlowpathNode n)
        {
            Vector3 tangent = new Vector3(n.Tangent.x, n.Tangent.y, Mathf.Abs(n.Tangent.z));
            float trueAngle = 90 - Vector3.Angle(Vector3.forward, tangent);
            if (trueAngle > n.Flow.Compensation.Angle)
                return 0;
            return Mathf.Abs(Mathf.Abs(trueAngle) - n.Flow.Compensation.Angle);
        }

        /// <summary>
        /// Checks if a vector is overhanging or not
        /// </summary>
        /// <param name="tangent"> The current tangent of a node </param>
        /// <param name="angle"> Angle (in degrees) off horizontal </param>
        /// <returns></returns>
        public static bool IsOverhanging(Vector3 tangent, float angle)
        {
            // The angle off horizontal is pi/2 minus the angle to world forward, so forward is
            // treated as up. For example a tangent straight up gives 90 degrees, which never
            // overhangs unless the limit is 90.
            return Mathf.Abs(HalfPi
                   - Mathf.Atan2(Vector3.Cross(tangent, Vector3.forward).magnitude, Vector3.Dot(tangent, Vector3.forward)))
                   <= angle * Mathf.Deg2Rad;
        }

        /// <summary>
        /// Sorts a collection of circular points into clockwise order, oriented by the position of the nearest point to the last start point
        /// </summary>
        /// <param name="listToSort">The points to be sorted</param>
        /// <param name="lastStart">A definition of the first starting point </param>
        /// <returns></returns>
        public static List<Vector3> SortCirclePoints(List<Vector3> listToSort, Vector3 lastStart)
        {
            float minDist = float.PositiveInfinity;
            int lowest = 0;

            for (int i = 0; i < listToSort.Count; ++i)
            {
                float dist = Vector3.Distance(listToSort[i], lastStart);
                if (dist < minDist)
                {
                    lowest = i;
                    minDist = dist;
                }
            }

            Vector3[] copyList = new Vector3[listToSort.Count];
            Array.Copy(listToSort.ToArray(), lowest, copyList, 0, listToSort.Count - lowest);
            Array.Copy(listToSort.ToArray(), 0, copyList, listToSort.Count - lowest, lowest);

            listToSort = copyList.ToList();
            
            return listToSort;
        }
    }

    /// <summary>
    /// Every setter exits early when the value has not changed, so setting the same value never
    /// triggers a route update.
    /// </summary>
    [Serializable]
    public class CompensationParameters
    {
        public CompensationParameters()
        {
            Top = CompensationAnalyser.CompensationType.None;
            Bottom = CompensationAnalyser.CompensationType.None;
            // The default angle comes from the user settings and is not clamped, unlike the
            // parameterised constructor, which clamps it to 0 to 90.
            Angle = SettingsController.GetOverhangAngle();
            BridgingDistance = CompensationAnalyser.DefaultBridgingDistance;
            HydraulicDiameter = false;
        }

        public CompensationParameters(
            CompensationAnalyser.CompensationType topCompensation,
            CompensationAnalyser.CompensationType bottomCompensation,
            float compensationAngle, float bridgingDistance, bool hydraulicDiameter, bool alignToBaseplate)
        {
            Top = topCompensation;
            Bottom = bottomCompensation;
            Angle = Mathf.Clamp(compensationAngle, 0, 90);
            BridgingDistance = bridgingDistance;
            HydraulicDiameter = hydraulicDiameter;
            AlignToBaseplate = alignToBaseplate;
        }

        public bool AlignToBaseplate { get; set; }
        public Flowpath Flowpath { get; set; }

        public bool IsCompensating => Top != CompensationAnalyser.CompensationType.None ||
                                      Bottom != CompensationAnalyser.CompensationType.None;

        #region Top/Bottom Compensation parameters

        private CompensationAnalyser.CompensationType _topCompensation;

        public CompensationAnalyser.CompensationType Top
        {
            get => _topCompensation;
            set
            {
                if (_topCompensation == value)
                    return;
                _topCompensation = value;
                PropertyChange();
            }
        }
        
        private CompensationAnalyser.CompensationType _bottomCompensation;

        public CompensationAnalyser.CompensationType Bottom
        {
            get => _bottomCompensation;
            set
            {
                if (_bottomCompensation == value)
                    return;
                _bottomCompensation = value;
                PropertyChange();
            }
        }

        #endregion top/bottom
        
        #region Angle

        private float _compensationAngle;

        public float Angle
        {
            get => _compensationAngle;
            set
            {
                if (Mathf.Approximately(_compensationAngle, value))
                    return;
                _compensationAngle = value;
                PropertyChange();
            }
        }
        
        #endregion // Angle

        #region Bridging Distance

        private float _bridgingDistance;

        public float BridgingDistance
        {
            get => _bridgingDistance;

            set
            {
                if (Mathf.Approximately(_bridgingDistance, value))
                    return;
                _bridgingDistance = value;
                PropertyChange();
            }
        }

        #endregion // Bridging Distance

        #region Hydraulic Diameter

        private bool _hydraulicDiameter;
        public bool HydraulicDiameter
        {
            get => _hydraulicDiameter;

            set
            {
                if (_hydraulicDiameter == value)
                    return;
                _hydraulicDiameter = value;
                PropertyChange();
            }
        }

        #endregion // Hydraulic Diameter

        /// <summary>
        /// Without an owning flowpath, changes are stored silently. With notify true, the route is
        /// rebuilt before listeners are told.
        /// </summary>
        private void PropertyChange(bool notify = true)
        {
            if (Flowpath == null)
                return;
            if (notify)
                Flowpath.UpdateRoute();
            Flowpath.TriggerParameterChangedEvent();
        }

        /// <summary>
        /// Flowpath is left unset, so changes to the copy do not update any route until it is
        /// attached.
        /// </summary>
        public CompensationParameters CreateCopy() =>
            new CompensationParameters(Top, Bottom, Angle, BridgingDistance,
                HydraulicDiameter, AlignToBaseplate);
    }
}
