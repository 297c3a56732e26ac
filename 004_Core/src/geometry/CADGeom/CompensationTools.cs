/*
 * Builds the edges that run from an overhang's start point to its end point: one straight edge,
 * two slopes meeting at a tip, or two slopes joined by a circular arc when bridgeDist is positive.
 * GetTeardropEdges gets the tip from GetTipPoint, which intersects lines tilted by plus and minus
 * theta from the axis Y direction and falls back to the span midpoint, then calls CreateBridge for
 * the arc. All geometry is relative to one gp_Ax2, and top picks the side of its X direction.
 */
using System;
using System.Collections.Generic;
using OCC.BRepBuilderAPI;
using OCC.gp;
using OCC.GC;
using OCC.Geom;
using OCC.TopoDS;
using UnityEngine;

namespace Core.geometry.CADGeom
{
    public static class CompensationTools
    {
        public const double HalfPi = Math.PI / 2;
        public const double ThreeQuartPi = 4.71238899230957;

        // Bridge
        public static BRepBuilderAPI_MakeEdge CreateBridge(gp_Pnt tip, gp_Ax2 overhangAxis, double bridgeDist,
            double theta, gp_Pnt leftOverhangStart, gp_Pnt rightOverhangStart, bool top)
        {
            // Get arc intersection points at overhang plane (left & right)
            var tipToStart = new gp_Dir(leftOverhangStart.Subtracted(tip).xyz);
            var tipToEnd = new gp_Dir(rightOverhangStart.Subtracted(tip).xyz);
            // This equals bridgeDist / (2 cos theta): bridgeDist 2 and theta 45° give
            // (2·1·1)/2/0.707 ≈ 1.414, the distance back along each slope from the tip to an arc
            // end.
            var toArcStart = (bridgeDist * Math.Tan(theta) * Math.Tan(theta)) /
                             (Math.Tan(theta) + Math.Tan(theta)) / Math.Sin(theta);
            var bridgeLeft = tip.Added(tipToStart.Multiplied(toArcStart));
            var bridgeRight = tip.Added(tipToEnd.Multiplied(toArcStart));

            // Use arc intersection points and find radius & center of arc using circle method
            var radius = bridgeLeft.Distance(bridgeRight) / 2;
            // The arc center lies radius / tan(theta) from the chord midpoint, which equals radius
            // at 45°; newAxis is the center's resulting offset from the axis location along plus
            // or minus X.
            var dist = Math.Tan(HalfPi - theta) * radius;
            var newAxis = bridgeLeft.Added(bridgeRight).Multiplied(0.5)
                .Distance(overhangAxis.Location()) - dist;
            var offsetDirection = top ? overhangAxis.XDirection() : overhangAxis.XDirection().Reversed();
            var center = overhangAxis.Location().Added(offsetDirection.Multiplied(newAxis));
            // The radius is recomputed so the circle passes exactly through bridgeLeft.
            radius = center.Distance(bridgeLeft);

            var newOverhangAxis = overhangAxis.MakeCopy();
            newOverhangAxis.Translate(new gp_Vec(top ? overhangAxis.XDirection() : overhangAxis.XDirection().Reversed()).Multiplied(newAxis));
            var arcCircle = new gp_Circ(newOverhangAxis, radius);

            // Project points to arc circle using parameter method
            var theta2 = new gp_Dir(bridgeLeft.Subtracted(center).xyz).Angle(new gp_Dir(bridgeRight.Subtracted(center).xyz));
            // t1 is where the arc of span theta2 starts: ThreeQuartPi + HalfPi − theta2/2 when
            // top, Math.PI − theta2/2 otherwise, measured from the circle axis's X direction and
            // running in the circle's increasing-parameter sense.
            var t1 = top ? ThreeQuartPi - theta2 / 2 : -theta2 / 2 + HalfPi;
            t1 += HalfPi;
            var arc = new GC_MakeArcOfCircle(arcCircle, t1, t1 + theta2, true);
            return new BRepBuilderAPI_MakeEdge(arc.Value());
        }

        // Teardrop
        public static List<TopoDS_Edge> GetTeardropEdges(gp_Ax2 overhangAxis, gp_Pnt overhangStart, gp_Pnt overhangEnd,
            double theta, double bridgeDist, bool top)
        {
            var tipPoint = GetTipPoint(overhangAxis, overhangStart, overhangEnd, theta, top);
            var middleOfOverhang = new gp_Pnt(overhangStart.xyz).Added(overhangEnd).Multiplied(0.5);

            // Check if the calculated point is on top of the middle of the teardrop
            if (tipPoint.Distance(middleOfOverhang) - 0.001 < 0)
            {
                // A tip within 0.001 of the midpoint leaves no peak, so one straight edge is
                // returned.
                return new List<TopoDS_Edge>( 1 ){ new BRepBuilderAPI_MakeEdge(overhangStart, overhangEnd).Edge()};
            }

            // Generate wires from points
            if (bridgeDist > 0)
            {
                var bridgingEdge = CreateBridge(tipPoint, overhangAxis, bridgeDist, theta, overhangStart, overhangEnd, top);

                // The slopes reuse the bridge's own vertices so the edges connect, and the list
                // order runs from start to end.
                var rightSlope = new BRepBuilderAPI_MakeEdge(bridgingEdge.Vertex2(), overhangEnd.ToTopoDsVertex()).Edge();
                var leftSlope = new BRepBuilderAPI_MakeEdge(overhangStart.ToTopoDsVertex(), bridgingEdge.Vertex1()).Edge();
                return new List<TopoDS_Edge>( 3 ) { leftSlope, bridgingEdge.Edge(), rightSlope };
            }

            var rightSlope1 = new BRepBuilderAPI_MakeEdge(tipPoint, overhangEnd).Edge();
            var leftSlope1 = new BRepBuilderAPI_MakeEdge(overhangStart, tipPoint).Edge();
            return new List<TopoDS_Edge>( 2 ){leftSlope1, rightSlope1};
        }

        public static bool IsOverhanging(gp_Dir tangent, float angle)
        {
            // The angle to Z comes from atan2 of cross magnitude and dot (0 to π), and result is
            // its distance from 90°. For angle 20, a tangent along Z (90°) or perpendicular to it
            // (0°) gives true, while one at 45° gives false, being neither ≤ 20° nor ≥ 60°.
            var magnitude = new gp_Vec(tangent).Crossed(new gp_Vec(GpHelper.DirForward)).Magnitude();
            var result = Math.Abs(HalfPi - Math.Atan2(magnitude, tangent.Dot(GpHelper.DirForward)));

            return result <= Mathf.Deg2Rad * angle || result >= 3 * Mathf.Deg2Rad * angle;
        }

        public static bool IsOverhanging(Vector3 tangent, float angle)
        {
            var magnitude = Vector3.Cross(tangent, Vector3.forward).magnitude;
            var result = Mathf.Abs(Mathf.PI / 2 - Mathf.Atan2(magnitude, Vector3.Dot(tangent, Vector3.forward)));

            return result <= Mathf.Deg2Rad * angle || result >= 3 * Mathf.Deg2Rad * angle;
        }

        public static gp_Pnt GetTipPoint(gp_Ax2 overhangAxis, gp_Pnt overhangStart, gp_Pnt overhangEnd, double theta, bool top)
        {
            // A unit Y step from each end, rotated by −theta at the start and +theta at the end
            // about the main direction, sets each slope line's direction.
            var rotPoint1 = GpHelper.RotatePointAboutAxis(overhangStart.Added(overhangAxis.YDirection()),
                overhangStart, overhangAxis.Direction(), -theta);
            var rotPoint2 = GpHelper.RotatePointAboutAxis(overhangEnd.Added(overhangAxis.YDirection()),
                overhangEnd, overhangAxis.Direction(), theta);

            // Get new potential tip point & project onto new plane
            var tipPoint = GpHelper.GetIntersectionOfLines(
                overhangStart, new gp_Vec(rotPoint1.xyz - overhangStart.xyz),
                overhangEnd, new gp_Vec(rotPoint2.xyz - overhangEnd.xyz));
            // ZeroPnt is the shared failure value of GetIntersectionOfLines, hence the reference
            // test; a genuine intersection at the origin is a separate point object and passes it.
            if (ReferenceEquals(tipPoint, CadPrimitiveConverter.ZeroPnt) || !IsValidTip(overhangAxis.XDirection(), overhangStart, overhangEnd, tipPoint))
            {
                tipPoint = overhangStart.Added(overhangEnd).Multiplied(0.5);
            }

            return GpHelper.ProjectPointToPlane(overhangAxis.Location(), overhangAxis.Direction(), tipPoint);
        }

        /// <summary>
        /// |up × v| is the length of v perpendicular to the unit vector up. The tip is valid when
        /// that length is shorter for middle-to-tip than for the half-span, for example 1 against
        /// 5.
        /// </summary>
        private static bool IsValidTip(gp_Dir up, gp_Pnt overhangStart, gp_Pnt overhangEnd, gp_Pnt tipPoint)
        {
            var upVec = new gp_Vec(up);
            var middle = overhangEnd.Added(overhangStart).Multiplied(0.5);
            var baseVec = new gp_Vec(overhangStart.Subtracted(middle).xyz);
            var crossMagnitudeBase = Math.Abs(upVec.CrossMagnitude(baseVec));

            var toTipVec = new gp_Vec(tipPoint.Subtracted(middle).xyz);
            var crossMagnitudeVec = Math.Abs(upVec.CrossMagnitude(toTipVec));

            return crossMagnitudeVec < crossMagnitudeBase;
        }
    }
}
