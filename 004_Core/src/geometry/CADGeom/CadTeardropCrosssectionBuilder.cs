/*
 * Builds a circular cross-section wire in which the top, the bottom or both carry a teardrop cut
 * from CompensationTools, with the whole profile turned by twistAngle about the back axis. Each
 * cut leaves a 2·theta gap in the circle and bridges it with teardrop edges between the gap's end
 * points. If that gap's chord is no wider than bridgeDist, a plain full circle is returned
 * instead.
 */
using System;
using OCC;
using OCC.BRep;
using OCC.BRepBuilderAPI;
using OCC.GC;
using OCC.gp;
using OCC.TopoDS;

namespace Core.geometry.CADGeom
{
	public class CadTeardropCrosssectionBuilder
	{
		private const double HalfPi = Math.PI / 2;

		private const float ThreeHalfPi = (float)(Math.PI * 1.5);

		public static TopoDS_Wire CreateCompensatedCircularWire(double radius, double theta, double bridgeDist,
																double twistAngle, bool top, bool bottom)
			{
				var mw = new BRepBuilderAPI_MakeWire();
				var refAx2 = new gp_Ax2(GpHelper.PntZero, GpHelper.DirBack, GpHelper.DirRight);
				var refAx2Up = new gp_Ax2(GpHelper.PntZero, GpHelper.DirBack, GpHelper.DirUp);

				// Both frames share origin, axis and twist but differ in X direction: arc angles
				// are measured in the right-facing one, while teardrops take the up-facing one.
				var rotatedReferenceAx2 =
					refAx2Up.Rotated(new gp_Ax1(refAx2Up.Location(), refAx2Up.Direction()), twistAngle);

				var rotatedReferenceAx2Right =
					refAx2.Rotated(new gp_Ax1(refAx2.Location(), refAx2.Direction()), twistAngle);

				var circ = new gp_Circ(rotatedReferenceAx2Right, radius);

				// With both flags, each arc spans π−2θ, centred on π and on 0, leaving 2θ gaps
				// centred on π/2 and 3π/2.
				if (top && bottom)
				{
					//first trimmedCurve
					var arcMaker1 = new GC_MakeArcOfCircle(circ, theta + HalfPi, ThreeHalfPi - theta, true);
					var trimmedCurve1 = arcMaker1.Value();

					//second trimmedCurve
					var arcMaker2 = new GC_MakeArcOfCircle(circ, theta + ThreeHalfPi,
					                                       HalfPi - theta,
					                                       true);
					var trimmedCurve2 = arcMaker2.Value();

					var edge1 = new BRepBuilderAPI_MakeEdge(trimmedCurve2);
					var edge4 = new BRepBuilderAPI_MakeEdge(trimmedCurve1);


					// These points bound the gap at 3π/2; the gap at π/2 has the same 2θ width, so
					// testing one chord covers both.
					var pnt4 = BRep_Tool.Pnt(edge4.Vertex2());
					var pnt1 = BRep_Tool.Pnt(edge1.Vertex1());


					//if the bridge distance is less than the arc length then
					//we can't represent this crosssection so return a circle instead
					if (pnt4.Distance(pnt1) <= bridgeDist)
					{
						return new BRepBuilderAPI_MakeWire(
							new BRepBuilderAPI_MakeEdge(CadCrossSectionConverter.CreateCircle(rotatedReferenceAx2Right, radius)).Edge())
							.Wire();
					}

					var pnt3 = BRep_Tool.Pnt(edge4.Vertex1());
					var pnt2 = BRep_Tool.Pnt(edge1.Vertex2());

					// Edges go in loop order: teardrop across the π/2 gap, arc2, reversed teardrop
					// across the 3π/2 gap, then arc1.
					mw = new BRepBuilderAPI_MakeWire();

					var teardrop2 = CompensationTools.GetTeardropEdges(rotatedReferenceAx2, pnt2, pnt3, theta,
																	   bridgeDist, false);

					mw.AddRange(teardrop2);

					mw.Add(edge1.Edge());

					var teardrop1 = CompensationTools.GetTeardropEdges(rotatedReferenceAx2, pnt4, pnt1,
																	   theta,
																	   bridgeDist, true);
					teardrop1.Reverse();

					mw.AddRange(teardrop1);

					mw.Add(edge4.Edge());
				}
				else
				{
					// Example: θ=π/6 with top set gives an arc from 3π/2+π/6 round to 3π/2−π/6,
					// whose chord is 2r·sin θ = r, so a circle is returned when bridgeDist ≥ r.
					var fromAngle = top ? ThreeHalfPi : HalfPi;
					var arcMaker = new GC_MakeArcOfCircle(circ, theta + fromAngle, fromAngle - theta, true);
					var trimmedCurve = arcMaker.Value();

					var edge = new BRepBuilderAPI_MakeEdge(trimmedCurve);

					var pnt2 = edge.Vertex2().ToGpPnt();
					var pnt1 = edge.Vertex1().ToGpPnt();

					if (pnt2.Distance(pnt1) <= bridgeDist)
					{
						return new BRepBuilderAPI_MakeWire(
							new BRepBuilderAPI_MakeEdge(CadCrossSectionConverter.CreateCircle(rotatedReferenceAx2Right, radius)).Edge())
							.Wire();
					}

					mw = new BRepBuilderAPI_MakeWire(edge.Edge());
					mw.AddRange(CompensationTools.GetTeardropEdges(rotatedReferenceAx2, pnt2, pnt1, theta, bridgeDist, top));
				}
				return mw.Wire();
			}
	}
}
