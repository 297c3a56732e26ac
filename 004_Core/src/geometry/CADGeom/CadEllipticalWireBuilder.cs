/*
 * Builds the closed outline of an ellipse in the sketch plane at GpHelper.PntZero. The outline is
 * opened by one or two gaps, each bridged with teardrop edges from CompensationTools. Each gap is
 * 2·theta wide in ellipse parameter and centred at π/2 or 3π/2 plus twistAngle. top opens the π/2
 * side and bottom the 3π/2 side; with neither flag, one gap is still made at π/2. When a gap's
 * chord is shorter than bridgeDist, the plain full ellipse is returned instead.
 */
using System.Collections.Generic;
using System.Linq;
using OCC.BRepBuilderAPI;
using OCC.gp;
using OCC.TopoDS;
using OCC.GC;
using OCC.BRep;
using OCC.GeomAbs;
using OCC.Geom;

namespace Core.geometry.CADGeom
{
    public static class CadEllipticalWireBuilder
    {
        /// <summary>
        /// Ellipse parameter angles π/2 and 3π/2 are the two ends of the minor axis, where the gaps
        /// are centred before twisting.
        /// </summary>
        private const double HalfPi = 0.5 * System.Math.PI;
        private const double ThreeQuartPi = 1.5 * System.Math.PI;

        public static TopoDS_Wire CreateCompensatedEllipticalWire(double majorRad, double minorRad, double theta,
            double bridgeDist, double twistAngle, bool top, bool bottom)
        {
            var sketchPlane = new gp_Ax2(GpHelper.PntZero, GpHelper.DirBack, GpHelper.DirRight);

            var ellipse = new gp_Elips(sketchPlane, majorRad, minorRad);

            // Turned about its own normal by twistAngle + π/2 from the major-axis direction. Only
            // the teardrop calls use this plane.
            var sketchPlaneRotated = sketchPlane.Rotated(new gp_Ax1(sketchPlane.Location(), sketchPlane.Direction()), twistAngle + HalfPi);

            BRepBuilderAPI_MakeWire wireBuilder;

            if (top && bottom)
            {
                //BEGIN: Raw compensation

                //Get 2 arcs
                var topArc = new GC_MakeArcOfEllipse(ellipse, theta + HalfPi + twistAngle, ThreeQuartPi - theta + twistAngle, true);

                // With theta 0.1 and no twist, the top arc runs from 1.67 to 4.61 rad around π.
                // The bottom arc runs from 4.81 through 0 to 1.47 rad. This leaves two 0.2 rad
                // gaps centred at π/2 and 3π/2.
                var bottomArc = new GC_MakeArcOfEllipse(ellipse, theta + ThreeQuartPi + twistAngle, HalfPi - theta + twistAngle, true);

                //END: Raw compensation

                //Get edges of the arcs.
                var bottomArcEdge = new BRepBuilderAPI_MakeEdge(bottomArc.Value());

                var topArcEdge = new BRepBuilderAPI_MakeEdge(topArc.Value());

                // These two ends face each other across the 3π/2 gap, and their chord is what gets
                // tested against bridgeDist.
                var endOfTop = BRep_Tool.Pnt(topArcEdge.Vertex2());
                var startOfBottom = BRep_Tool.Pnt(bottomArcEdge.Vertex1());
                if (endOfTop.Distance(startOfBottom) < bridgeDist)
                {
                    //Returning non-compensated, because bridge distance creates invalid object
                    return CreateNonCompensatedEllipticalWire(majorRad, minorRad);
                }

                //Get start and end points of the arcs.
                var topArcStartPnt = BRep_Tool.Pnt(topArcEdge.Vertex1());

                var bottomArcEndPnt = BRep_Tool.Pnt(bottomArcEdge.Vertex2());

                // Edges are added so each one touches the wire built so far. The order is the
                // teardrop across the π/2 gap, the bottom arc, the teardrop across the 3π/2 gap,
                // then the top arc, which closes the loop.
                wireBuilder = new BRepBuilderAPI_MakeWire();

                //Tie up top arc with a tear drop shape.
                var topLeftSigns = CompensationTools.GetTeardropEdges(sketchPlaneRotated, bottomArcEndPnt, topArcStartPnt, theta, bridgeDist, true);
                wireBuilder.AddRange(topLeftSigns);

                wireBuilder.Add(bottomArcEdge.Edge());

                //Tie up the bottom arc with a tear drop shape.
                var bottomRightSigns = CompensationTools.GetTeardropEdges(sketchPlaneRotated, endOfTop, startOfBottom, theta, bridgeDist, true);
                // Only the order of the list changes before its edges are appended.
                bottomRightSigns.Reverse();
                wireBuilder.AddRange(bottomRightSigns);

                wireBuilder.Add(topArcEdge.Edge());
            }
            else
            {
                // A single gap centred on 3π/2 when bottom is set, otherwise on π/2, then shifted
                // by twistAngle.
                var rightAngleRad = bottom ? ThreeQuartPi : HalfPi;
                rightAngleRad += twistAngle;

                // The arc runs the long way from just past the gap to just before it, covering 2π
                // - 2·theta.
                var bottomArc = new GC_MakeArcOfEllipse(ellipse, theta + rightAngleRad, rightAngleRad - theta, true);

                var fullArc = new BRepBuilderAPI_MakeEdge(bottomArc.Value());

                // The arc's end and start are the two sides of the gap.
                if (fullArc.Vertex2().ToGpPnt().Distance(fullArc.Vertex1().ToGpPnt()) < bridgeDist)
                {
                    //Returning non-compensated, because bridge distance creates invalid object
                    return CreateNonCompensatedEllipticalWire(majorRad, minorRad);
                }

                wireBuilder = new BRepBuilderAPI_MakeWire(fullArc.Edge());
                // The teardrop runs from the arc's end back to its start to close the wire. top is
                // passed on unchanged, whereas the two-gap case always passes true.
                wireBuilder.AddRange(CompensationTools.GetTeardropEdges(sketchPlaneRotated, fullArc.Vertex2().ToGpPnt(),
                    fullArc.Vertex1().ToGpPnt(), theta, bridgeDist, top));
            }

            return wireBuilder.Wire();
        }
        /// <summary>
        /// Fallback shape: the whole ellipse as one edge in the same sketch plane, with no gaps or
        /// twist.
        /// </summary>
        public static TopoDS_Wire CreateNonCompensatedEllipticalWire(double majorRad, double minorRad)
        {
            var sketchPlane = new gp_Ax2(GpHelper.PntZero, GpHelper.DirBack, GpHelper.DirRight);

            var ellipse = new gp_Elips(sketchPlane, majorRad, minorRad);

            var wireBuilder = new BRepBuilderAPI_MakeWire(new BRepBuilderAPI_MakeEdge(ellipse).Edge());

            return wireBuilder.Wire();
        }
    }
}
