/*
 * Converts Unity vectors into OpenCASCADE curves, wires and edges for profile cross sections.
 * Every point and direction goes through CadPrimitiveConverter, which negates y when flipY is set,
 * so a whole profile is mirrored by passing the same flag to each call. Circles and ellipses are
 * built on a gp_Ax2 and wrapped as a single closed edge in a wire. The overloads that take only
 * radii sketch on a fixed plane at GpHelper.PntZero. Point lists become closed B-splines, either
 * fitted through the points or used directly as poles with a clamped cubic knot layout.
 */
using System.Collections.Generic;
using OCC.BRep;
using OCC.BRepBuilderAPI;
using OCC.Geom;
using OCC.GeomAbs;
using OCC.GeomAPI;
using OCC.GeomLProp;
using OCC.gp;
using OCC.ShapeFix;
using OCC.TColgp;
using OCC.TColStd;
using OCC.TopExp;
using OCC.TopoDS;
using OCC.TopTools;
using UnityEngine;
using Math = System.Math;

namespace Core.geometry.CADGeom
{
    public static class CadCrossSectionConverter
    {
        public static Geom_BezierCurve CreateBezierCurve(Vector3 point1, Vector3 point2, Vector3 point3, Vector3 point4, bool flipY = false)
        {
            // Four poles at indices 1 to 4 give a cubic Bézier: point1 and point4 are the ends the
            // curve passes through, while point2 and point3 only pull it toward them.
            var points = new TColgp_Array1OfPnt(1, 4);
            points.SetValue(1, CadPrimitiveConverter.CreatePoint(point1, flipY));
            points.SetValue(2, CadPrimitiveConverter.CreatePoint(point2, flipY));
            points.SetValue(3, CadPrimitiveConverter.CreatePoint(point3, flipY));
            points.SetValue(4, CadPrimitiveConverter.CreatePoint(point4, flipY));

            return new Geom_BezierCurve(points);
        }

        public static Geom_Circle CreateCircle(Vector3 origin, Vector3 normal, Vector3 up, float radius, bool flipY = false)
        {
            // A zero up vector means no in-plane reference was given. The axis is then built from
            // the normal alone, and OpenCASCADE picks its x-direction, which sets where the
            // circle's parameter starts.
            if (up == Vector3.zero)
                return CreateCircle(CadPrimitiveConverter.CreateAxis(origin, normal, flipY), radius);
            return CreateCircle(CadPrimitiveConverter.CreateAxis(origin, normal, up, flipY), radius);
        }
        /// <summary>
        /// Passes a zero up vector, so it always takes the normal-only branch above.
        /// </summary>
        public static Geom_Circle CreateCircle(Vector3 origin, Vector3 normal, float radius, bool flipY = false)
        {
            return CreateCircle(origin, normal, Vector3.zero, radius, flipY);
        }
        public static Geom_Circle CreateCircle(gp_Ax2 axis, float radius)
        {
            return new Geom_Circle(axis, radius);
        }
        public static Geom_Circle CreateCircle(gp_Ax2 axis, double radius)
        {
            return new Geom_Circle(axis, radius);
        }

        public static Geom_Ellipse CreateEllipse(Vector3 origin, Vector3 normal, float majorRadius, float minorRadius, bool flipY = false)
        {
            return CreateEllipse(CadPrimitiveConverter.CreateAxis(origin, normal, flipY), majorRadius, minorRadius);
        }
        public static Geom_Ellipse CreateEllipse(gp_Ax2 axis, float majorRadius, float minorRadius)
        {
            return new Geom_Ellipse(axis, majorRadius, minorRadius);
        }
        public static TopoDS_Wire CreateCircularWire(Vector3 origin, Vector3 normal, Vector3 up, float radius, bool flipY = false)
        {
            var circle = CreateCircle(origin, normal, up, radius, flipY);

            // A full circle gives one closed edge whose start and end share a vertex, so the wire
            // holding it is closed.
            var profile = new BRepBuilderAPI_MakeWire(new BRepBuilderAPI_MakeEdge(circle).Edge()).Wire();

            return profile;
        }
        public static TopoDS_Wire CreateCircularWire(gp_Ax2 axis, float radius)
        {
            var circle = CreateCircle(axis, radius);

            var profile = new BRepBuilderAPI_MakeWire(new BRepBuilderAPI_MakeEdge(circle).Edge()).Wire();

            return profile;
        }
        public static TopoDS_Wire CreateCircularWire(float radius)
        {
            // Fixed sketch plane: origin GpHelper.PntZero, normal GpHelper.DirBack, x-direction
            // GpHelper.DirRight. The double overload below uses the same plane.
            var circle = CreateCircle(new gp_Ax2(GpHelper.PntZero, GpHelper.DirBack, GpHelper.DirRight), radius);

            var profile = new BRepBuilderAPI_MakeWire(new BRepBuilderAPI_MakeEdge(circle).Edge()).Wire();

            return profile;
        }

        public static TopoDS_Wire CreateCircularWire(double radius)
        {
            var circle = CreateCircle(new gp_Ax2(GpHelper.PntZero, GpHelper.DirBack, GpHelper.DirRight), radius);

            var profile = new BRepBuilderAPI_MakeWire(new BRepBuilderAPI_MakeEdge(circle).Edge()).Wire();

            return profile;
        }

        public static TopoDS_Wire CreateEllipticalWire(Vector3 origin, Vector3 normal, float majorRadius, float minorRadius, bool flipY = false)
        {
            var ellipse = CreateEllipse(origin, normal, majorRadius, minorRadius, flipY);

            var profile = new BRepBuilderAPI_MakeWire(new BRepBuilderAPI_MakeEdge(ellipse).Edge()).Wire();

            return profile;
        }

        public static TopoDS_Wire CreateEllipticalWire(gp_Ax2 axis, float majorRadius, float minorRadius)
        {
            var ellipse = CreateEllipse(axis, majorRadius, minorRadius);

            var profile = new BRepBuilderAPI_MakeWire(new BRepBuilderAPI_MakeEdge(ellipse).Edge()).Wire();

            return profile;
        }

        public static TopoDS_Wire CreateEllipticalWire(float majorRadius, float minorRadius)
        {
            // Same fixed plane as the radius-only circle wires. The major radius lies along the
            // axis x-direction, GpHelper.DirRight.
            var ellipse = CreateEllipse(new gp_Ax2(GpHelper.PntZero, GpHelper.DirBack, GpHelper.DirRight), majorRadius, minorRadius);

            var profile = new BRepBuilderAPI_MakeWire(new BRepBuilderAPI_MakeEdge(ellipse).Edge()).Wire();

            return profile;
        }

        /// <summary>
        /// https://dev.opencascade.org/content/generation-bspline-profile-passing-control-points
        /// </summary>
        public static TopoDS_Wire CreateBSplineWire(IList<Vector3> points, int index = 0, bool flipY = false)
        {
            var makeWire = new BRepBuilderAPI_MakeWire();

            // One slot more than the input. Indices 0 to Count-1 hold the points and index Count
            // repeats the first, so the fitted curve starts and ends at the same place. For points
            // A, B, C the array is A, B, C, A.
            var edgePnts = new TColgp_Array1OfPnt(0, points.Count);
            for (var i = 0; i < points.Count; i++)
                edgePnts.SetValue(i, CadPrimitiveConverter.CreatePoint(points[i], flipY));
            edgePnts.SetValue(points.Count, edgePnts.Value(0)); //Add start to the end.

            // Fits rather than interpolates, using isoparametric spacing, a degree from 3 to 8, at
            // least C1 continuity and a 0.01 tolerance. The curve therefore passes within that
            // distance of the points, not necessarily through them.
            var edge = new BRepBuilderAPI_MakeEdge(new GeomAPI_PointsToBSpline(edgePnts, OCC.Approx.Approx_ParametrizationType.Approx_IsoParametric, 3, 8, GeomAbs_Shape.GeomAbs_C1, 0.01).Curve());
            makeWire.Add(edge.Edge());

            var fix = new ShapeFix_EdgeConnect();
            var ans = makeWire.Wire();
            fix.Add(ans);
            fix.Build();

            return ans;
        }

        public static TopoDS_Wire CreateBSplineWire(CrossSection points, int index = 0, bool flipY = false)
        {
            return CreateBSplineWire(points.Points, index, flipY);
        }

        /// <summary>
        /// Uses the cross section's Points list as the input to the list overload below.
        /// </summary>
        public static Geom_BSplineCurve CreateBSpline(CrossSection b, int index = 0, bool flipY = false)
        {
            return CreateBSpline(b.Points, index, flipY);
        }

        /// <summary>
        /// https://dev.opencascade.org/content/generation-bspline-profile-passing-control-points
        /// </summary>
        public static Geom_BSplineCurve CreateBSpline(IList<Vector3> b, int index = 0, bool flipY = false)
        {
            // Input points become poles directly, one per point, with no extra slot. The last pole
            // is overwritten below to close the curve.
            var edgePnts = new TColgp_Array1OfPnt(0, b.Count - 1);

            for (var i = 0; i < b.Count; i++)
            {
                // Rotates the start so that pole i takes point index+i, wrapped once into range;
                // this handles any index from -Count to Count. For Count 5 and index -2 the order
                // is points 3, 4, 0, 1, 2.
                var value = index + i;
                if (value < 0)
                    value = b.Count + value;
                else if (value >= b.Count)
                    value -= b.Count;
                edgePnts.SetValue(i, CadPrimitiveConverter.CreatePoint(b[value], flipY));
            }

            // Replaces the last rotated point with the first to close the curve, so that point is
            // dropped. In the example above, point 2 becomes point 3 again.
            edgePnts.SetValue(b.Count - 1, edgePnts.Value(0));

            // Gives Count-2 knots at indices 0 to Count-3. The ends get multiplicity 4 and inner
            // knots 1, so the sum is 8 + (Count-4) = Count+4, which is poles plus degree plus one,
            // as a clamped non-periodic cubic needs. For Count 6 the multiplicities are 4, 1, 1,
            // 4.
            var multiplicities = new TColStd_Array1OfInteger(0, edgePnts.Size() + 3 - 6);

            for (var i = 0; i < multiplicities.Size(); i++)
            {
                if (i == 0 || i == multiplicities.Upper())
                    multiplicities.SetValue(i, 4);
                else multiplicities.SetValue(i, 1);
            }

            var knots = new TColStd_Array1OfReal(0, multiplicities.Upper());

            // Spaces the knots evenly from 0 in steps of 1/Upper. For Count 6 they are 0, 1/3, 2/3
            // and 1. With four points only the two end knots remain, and the curve is a single
            // Bézier span.
            var between = 1f / multiplicities.Upper();
            var at = 0f;
            for (var i = 0; i < multiplicities.Size(); i++)
            {
                knots.SetValue(i, at);
                at += between;
            }

            // Degree 3, non-periodic. Closure comes only from the equal first and last poles,
            // which the clamped end knots make the curve pass through.
            return new Geom_BSplineCurve(edgePnts, knots, multiplicities, 3, false);
        }

        public static TopoDS_Edge CreateLineEdge(Vector3 p1, Vector3 p2, bool flipY = false)
        {
            return new BRepBuilderAPI_MakeEdge(CadPrimitiveConverter.CreatePoint(p1, flipY), CadPrimitiveConverter.CreatePoint(p2, flipY)).Edge();
        }

        public static TopoDS_Edge CreateLineEdge(gp_Pnt p1, gp_Pnt p2, bool flipY = false)
        {
            // Without flipY the given points are used as they are. Otherwise y is negated on the
            // results of MakeCopy before the edge is made.
            if (!flipY)
            {
                return new BRepBuilderAPI_MakeEdge(p1, p2).Edge();
            }

            var v1 = p1.MakeCopy();
            v1.y *= -1;

            var v2 = p2.MakeCopy();
            v2.y *= -1;

            return new BRepBuilderAPI_MakeEdge(v1, v2).Edge();
        }

        public static TopoDS_Edge CreateLineEdge(TopoDS_Vertex p1, TopoDS_Vertex p2, bool flipY = false)
        {
            if (!flipY)
            {
                return new BRepBuilderAPI_MakeEdge(p1, p2).Edge();
            }

            // Reads the vertices' points back and mirrors them, so the new edge gets new vertices
            // instead of sharing p1 and p2 as the unflipped branch does.
            var v1 = BRep_Tool.Pnt(p1);
            v1.y *= -1;

            var v2 = BRep_Tool.Pnt(p2);
            v2.y *= -1;

            return new BRepBuilderAPI_MakeEdge(v1, v2).Edge();
        }

        public static gp_Lin CreateGpLin(Vector3 p1, Vector3 p2, bool flipY = false)
        {
            // The line passes through p1 in direction p2 - p1, so p1 and p2 must differ. flipY
            // mirrors both the same way.
            return new gp_Lin(CadPrimitiveConverter.CreatePoint(p1, flipY), CadPrimitiveConverter.CreateDirection(p2 - p1, flipY));
        }
    }
}
