using System;
using System.Collections.Generic;
using System.Linq;
using OCC.BRepBuilderAPI;
using OCC.Geom;
using OCC.GC;
using OCC.gp;
using OCC.TopoDS;

namespace Core.geometry.CADGeom
{
    /// <summary>
    /// Builds flat rectangle, rounded-rectangle and pill profiles in the XY plane, centred on the
    /// origin, optionally reshaped with teardrop edges on the top and/or bottom side.
    /// </summary>
    public static class CadRectangularCrosssectionBuilder
    {
        private const double HalfPi = Math.PI / 2;

        private const double QuarterPi = Math.PI / 4;

        public static TopoDS_Wire CreateCompensatedRectangularWire(double width, double height, double filletRadius,
                                                                   double twistAngle, double theta, double bridgeDist,
                                                                   bool top, bool bottom)
        {
            // This is an exact zero test, so a very small nonzero radius still takes the filleted
            // path.
            if (filletRadius.Equals(0))
            {
                return GetNonFilletedCompensatedRectangularWire(width, height, twistAngle, theta, bridgeDist, top,
                                                                bottom);
            }
            // A square whose fillet radius equals its side is handed off as a circle, and width is
            // passed straight through. Any other combination goes to the filleted builder.
            if (width.Equals(height) && width.Equals(filletRadius))
            {
                return CadCrossSectionConverter.CreateCircularWire(width);
            }
            return CreateFilletedCompensatedRectangularWire(width, height, filletRadius, twistAngle, theta, bridgeDist,
                                                            top, bottom);
        }

        /// <summary>
        /// Corner order is top-left, top-right, bottom-right, bottom-left. The fillet code keys its
        /// arc centres and angles on these indices, so reordering them breaks every caller.
        /// </summary>
        private static List<gp_Pnt> GetRectangularCornerPoints(double width, double height)
        {
            return new List<gp_Pnt>
            {
                new gp_Pnt(-width/2, height/2, 0), //tl[0]
                new gp_Pnt(width/2, height/2, 0), //tr[1]
                new gp_Pnt(width/2, -height/2, 0), // br[2]
                new gp_Pnt(-width/2, -height/2, 0), //bl[3]
            };
        }

        public static TopoDS_Wire CreateRectangularWire(double width, double height, double filletRadius)
        {
            // Clamps the radius to half of each side in turn, with a 0.00001 tolerance so a radius
            // within that of half a side snaps to exactly half. Example: width 10, height 4,
            // radius 3 gives 6 > 9.99999 (no change), then 6 > 3.99999, so the radius becomes 2
            // and the short sides become full half circles.
            if (filletRadius*2 > width - 0.00001)
            {
                filletRadius = width/2;
            }

            if (filletRadius*2 > height - 0.00001)
            {
                filletRadius = height/2;
            }

            // This is reached only when the caller passed zero, because clamping never turns a
            // positive radius into zero.
            if (filletRadius == 0)
            {
                return CreateRectangularWire(GetRectangularCornerPoints(width, height));
            }
            return CreateFilletedRectangularWire(GetRectangularCornerPoints(width, height), filletRadius);
        }

        /// <summary>
        ///     Only rectangular wires with 4 vertices are supported
        /// </summary>
        /// <param name="edgePoints"></param>
        /// <returns></returns>
        public static TopoDS_Wire CreateRectangularWire(IList<gp_Pnt> edgePoints)
        {
            // A wrong point count returns an empty wire instead of throwing, so callers must be
            // prepared for an empty result.
            if (edgePoints.Count != 4)
            {
                return new TopoDS_Wire();
            }
            var mw = new BRepBuilderAPI_MakeWire();
            mw.Add(new BRepBuilderAPI_MakeEdge(edgePoints[0], edgePoints[1]).Edge());
            mw.Add(new BRepBuilderAPI_MakeEdge(edgePoints[1], edgePoints[2]).Edge());
            mw.Add(new BRepBuilderAPI_MakeEdge(edgePoints[2], edgePoints[3]).Edge());
            mw.Add(new BRepBuilderAPI_MakeEdge(edgePoints[3], edgePoints[0]).Edge());
            return mw.Wire();
        }

        public static TopoDS_Wire CreateFilletedRectangularWire(IList<gp_Pnt> edgePoints, double filletRadius)
        {
            if (edgePoints.Count != 4)
            {
                return new TopoDS_Wire();
            }
            var mw = new BRepBuilderAPI_MakeWire();

            // Each arc's cornerIndex must match the corner's position in the list, because it
            // picks the inward centre offset and the quarter of the circle to use.
            var trimmedCurve1 = CreateFilletArc(edgePoints[0], filletRadius, 0);
            var trimmedCurve2 = CreateFilletArc(edgePoints[1], filletRadius, 1);
            var trimmedCurve3 = CreateFilletArc(edgePoints[2], filletRadius, 2);
            var trimmedCurve4 = CreateFilletArc(edgePoints[3], filletRadius, 3);

            //Edge 0
            mw.Add(new BRepBuilderAPI_MakeEdge(trimmedCurve1).Edge());

            // When the radius is exactly half a side, adjacent arcs meet, and adding a connecting
            // line would create a zero-length edge. The same check guards each side below.
            if (!trimmedCurve1.EndPoint().IsGpPntSame(trimmedCurve2.StartPoint()))
            {
                mw.Add(new BRepBuilderAPI_MakeEdge(trimmedCurve1.EndPoint(), trimmedCurve2.StartPoint()).Edge());
            }
            //Edge 1
            mw.Add(new BRepBuilderAPI_MakeEdge(trimmedCurve2).Edge());

            if (!trimmedCurve2.EndPoint().IsGpPntSame(trimmedCurve3.StartPoint()))
            {
                mw.Add(new BRepBuilderAPI_MakeEdge(trimmedCurve2.EndPoint(), trimmedCurve3.StartPoint()).Edge());
            }

            //Edge 2
            mw.Add(new BRepBuilderAPI_MakeEdge(trimmedCurve3).Edge());

            if (!trimmedCurve3.EndPoint().IsGpPntSame(trimmedCurve4.StartPoint()))
            {
                mw.Add(new BRepBuilderAPI_MakeEdge(trimmedCurve3.EndPoint(), trimmedCurve4.StartPoint()).Edge());
            }

            //Edge 3
            mw.Add(new BRepBuilderAPI_MakeEdge(trimmedCurve4).Edge());
            
            if (!trimmedCurve4.EndPoint().IsGpPntSame(trimmedCurve1.StartPoint()))
            {
                mw.Add(new BRepBuilderAPI_MakeEdge(trimmedCurve4.EndPoint(), trimmedCurve1.StartPoint()).Edge());
            }
            
            return mw.Wire();
        }

        /// <summary>
        /// Arc angles are measured from DirRight in a plane whose normal is DirBack. The true flag
        /// sets the arc's sense, so the start and end angles from GetFilletCentreAndAngles depend
        /// on that orientation.
        /// </summary>
        private static Geom_TrimmedCurve CreateFilletArc(gp_Pnt corner, double filletRadius, int cornerIndex)
        {
            double startAngle;
            double endAngle;
            var filletCentre = GetFilletCentreAndAngles(corner, filletRadius, cornerIndex, out startAngle, out endAngle);

            var maker = new GC_MakeArcOfCircle(
                    new gp_Circ(new gp_Ax2(filletCentre, GpHelper.DirBack, GpHelper.DirRight), filletRadius), startAngle,
                    endAngle, true);
            return maker.Value();
        }

        private static TopoDS_Wire CreateCompensatedPillWire(double width, double height, double filletRadius, bool xDir)
        {
            // xDir picks which dimension sets the centre offset. The two half-circle centres sit
            // at plus and minus (distance - filletRadius) along that axis.
            var distance = xDir ? height : width;

            var centre1Pnt = xDir
                                 ? GpHelper.DirUp.Multiplied(distance - filletRadius)
                                 : GpHelper.DirLeft.Multiplied(distance - filletRadius);
            var centre2Pnt = GpHelper.PntZero.Added(centre1Pnt);
            var centre1Pnt1 = GpHelper.PntZero.Subtracted(centre1Pnt);

            var centre1circ = new gp_Circ(new gp_Ax2(new gp_Pnt(centre2Pnt.x, centre2Pnt.y, centre2Pnt.z),
                                                     GpHelper.DirBack, xDir ? GpHelper.DirLeft : GpHelper.DirDown),
                                          filletRadius);

            var centre2circ = new gp_Circ(new gp_Ax2(new gp_Pnt(centre1Pnt1.x, centre1Pnt1.y, centre1Pnt1.z),
                                                     GpHelper.DirBack, xDir ? GpHelper.DirLeft : GpHelper.DirDown),
                                          filletRadius);

            var mw = new BRepBuilderAPI_MakeWire();

            //first edge
            var arcMaker1 = new GC_MakeArcOfCircle(centre1circ, 0, HalfPi*2, true);
            var curve1 = arcMaker1.Value();

            //second edge
            var arcMaker2 = new GC_MakeArcOfCircle(centre2circ, HalfPi*2, HalfPi*4, true);
            var curve2 = arcMaker2.Value();

            var edge1 = new BRepBuilderAPI_MakeEdge(curve1);
            var edge2 = new BRepBuilderAPI_MakeEdge(curve1.EndPoint(), curve2.StartPoint());
            mw.Add(edge1.Edge());
            mw.Add(edge2.Edge());
            mw.Add(new BRepBuilderAPI_MakeEdge(curve2).Edge());
            mw.Add(new BRepBuilderAPI_MakeEdge(curve2.EndPoint(), curve1.StartPoint()).Edge());
            return mw.Wire();
        }

        public static TopoDS_Wire GetNonFilletedCompensatedRectangularWire(double width, double height, double twistAngle,
                                                                           double theta, double bridgeDist, bool top,
                                                                           bool bottom)
        {
            var refAx2 = new gp_Ax2(GpHelper.PntZero, GpHelper.DirBack, GpHelper.DirUp);

            
            var topEdges = new List<gp_Pnt>();
            var bottomEdges = new List<gp_Pnt>();

            // The dictionary order depends on the twist, so ElementAt(0..3) picks whichever
            // corners play top-left, top-right, bottom-right and bottom-left after rotation. This
            // relies on the dictionary enumerating entries in insertion order.
            var rectCorners = AdjustedRectangleCornerPoints(width, height, twistAngle);
            
            topEdges.Add(rectCorners.ElementAt(1).Value);
            topEdges.Add(rectCorners.ElementAt(0).Value);
            bottomEdges.Add(rectCorners.ElementAt(3).Value);
            bottomEdges.Add(rectCorners.ElementAt(2).Value);
            
            var points = rectCorners.Values.ToList();
            var compensatedEdges = top ? topEdges : bottomEdges;
            
            var mw = new BRepBuilderAPI_MakeWire();
            
            // The C# % operator keeps the sign, so a negative twist stays negative. It is only
            // reduced to within one full turn.
            twistAngle %= HalfPi*4;

            var rotatedReferenceAx2 =
                refAx2.Rotated(new gp_Ax1(refAx2.Location(), refAx2.Direction()), twistAngle);
            
            if (top && bottom)
            {
                //top
                mw.AddRange(CompensationTools.GetTeardropEdges(rotatedReferenceAx2, topEdges[1], topEdges[0], theta,
                                                               bridgeDist, true));
                //right
                mw.Add(CadCrossSectionConverter.CreateLineEdge(topEdges[1], bottomEdges[0]));
                //bottom
                var bottomTeardrop = CompensationTools.GetTeardropEdges(rotatedReferenceAx2, bottomEdges[1],
                                                                        bottomEdges[0],
                                                                        theta, bridgeDist, false);
                // The bottom teardrop is reversed so its edges run in the same direction the wire
                // is travelling, from the right side back to the left.
                bottomTeardrop.Reverse();
                mw.AddRange(bottomTeardrop);
                //left
                mw.Add(CadCrossSectionConverter.CreateLineEdge(bottomEdges[1], topEdges[0]));
                return mw.Wire();
            }
            else
            {
                // After these two removals, points holds only the two uncompensated corners, in
                // the order they were inserted. The line edges below index them as points[0] and
                // points[1].
                points.Remove(compensatedEdges[0]); //remove the first point from compensating since we get that from teardrop edges
                points.Remove(compensatedEdges[1]); //remove the second point from compensating since we get that from teardrop edges

                var testEdges =  CompensationTools.GetTeardropEdges(rotatedReferenceAx2, compensatedEdges[1],
                                                               compensatedEdges[0], theta, bridgeDist, top);
                // Reversed so the teardrop runs from compensatedEdges[0] toward
                // compensatedEdges[1], which is where the right-hand line picks up.
                testEdges.Reverse();

                mw.AddRange(testEdges);
                
                
                //right
                mw.Add(CadCrossSectionConverter.CreateLineEdge(compensatedEdges[1], points[1]));
                //bottom or top
                mw.Add(CadCrossSectionConverter.CreateLineEdge(points[1], points[0]));
                //left
                mw.Add(CadCrossSectionConverter.CreateLineEdge(points[0], compensatedEdges[0]));
            }
            return mw.Wire();
        }

        /// <summary>
        /// converts the rectangle corner points into a dictionary
        /// containing the cornerIndex and the point.
        /// This gives the correct corner index to be used 
        /// when converting to a filleted wire
        /// as we're using the cornerIndex of fillet arcs
        /// for resizing logic in the corner calculations
        /// </summary>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <param name="twistAngle"></param>
        /// <returns></returns>
        private static Dictionary<int, gp_Pnt> AdjustedRectangleCornerPoints(double width, double height, double twistAngle)
        {
            var points = GetRectangularCornerPoints(width, height);
            // The twist is reduced to within one full turn, and a twist past a half turn either
            // way is taken as its equivalent of the other sign. The 45° bands
            // choose which corner becomes the first entry. Example: a twist of π/2 falls in the
            // second band, so enumeration starts at key 1. Any twist beyond 3π/4, or below -3π/4,
            // lands in the last band, which starts at key 2.
            var twist = twistAngle % (HalfPi* 4);
            if (twist > HalfPi * 2)
            {
                twist -= HalfPi * 4;
            }
            else if (twist < -HalfPi * 2)
            {
                twist += HalfPi * 4;
            }
            if (twist >=  -QuarterPi && twist <=  QuarterPi)
            {
                return new Dictionary<int, gp_Pnt>
                {
                    {0 , points[0]},
                    {1, points[1]},
                    {2, points[2]}, 
                    {3, points[3]}
                };
            }

            if (twist >= QuarterPi && twist <= 3 * QuarterPi)
            {
                return new Dictionary<int, gp_Pnt>
                {
                    {1, points[1]},
                    {2, points[2]},
                    {3, points[3]},
                    {0, points[0]}
                };
            }

            if (twist < -QuarterPi && twist >= -3 * QuarterPi)
            {
                return new Dictionary<int, gp_Pnt>
                {
                    {3, points[3]},
                    {0, points[0]}, 
                    {1, points[1]},
                    {2, points[2]},
                };
            }
            return new Dictionary<int, gp_Pnt>
            {
                {2, points[2]},
                {3, points[3]},
                {0, points[0]},
                {1, points[1]},
            };
        }

        private static TopoDS_Wire CreateFilletedCompensatedRectangularWire(double width, double height,
                                                                            double filletRadius,
                                                                            double twistAngle, double theta,
                                                                            double bridgeDist, bool top, bool bottom)
        {
            var mw = new BRepBuilderAPI_MakeWire();

            var points = AdjustedRectangleCornerPoints(width, height, twistAngle);
            
            // This is the unrotated "up" reference; it gets rotated by the twist further down.
            var rotAdjustedRefAx2 = new gp_Ax2(GpHelper.PntZero, GpHelper.DirBack, GpHelper.DirUp);
            
            // The last argument is the position in the twisted order and controls which overhang
            // adjustment applies. The Key is the geometric corner and controls the fillet centre.
            var curve1 = CreateCompensatedFilletArc(filletRadius, twistAngle, theta, top, bottom,
                                                    points.ElementAt(0).Value, points.ElementAt(0).Key, 0);
            var curve2 = CreateCompensatedFilletArc(filletRadius, twistAngle, theta, top, bottom,
                                                    points.ElementAt(1).Value, points.ElementAt(1).Key, 1);
            var curve3 = CreateCompensatedFilletArc(filletRadius, twistAngle, theta, top,
                                                    bottom, points.ElementAt(2).Value, points.ElementAt(2).Key, 2);
            var curve4 = CreateCompensatedFilletArc(filletRadius, twistAngle, theta, top,
                                                    bottom, points.ElementAt(3).Value, points.ElementAt(3).Key, 3);

            // The arcs above have already used the raw twist, so this wrap to a positive angle
            // only affects the teardrop reference axis.
            if (twistAngle < 0)
            {
                twistAngle = HalfPi*4 + twistAngle;
            }

            var rotatedReferenceAx2 =
                rotAdjustedRefAx2.Rotated(new gp_Ax1(rotAdjustedRefAx2.Location(), rotAdjustedRefAx2.Direction()),
                                          twistAngle);

            var curveList = new List<Geom_TrimmedCurve> {curve1, curve2, curve3, curve4};
            
            // The wire is walked as arc 1, 0, 3, 2, so each gap runs from one arc's start to the
            // previous arc's end. The top teardrop fills the gap between arcs 0 and 1, and the
            // bottom teardrop fills the gap between arcs 2 and 3.
            var curve1Edge = new BRepBuilderAPI_MakeEdge(curveList[1]);
            //first edge
            
            mw.Add(curve1Edge.Edge());
            
            //teardrop on the top -- replace the line edge added from the fillet
            if (top)
            {
                var teardrop = CompensationTools.GetTeardropEdges(rotatedReferenceAx2, curveList[0].EndPoint(),
                                                                  curveList[1].StartPoint(), theta, bridgeDist, true);
                teardrop.Reverse();
                mw.AddRange(teardrop);
            }
            else if (!curveList[1].StartPoint().IsGpPntSame(curveList[0].EndPoint()))
            {
                mw.Add(new BRepBuilderAPI_MakeEdge(curveList[1].StartPoint(), curveList[0].EndPoint()).Edge());
            }

            //second edge
            mw.Add(new BRepBuilderAPI_MakeEdge(curveList[0]).Edge());
            // Connecting lines are skipped where adjacent arcs already touch, so no zero-length
            // edges are added.
            if (!curveList[0].StartPoint().IsGpPntSame(curveList[3].EndPoint()))
            {
                mw.Add(new BRepBuilderAPI_MakeEdge(curveList[0].StartPoint(), curveList[3].EndPoint()).Edge());
            }

            //third edge
            mw.Add(new BRepBuilderAPI_MakeEdge(curveList[3]).Edge());
            //teardrop on the bottom
            if (bottom)
            {
                var teardropBottom = CompensationTools.GetTeardropEdges(rotatedReferenceAx2, curveList[2].EndPoint(),
                                                                        curveList[3].StartPoint(), theta, bridgeDist,
                                                                        false);

                teardropBottom.Reverse();
                mw.AddRange(teardropBottom);
            }
            else if (!curveList[3].StartPoint().IsGpPntSame(curveList[2].EndPoint()))
            {
                mw.Add(new BRepBuilderAPI_MakeEdge(curveList[3].StartPoint(), curveList[2].EndPoint()).Edge());
            }

            //fourth edge

            mw.Add(new BRepBuilderAPI_MakeEdge(curveList[2]).Edge());
            if (!curveList[2].StartPoint().IsGpPntSame(curveList[1].EndPoint()))
            {
                mw.Add(new BRepBuilderAPI_MakeEdge(curveList[2].StartPoint(), curveList[1].EndPoint()).Edge());
            }

            return mw.Wire();
        }

        /// <summary>
        /// Returns the center point of a fillet,
        /// as well as the arcStartAngle and the arcEndAngle
        /// </summary>
        /// <param name="corner"></param>
        /// <param name="filletRadius"></param>
        /// <param name="cornerIndex"></param>
        /// <param name="arcStartAngle"></param>
        /// <param name="arcEndAngle"></param>
        /// <returns></returns>
        private static gp_Pnt GetFilletCentreAndAngles(gp_Pnt corner, double filletRadius, 
                                                            int cornerIndex, out double arcStartAngle, out double arcEndAngle)
        {
            // Each centre is offset inward by the radius along both axes. The angles select the
            // quarter of the circle facing the corner, measured from DirRight.
            gp_Pnt filletCentre;
            switch (cornerIndex)
            {
                //top left
                case 0:
                    filletCentre =
                        corner.Translated(GpHelper.VecRight.Multiplied(filletRadius))
                              .Translated(GpHelper.VecDown.Multiplied(filletRadius));
                    arcStartAngle = HalfPi * 2;
                    arcEndAngle = HalfPi * 3;
                    break;
                //top right
                case 1:
                    filletCentre = corner.Translated(GpHelper.VecLeft.Multiplied(filletRadius))
                                         .Translated(GpHelper.VecDown.Multiplied(filletRadius));
                    arcStartAngle =  3 * HalfPi;
                    arcEndAngle = 4 * HalfPi;
                    break;
                //bottom right
                case 2:
                    filletCentre = corner.Translated(GpHelper.VecLeft.Multiplied(filletRadius))
                                         .Translated(GpHelper.VecUp.Multiplied(filletRadius));
                    arcStartAngle = 0;
                    arcEndAngle = HalfPi;
                    break;
                //bottom left
                case 3:
                    filletCentre = corner.Translated(GpHelper.VecRight.Multiplied(filletRadius))
                                         .Translated(GpHelper.VecUp.Multiplied(filletRadius));
                    arcStartAngle = HalfPi;
                    arcEndAngle = HalfPi * 2;
                    break;
                // Only indices 0 to 3 are valid; anything else throws rather than returning a
                // partial arc.
                default:
                    throw new System.IndexOutOfRangeException("Invalid corner index specified for rectangle fillet.");
            }
            return filletCentre;
        }

        /// <summary>
        /// takes a corner point and a radius to create a fillet arc
        /// </summary>
        /// <param name="filletRadius"></param>
        /// <param name="twistAngle"></param>
        /// <param name="theta"></param>
        /// <param name="corner"></param>
        /// <param name="cornerIndex"></param>
        /// <param name="overhangIndex"></param>
        /// <returns></returns>
        private static Geom_TrimmedCurve CreateCompensatedFilletArc(
            double filletRadius, double twistAngle, double theta,bool top, bool bottom,
            gp_Pnt corner, int cornerIndex, int overhangIndex)
        {
            double arcStartAngle;
            double arcEndAngle;
            var filletCentre = GetFilletCentreAndAngles(corner, filletRadius, cornerIndex, out arcStartAngle, out arcEndAngle);
            AdjustArcAngles(theta, twistAngle, top, bottom, ref arcStartAngle, ref arcEndAngle, overhangIndex);

            var maker = new GC_MakeArcOfCircle(
                    new gp_Circ(new gp_Ax2(filletCentre, GpHelper.DirBack, GpHelper.DirRight), filletRadius), arcStartAngle,
                    arcEndAngle, true);
            return maker.Value();
        }

        /// <summary>
        /// for a top filleted node, the left point of the compXCut is the end of the ARC3
        /// and the right point is the start point of ARC1 that joins to ARC2.
        /// for rectangles the right point is the start of ARC2 and the end is the start of ARC 1.
        /// an OuterTop arc would then add the end of ARC1 to the start of ARC2
        /// i.e. ARC1.end + twistAngle, ARC2.start + twistAngle;
        /// amount to change wrt twistAngle is ARC1.end - twistAngle and Arc2.start + twistAngle
        /// so the twist angle should be added to the existing angle.
        /// 
        /// for bottom rectangle the left point of the compXCut is the end of ARC4
        /// and the right point is the start point of ARC3.
        /// for rectangles the right point would be the start of ARC3, the end would be the start of ARC4.
        /// an OuterBottom arc would then add the end of ARC3 to the start of ARC4
        /// i.e. ARC3.end + twistAngle, ARC4.start + twistAngle;
        /// amount to change wrt twistAngle is ARC3.end - twistAngle and Arc4.start + twistAngle
        /// so the twist angle should be added to the existing angle.
        /// </summary>
        /// <param name="theta"></param>
        /// <param name="twistAngle"></param>
        /// <param name="top"></param>
        /// <param name="bottom"></param>
        /// <param name="startAngle"></param>
        /// <param name="endAngle"></param>
        /// <param name="cornerIndex"></param>
        private static void AdjustArcAngles(double theta, double twistAngle, bool top, bool bottom, 
            ref double startAngle, ref double endAngle, int cornerIndex)
        {
            //normalise the twistAngle between -45 and 45 degrees
            var runs = Math.Round(twistAngle / HalfPi, 0);
            
            twistAngle -= (runs * HalfPi);
            switch (cornerIndex)
            {
                //top left
                case 0:
                    if (!top)
                    {
                        break;
                    }
                    // Shortening the arc by theta leaves room for the teardrop on the top edge,
                    // and the residual twist shifts the cut so it follows the rotated profile.
                    // Corners 1 to 3 mirror this: start angles move by twist + theta, end angles
                    // by twist - theta.
                    endAngle = endAngle + (twistAngle - theta);
                    break;
                //top right
                case 1:
                    if (!top)
                    {
                        break;
                    }
                    startAngle = startAngle + (twistAngle + theta);
                    break;
                //bottom right
                case 2:
                    if (!bottom)
                    {
                        break;
                    }
                    endAngle = endAngle + (twistAngle - theta);
                    break;
                //bottom left
                case 3:
                    if (!bottom)
                    {
                        break;
                    }
                    startAngle = startAngle + (twistAngle + theta);
                    break;
                // Any other index leaves both angles unchanged.
                default:
                    return;
            }
        }
    }
}
