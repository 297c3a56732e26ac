using System;
using Core.geometry.CADGeom;
using OCC.gp;
using UnityEngine;

namespace Designer.Flowpathing.Compensation
{
    /// <summary>
    /// Stores methods used mostly for calculating the tip point on a path cross section that is overhanging.
    /// </summary>
    public class CompensationCalculationHelper
    {
        /// <summary>
        /// Public method for getting the tip point on a side of a cross section.
        /// Either the top or the bottom.
        /// </summary>
        /// <param name="parameters"> The compensation parameters being used currently. </param>
        /// <param name="overhangStart"> The start point of the overhang. </param>
        /// <param name="overhangEnd"> The end point of the overhang. </param>
        /// <param name="top"> Boolean of whether this is for the top of the cross section. </param>
        /// <returns> The calculated tip point. </returns>
        public static gp_Pnt GetTipPoint(CompensationCalculationParameters parameters, gp_Pnt overhangStart,
            gp_Pnt overhangEnd, bool top)
        {
            // The top uses the left overhang direction and the bottom uses the right one.
            var dir = top ? parameters.OverhangLeft : parameters.OverhangRight;
            var theta = parameters.Theta;
            var leftPoint = overhangStart.Added(dir);
            // The two edges are rotated by opposite signs of theta about the tangent, so their
            // rays lean toward each other and meet at the tip.
            var outer = ArbitraryRotate(leftPoint, overhangStart, parameters.Tangent, -theta);
            var rightPoint = overhangEnd.Added(dir);
            var inner = ArbitraryRotate(rightPoint, overhangEnd, parameters.Tangent, theta);
            var tipPoint = GetIntersectionOfLines(overhangStart, new gp_Vec(outer.xyz - overhangStart.xyz),
                overhangEnd, new gp_Vec(inner.xyz - overhangEnd.xyz));

            // Falls back to the midpoint of the overhang when the lines do not meet or the tip
            // lies beyond the overhang's own height.
            if (tipPoint == CadPrimitiveConverter.ZeroPnt || !IsValidTip(parameters, overhangStart, overhangEnd, tipPoint))
                tipPoint = overhangStart.Added(overhangEnd).Multiplied(0.5);

            // The tip is projected into the cross-section plane to remove any drift along the
            // tangent.
            return GpHelper.ProjectPointToPlane(parameters.Centre, parameters.Tangent, tipPoint);
        }

        /// <summary>
        /// Checks whether the tip is valid. Invalid tips are too far behind the flowpath path a widening.
        /// </summary>
        /// <param name="parameters"> The compensation parameters being used currently. </param>
        /// <param name="overhangStart"> The start point of the overhang. </param>
        /// <param name="overhangEnd"> The end point of the overhang. </param>
        /// <param name="tipPoint"> The point being checked for validity. </param>
        /// <returns> A boolean value, true if the tip point is valid. </returns>
        private static bool IsValidTip(CompensationCalculationParameters parameters, gp_Pnt overhangStart, gp_Pnt overhangEnd,
            gp_Pnt tipPoint)
        {
            var normal = parameters.Up.ToVector3();
            var centre = (overhangEnd.ToVector3() + overhangStart.ToVector3()) / 2;
            // The cross product magnitude gives the distance perpendicular to Up, measured from
            // the overhang midpoint.
            var overhangHeight = Mathf.Abs(Vector3.Cross(normal, overhangStart.ToVector3() - centre).magnitude);
            var tipHeight = Mathf.Abs(Vector3.Cross(normal, tipPoint.ToVector3() - centre).magnitude);
            return tipHeight < overhangHeight;
        }
        
        /// <summary>
        /// Sets the modified angle of a flowpath node to prepare for calculations.
        /// </summary>
        /// <param name="n"> The Flowpath Node to set the angle for. </param>
        public static double SetAngleForNodeD(IFlowpathNode n)
        {
            var d = CadPrimitiveConverter.CreateDirection(n.Tangent, false);
            var a = d.Angle(CadPrimitiveConverter.ForwardDir);
            // This is the angle between the tangent and the plane. For example, a tangent 60° from
            // forward gives 30°.
            var ga = Math.PI / 2 - a; // Local angle from plane to Tangent.
            var nca = Math.PI / 180 * n.Flow.Compensation.Angle; // Specified compensation angle converted to radians.
            // When the tangent is steeper than the compensation angle, no compensation rotation is
            // needed.
            if (ga > nca)
            {
                return 0.0;
            }

            // Must be using an angle so that abs will always return a positive.
            return Math.Abs(Math.Abs(ga) - nca);
        }

        /// <summary>
        /// Takes two lines and finds where they intersect.
        /// </summary>
        /// <param name="linePoint1"> The origin point of the first line. </param>
        /// <param name="lineVec1"> The directional vector of the first line (UVW). </param>
        /// <param name="linePoint2">  The origin point of the second line. </param>
        /// <param name="lineVec2"> The directional vector of the second line (UVW). </param>
        /// <returns> The point at which the two lines intersect. </returns>
        private static gp_Pnt GetIntersectionOfLines(gp_Pnt linePoint1, gp_Vec lineVec1, gp_Pnt linePoint2, gp_Vec lineVec2)
        {
            var diff = new gp_Vec(linePoint2.xyz - linePoint1.xyz);
            var cross = lineVec1.Crossed(lineVec2);
            var diffCross = diff.Crossed(lineVec2);

            // The lines must be near-coplanar, so the triple product must be under 0.01, and not
            // near-parallel, so |cross|² must be over 0.01. Otherwise ZeroPnt is returned as a
            // failure marker.
            if (!(Math.Abs(diff.Dot(cross)) < 0.01f) || !(cross.SquareMagnitude() > 0.01f))
                return CadPrimitiveConverter.ZeroPnt;

            // This is the parameter along line 1 from the standard two-line intersection.
            var c = diffCross.Dot(cross) / cross.SquareMagnitude();
           return linePoint1.Added(lineVec1.Multiplied(c));
        }

        /// <summary>
        /// Rotates around an axis at a given angle.
        /// </summary>
        /// <param name="xyz"> The current coordinates of the point that need to be rotated. </param>
        /// <param name="abc"> The point that is being rotated around. </param>
        /// <param name="uvw"> The direction being rotated around. </param>
        /// <param name="theta"> The angle to rotate by in radians. </param>
        /// <returns> The coordinates of the rotated point. </returns>
        private static gp_Pnt ArbitraryRotate(gp_Pnt xyz, gp_Pnt abc, gp_Dir uvw, double theta)
        {
            var a = abc.x;
            var b = abc.y;
            var c = abc.z;
            var u = uvw.x;
            var v = uvw.y;
            var w = uvw.z;
            var x = xyz.x;
            var y = xyz.y;
            var z = xyz.z;
            
            // This rotates the point about the axis through abc along uvw. uvw is expected to be
            // unit length, which gp_Dir ensures.
            return new gp_Pnt(
                (a * (Math.Pow(v, 2) + Math.Pow(w, 2)) - u * (b * v + c * w - u * x - v * y - w * z)) * (1 - Math.Cos(theta)) +
                 x * Math.Cos(theta) + (-c * v + b * w - w * y + v * z) * Math.Sin(theta),
                (b * (Math.Pow(u, 2) + Math.Pow(w, 2)) - v * (a * u + c * w - u * x - v * y - w * z)) * (1 - Math.Cos(theta)) +
                 y * Math.Cos(theta) + (c * u - a * w + w * x - u * z) * Math.Sin(theta),
                (c * (Math.Pow(u, 2) + Math.Pow(v, 2)) - w * (a * u + b * v - u * x - v * y - w * z)) * (1 - Math.Cos(theta)) +
                 z * Math.Cos(theta) + (-b * u + a * v - v * x + u * y) * Math.Sin(theta));
        }
    }
}
