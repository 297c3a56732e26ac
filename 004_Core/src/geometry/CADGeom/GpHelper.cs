/*
 * Holds shared axis constants and three geometry routines on OCC types: line intersection,
 * rotation of a point about an arbitrary axis, and projection onto a plane. GetTipPoint in
 * CompensationTools uses all three to find an overhang's tip.
 */
using System;
using OCC.gp;
using UnityEngine;

namespace Core.geometry.CADGeom
{
    public static class GpHelper
    {
        public static readonly gp_Vec VecForward = new gp_Vec(0, 0, 1);
        public static readonly gp_Vec VecUp = new gp_Vec(0, 1, 0);
        public static readonly gp_Vec VecRight = new gp_Vec(1, 0, 0);
        
        public static readonly gp_Vec VecBack = new gp_Vec(0, 0, -1);
        public static readonly gp_Vec VecDown = new gp_Vec(0, -1, 0);
        public static readonly gp_Vec VecLeft = new gp_Vec(-1, 0, 0);
        
        public static readonly gp_Dir DirForward = new gp_Dir(0, 0, 1);
        public static readonly gp_Dir DirUp = new gp_Dir(0, 1, 0);
        public static readonly gp_Dir DirRight = new gp_Dir(1, 0, 0);
        
        public static readonly gp_Dir DirBack = new gp_Dir(0, 0, -1);
        public static readonly gp_Dir DirDown = new gp_Dir(0, -1, 0);
        public static readonly gp_Dir DirLeft = new gp_Dir(-1, 0, 0);

        public static readonly gp_Pnt PntZero = new gp_Pnt(0, 0, 0);
        public static readonly gp_Pnt PntOne = new gp_Pnt(1, 1, 1);
        public static readonly gp_Pnt PntForward = new gp_Pnt(0, 0, 1);
        public static readonly gp_Pnt PntUp = new gp_Pnt(0, 1, 0);
        public static readonly gp_Pnt PntRight = new gp_Pnt(1, 0, 0);
        
        public static readonly gp_Pnt PntBack = new gp_Pnt(0, 0, -1);
        public static readonly gp_Pnt PntDown = new gp_Pnt(0, -1, 0);
        public static readonly gp_Pnt PntLeft = new gp_Pnt(-1, 0, 0);

        // The Intersection point is determined via multiplication representation
        // linePointX is a point on one of two lines that intersect each other 
        public static gp_Pnt GetIntersectionOfLines(gp_Pnt linePoint1, gp_Vec lineVec1, gp_Pnt linePoint2, gp_Vec lineVec2)
        {
            // With n = d1 × d2, the lines are coplanar when (p2 − p1)·n is near zero, and the
            // crossing is then p1 + s·d1, where s = ((p2 − p1) × d2)·n / |n|². For example, p1
            // (0,0,0), d1 (1,0,0), p2 (2,2,0) and d2 (0,−1,0) give n (0,0,−1), s = 2 and the point
            // (2,0,0). Both thresholds are absolute: with unit directions, |n|² > 0.01 needs the
            // lines more than about 5.7° apart.
            var lineStartPointsVec = new gp_Vec(linePoint2.xyz - linePoint1.xyz);
            var lineVec1CrossLineVec2 = lineVec1.Crossed(lineVec2);
            var lineStartCrossDir2 = lineStartPointsVec.Crossed(lineVec2);

            // If the lines are coplanar AND not parallel return their intersection,
            // otherwise return ZeroPnt
            if (System.Math.Abs(lineStartPointsVec.Dot(lineVec1CrossLineVec2)) < 0.01f &&
                lineVec1CrossLineVec2.SquareMagnitude() > 0.01f)
            {
                var factor = lineStartCrossDir2.Dot(lineVec1CrossLineVec2) /
                             lineVec1CrossLineVec2.SquareMagnitude();
                return linePoint1.Added(lineVec1.Multiplied(factor));
            }

            // This shared instance is returned for skew or nearly parallel lines, and callers
            // detect it by reference.
            return CadPrimitiveConverter.ZeroPnt;
        }

        // Returns the rotated xyz about a specified axis
        public static gp_Pnt RotatePointAboutAxis(gp_Pnt xyz, gp_Pnt abc, gp_Dir uvw, double theta)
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
            
            // Rotates xyz about the line through abc along uvw by theta, right-handed about uvw,
            // and assumes uvw has unit length, which gp_Dir guarantees. Rotating (1,0,0) about Z
            // through the origin by π/2 gives (0,1,0).
            return new gp_Pnt(
                (a * (Math.Pow(v, 2) + Math.Pow(w, 2)) - u * (b * v + c * w - u * x - v * y - w * z)) *
                (1 - Math.Cos(theta)) + x * Math.Cos(theta) + (-c * v + b * w - w * y + v * z) * Math.Sin(theta),
                (b * (Math.Pow(u, 2) + Math.Pow(w, 2)) - v * (a * u + c * w - u * x - v * y - w * z)) *
                (1 - Math.Cos(theta)) + y * Math.Cos(theta) + (c * u - a * w + w * x - u * z) * Math.Sin(theta),
                (c * (Math.Pow(u, 2) + Math.Pow(v, 2)) - w * (a * u + b * v - u * x - v * y - w * z)) *
                (1 - Math.Cos(theta)) + z * Math.Cos(theta) + (-b * u + a * v - v * x + u * y) * Math.Sin(theta));
        }

        // Works for planes that do not pass through the origin
        public static gp_Pnt ProjectPointToPlane(gp_Pnt currentPosition, gp_Dir currentNormal, gp_Pnt pointToProject)
        {
            var pointToProjectFromFaceCenter = pointToProject.Subtracted(currentPosition);
            // distance is the signed offset along the unit normal, and subtracting distance·normal
            // lands on the plane. For a plane through (0,0,5) with normal (0,0,1), the point
            // (1,2,8) has distance 3 and projects to (1,2,5).
            var distance = new gp_Vec(currentNormal).Dot(new gp_Vec(pointToProjectFromFaceCenter.xyz));
            return pointToProject.Subtracted(new gp_Pnt(
                distance * currentNormal.x, distance * currentNormal.y, distance * currentNormal.z));
        }
    }
}
