/*
 * Builds strut lattices by picking strut templates inside a unit cell, repeating them over a grid
 * of cells that covers a bounding box, and sampling the resulting lines into points with
 * thicknesses for an ImplicitVolume. GetStruts joins the chosen template sets, GenerateStruts
 * places them at each cell position of a Cartesian, cylindrical or spherical grid and keeps the
 * lines that pass its bounds test, and CreateLatticeFromEdges turns those lines into sampled
 * points and thicknesses. Each method's output can feed the next. No state is shared between
 * calls: every template property builds new arrays from a read-only point table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.Export;
using Core.geometry;
using Core.geometry.Implicit;
using Latticer.ProblemComponents;
using ModestTree;
using UnityEngine;

namespace Latticer.Geometry.Tools
{
    /// <summary>
    /// PointsList is laid out in three z layers: 0–8 at z=0.5, 9–17 at z=0 and 18–26 at z=-0.5.
    /// Each layer goes round the square from (0.5,0.5), with corners at even offsets and edge or
    /// face midpoints at odd offsets, and ends with its centre, so 17 is the cell centre. Points
    /// 27–50 sit 0.1 either side of an edge or face midpoint along x or y.
    /// </summary>
    public static class StrutLatticeTools
    {
        /// <summary>
        /// In current shape, unit cell (x,y,z) in range (-0.5 -> 0.5); 
        /// </summary>
        private static readonly Vector3[] PointsList =
        {
            new Vector3(0.5f,  0.5f,  0.5f),   //Zero = 0 Tuple(0.5,0.5,0.5)
            new Vector3( 0f,   0.5f,  0.5f),   //One  = 1 Tuple(0,0.5,0.5)
            new Vector3( -0.5f,0.5f,  0.5f),   //Two = 2 Tuple(-0.5,0.5,0.5)
            new Vector3( -0.5f, 0f ,  0.5f),   //Three = 3 Tuple(-0.5,0,0.5)
            new Vector3( -0.5f,-0.5f, 0.5f),   //Four = 4 Tuple(-0.5,-0.5,0.5)
            new Vector3( 0f ,  -0.5f, 0.5f),   //Five = 5 Tuple(0,-0.5,0.5)
            new Vector3( 0.5f, -0.5f, 0.5f),   //Six  = 6 Tuple(0.5,-0.5,0.5)
            new Vector3( 0.5f,  0f ,  0.5f),   //Seven= 7 Tuple(0.5,0,0.5)
            new Vector3( 0,     0,    0.5f),   //Eight= 8 Tuple(0,0,0.5)
            new Vector3( 0.5f,  0.5f,  0.0f),  //Nine = 9 Tuple(0.5,0.5,0)
            new Vector3( 0f,    0.5f,  0.0f),  //Ten  = 10 Tuple(0,0.5,0)
            new Vector3( -0.5f, 0.5f,  0.0f),  //Eleven = 11 Tuple(-0.5,0.5,0)
            new Vector3( -0.5f, 0f ,  0.0f),   //Twelve = 12 Tuple(-0.5,0,0)
            new Vector3( -0.5f,-0.5f, 0.0f),   //Thirteen=13 Tuple(-0.5,-0.5,0)
            new Vector3( 0f ,  -0.5f, 0.0f),   //Fourteen =14 Tuple(0,-0.5,0)
            new Vector3( 0.5f, -0.5f, 0.0f),   //Fifteen  = 15 Tuple(0.5,-0.5,0)
            new Vector3( 0.5f,  0f ,  0.0f),   //Sixteen = 16 Tuple(0.5,0,0)
            new Vector3( 0,     0,    0.0f),   //Seventeen=17 Tuple(0,0,0)
            new Vector3( 0.5f,  0.5f, -0.5f),  //Eighteen = 18 Tuple(0.5,0.5,-0.5)
            new Vector3( 0f,    0.5f, -0.5f),  //Nineteen= 19 Tuple(0,0.5,-0.5)
            new Vector3( -0.5f, 0.5f, -0.5f),  //Twenty  = 20 Tuple(-0.5,0.5,-0.5)
            new Vector3( -0.5f, 0f,   -0.5f),  //TwentyOne  = 21 Tuple(-0.5,0,-0.5)
            new Vector3( -0.5f,-0.5f, -0.5f),  //TwentyTwo= 22 Tuple(-0.5,-0.5,-0.5)
            new Vector3( 0f,   -0.5f, -0.5f),  //TwentyThree  = 23 Tuple(0,-0.5,-0.5)
            new Vector3( 0.5f, -0.5f, -0.5f),  //TwentyFour= 24 Tuple(0.5,-0.5,-0.5)
            new Vector3( 0.5f,  0f,   -0.5f),  //TwentyFive  = 25 Tuple(0.5,0,-0.5)
            new Vector3( 0f,    0,    -0.5f),  //TwentySix  = 26 Tuple(0,0,-0.5)
            new Vector3(-0.1f,    0.5f, 0.5f), //TwentySeven  = 27 Tuple(-0.1,0.5,0.5)
            new Vector3(0.1f,     0.5f, 0.5f), //TwentyEight  = 28 Tuple(0.1,0.5,0.5)
            new Vector3(-0.5f,    -0.1f, 0.5f), //TwentyNine  = 29 Tuple(-0.5,-0.1,0.5)
            new Vector3(-0.5f,    0.1f, 0.5f), //Thirty  = 30 Tuple(-0.5,0.1,0.5)
            new Vector3(0.1f,     -0.5f, 0.5f), //ThirtyOne  = 31 Tuple(0.1,-0.5,0.5)
            new Vector3( -0.1f,   -0.5f, 0.5f), //ThirtyTwo  = 32 Tuple(-0.1,-0.5,0.5)
            new Vector3( 0.5f,    0.1f, 0.5f), //ThirtyThree  = 33 Tuple(0.5,0.1,0.5)
            new Vector3(0.5f,     -0.1f, 0.5f), //ThirtyFour  = 34 Tuple(0.5,-0.1,0.5)
            new Vector3(-0.1f,    0.5f, 0f), //ThirtyFive  = 35 Tuple(-0.1,0.5,0)
            new Vector3(0.1f,    0.5f, 0f), //ThirtySix  = 36 Tuple(0.1,0.5,0)
            new Vector3(-0.5f,    -0.1f, 0f), //ThirtySeven  = 37 Tuple(-0.5,-0.1,0)
            new Vector3(-0.5f,     0.1f, 0f), //ThirtyEight  = 38 Tuple(-0.5,0.1,0)
            new Vector3(0.1f,     -0.5f, 0f), //ThirtyNine  = 39 Tuple(0.1,-0.5,0)
            new Vector3(-0.1f,    -0.5f, 0f), //Forty  = 40 Tuple(-0.1,-0.5,0)
            new Vector3(0.5f,     0.1f, 0f), //FortyOne  = 41 Tuple(0.5,0.1,0)
            new Vector3(0.5f,      -0.1f, 0f), //FortyTwo  = 42 Tuple(0.5,-0.1,0)
            new Vector3(-0.1f,    0.5f, -0.5f), //FortyThree  = 43 Tuple(-0.1,0.5,-0.5)
            new Vector3(0.1f,     0.5f, -0.5f), //FortyFour  = 44 Tuple(0.1,0.5,-0.5)
            new Vector3(-0.5f,    -0.1f, -0.5f), //FortyFive  = 45 Tuple(-0.5,-0.1,-0.5)
            new Vector3(-0.5f,    0.1f, -0.5f), //FortySix  = 46 Tuple(-0.5,0.1,-0.5)
            new Vector3(0.1f,     -0.5f,-0.5f), //FortySeven  = 47 Tuple(0.1,-0.5,-0.5)
            new Vector3(-0.1f,     -0.5f,-0.5f), //FortyEight  = 48 Tuple(-0.1,-0.5,-0.5)
            new Vector3(0.5f,     0.1f, -0.5f), //FortyNine  = 49 Tuple(0.5,0.1,-0.5)
            new Vector3(0.5f,    -0.1f, -0.5f) //Fifty  = 50 Tuple(0.5,-0.1,-0.5)
        };

        /// <summary>
        /// Only V1 (0.5), V2 (0) and V3 (-0.5) appear in the shown templates; halving V1 and V3
        /// gives the ±0.25 coordinates of the truncated-octahedron vertices.
        /// </summary>
        private const float V1 = 0.5f, V2 = 0f, V3 = -0.5f, V4 = -0.1f, V5 = 0.1f;

        /// <summary>
        /// The 12 cube edges: four round the z=0.5 face, four round the z=-0.5 face and four
        /// joining matching corners, such as 0–18.
        /// </summary>
        public static Vector3[][] EdgeStruts {
            get
            {
                // A new jagged array is built on every get, so a caller that edits the result does
                // not change what later callers receive. The same holds for every template
                // property below.
                return new[]
                {
                    new[] {PointsList[0], PointsList[2]},//Zero, Two
                    new[] {PointsList[2], PointsList[4]},//Two, Four
                    new[] {PointsList[4], PointsList[6]},//Four, Six
                    new[] {PointsList[6], PointsList[0]},
                    new[] {PointsList[18], PointsList[20]},//Eighteen, Twenty
                    new[] {PointsList[20], PointsList[22]},//Twenty, TwentyTwo
                    new[] {PointsList[22], PointsList[24]},//TwentyTwo, TwentyFour
                    new[] {PointsList[24], PointsList[18]},
                    new[] {PointsList[0], PointsList[18]},
                    new[] {PointsList[2], PointsList[20]},
                    new[] {PointsList[4], PointsList[22]},
                    new[] {PointsList[6], PointsList[24]}
                };
            }
        }
        /// <summary>
        /// Six struts, one from each face centre (8, 26, 10, 14, 16, 12) to the cell centre 17,
        /// forming three axis lines that cross at the centre.
        /// </summary>
        public static Vector3[][] FaceCentreStruts {
            get
            {
                return new[]
                {
                    new[] { PointsList[8], PointsList[17] }, //8,17
                    new[] { PointsList[17], PointsList[26] }, //, 26
                    new[] { PointsList[10] , PointsList[17] }, //10, 17
                    new[] { PointsList[17], PointsList[14] }, //, 14
                    new[] { PointsList[16] , PointsList[17] }, //16, 17
                    new[] { PointsList[17], PointsList[12] } //, 12
                };
            }
        }
        /// <summary>
        /// Eight half diagonals from every corner to centre 17. Each pair, such as 0–17 and 17–22,
        /// joins opposite corners into a full body diagonal.
        /// </summary>
        public static Vector3[][] CornerDiagonalStruts {
            get
            {
                return new[]
                {
                    new[] { PointsList[0], PointsList[17] }, 
                    new[] { PointsList[17], PointsList[22] }, 
                    new[] { PointsList[2] , PointsList[17] }, 
                    new[] { PointsList[17], PointsList[24] }, 
                    new[] { PointsList[4] , PointsList[17] }, 
                    new[] { PointsList[17], PointsList[18] }, 
                    new[] { PointsList[6] , PointsList[17] }, 
                    new[] { PointsList[17], PointsList[20] }
                };
            }
        }
        /// <summary>
        /// Two crossing diagonals on each of the six faces. For example, 0–4 and 2–6 on the z=0.5
        /// face cross at its centre, point 8.
        /// </summary>
        public static Vector3[][] FaceDiagonalStruts {
            get
            {
                return new[]
                {
                    new[] { PointsList[0], PointsList[20] }, 
                    new[] { PointsList[2] , PointsList[18] }, 
                    new[] { PointsList[2], PointsList[22] }, 
                    new[] { PointsList[4] , PointsList[20] }, 
                    new[] { PointsList[4], PointsList[24] }, 
                    new[] { PointsList[6] , PointsList[22] }, 
                    new[] { PointsList[6], PointsList[18] }, 
                    new[] { PointsList[0] , PointsList[24] }, 
                    new[] { PointsList[0], PointsList[4] }, 
                    new[] { PointsList[2] , PointsList[6] }, 
                    new[] { PointsList[18], PointsList[22] }, 
                    new[] { PointsList[20] , PointsList[24] }
                };
            }
        }
        /// <summary>
        /// For each of the eight corners, a triangle joins the midpoints of the three edges meeting
        /// there, such as 1, 7 and 9 around corner 0. Every edge midpoint is shared by two
        /// triangles, so the 24 struts are the edges of the cuboctahedron on the 12 edge midpoints.
        /// </summary>
        public static Vector3[][] OctagonCornerStruts {
            get
            {
                return new[]
                {
                    new[] { PointsList[1], PointsList[7] }, 
                    new[] { PointsList[7] , PointsList[9] }, 
                    new[] { PointsList[9] , PointsList[1] }, 
                    new[] { PointsList[1] , PointsList[11] }, 
                    new[] { PointsList[11], PointsList[3] }, 
                    new[] { PointsList[3] , PointsList[1] }, 
                    new[] { PointsList[3] , PointsList[13] }, 
                    new[] { PointsList[13], PointsList[5] }, 
                    new[] { PointsList[5] , PointsList[3] }, 
                    new[] { PointsList[5], PointsList[15] }, 
                    new[] { PointsList[15], PointsList[7] }, 
                    new[] { PointsList[7] , PointsList[5] }, 
                    new[] { PointsList[9] , PointsList[19] }, 
                    new[] { PointsList[19], PointsList[25] }, 
                    new[] { PointsList[25], PointsList[9] }, 
                    new[] { PointsList[11], PointsList[21] }, 
                    new[] { PointsList[21], PointsList[19] }, 
                    new[] { PointsList[19], PointsList[11] }, 
                    new[] { PointsList[13], PointsList[23] }, 
                    new[] { PointsList[23], PointsList[21] }, 
                    new[] { PointsList[21], PointsList[13] }, 
                    new[] { PointsList[15], PointsList[25] }, 
                    new[] { PointsList[25], PointsList[23] }, 
                    new[] { PointsList[23], PointsList[15] }
                };
            }
        }
        /// <summary>
        /// Twenty-four struts all end at centre 17. Sixteen start on the eight edges parallel to x
        /// or y in the z=±0.5 layers, and eight start on the four side faces at z=0, each 0.1 from
        /// a midpoint.
        /// </summary>
        public static Vector3[][] HexTrussStruts {
            get
            {
                return new[]
                {
                   new[] { PointsList[27], PointsList[17] }, 
                   new[] { PointsList[28], PointsList[17] }, 
                   new[] { PointsList[29], PointsList[17] }, 
                   new[] { PointsList[30], PointsList[17] }, 
                   new[] { PointsList[31], PointsList[17] }, 
                   new[] { PointsList[32], PointsList[17] }, 
                   new[] { PointsList[33], PointsList[17] }, 
                   new[] { PointsList[34], PointsList[17] }, 
                   new[] { PointsList[35], PointsList[17] }, 
                   new[] { PointsList[36], PointsList[17] }, 
                   new[] { PointsList[37], PointsList[17] }, 
                   new[] { PointsList[38], PointsList[17] }, 
                   new[] { PointsList[39], PointsList[17] }, 
                   new[] { PointsList[40], PointsList[17] }, 
                   new[] { PointsList[41], PointsList[17] }, 
                   new[] { PointsList[42], PointsList[17] }, 
                   new[] { PointsList[43], PointsList[17] }, 
                   new[] { PointsList[44], PointsList[17] }, 
                   new[] { PointsList[45], PointsList[17] }, 
                   new[] { PointsList[46], PointsList[17] }, 
                   new[] { PointsList[47], PointsList[17] },
                   new[] { PointsList[48], PointsList[17] }, 
                   new[] { PointsList[49], PointsList[17] },
                   new[] { PointsList[50], PointsList[17] }
                };
            }
        }
        
        /// <summary>
        /// The 24 vertices are the permutations of (0, ±0.25, ±0.5), which make a truncated
        /// octahedron.
        /// </summary>
        public static Vector3[][] TetrakaidecahedronStruts {
            get
            {
                // The first 24 struts form a square around each face centre, four per face, with
                // side about 0.354. The last 12 join squares on neighbouring faces, for example
                // (0,0.5,0.25)–(0,0.25,0.5), which has the same length. That gives 36 edges in
                // all. The endpoints are built here from the constants because these coordinates
                // are not in PointsList.
                return new[]
                {
                    new[] { new Vector3(V1 / 2, V1, V2), new Vector3(V2, V1, V1 / 2) },
                    new[] { new Vector3(V2, V1, V1 / 2), new Vector3(V3 / 2, V1, V2) },
                    new[] { new Vector3(V3 / 2, V1, V2), new Vector3(V2, V1, V3 / 2) },
                    new[] { new Vector3(V2, V1, V3 / 2), new Vector3(V1 / 2, V1, V2) },
                    new[] { new Vector3(V1, V3 / 2, V2), new Vector3(V1, V2, V1 / 2) },
                    new[] { new Vector3(V1, V2, V1 / 2), new Vector3(V1, V1 / 2, V2) },
                    new[] { new Vector3(V1, V1 / 2, V2), new Vector3(V1, V2, V3 / 2) },
                    new[] { new Vector3(V1, V2, V3 / 2), new Vector3(V1, V3 / 2, V2) },
                    new[] { new Vector3(V3 / 2, V3, V2), new Vector3(V2, V3, V1 / 2) },
                    new[] { new Vector3(V2, V3, V1 / 2), new Vector3(V1 / 2, V3, V2) },
                    new[] { new Vector3(V1 / 2, V3, V2), new Vector3(V2, V3, V3 / 2) },
                    new[] { new Vector3(V2, V3, V3 / 2), new Vector3(V3 / 2, V3, V2) },
                    new[] { new Vector3(V3, V1 / 2, V2), new Vector3(V3, V2, V1 / 2) },
                    new[] { new Vector3(V3, V2, V1 / 2), new Vector3(V3, V3 / 2, V2) },
                    new[] { new Vector3(V3, V3 / 2, V2), new Vector3(V3, V2, V3 / 2) },
                    new[] { new Vector3(V3, V2, V3 / 2), new Vector3(V3, V1 / 2, V2) },
                    new[] { new Vector3(V2, V1 / 2, V1), new Vector3(V1 / 2, V2, V1) },
                    new[] { new Vector3(V1 / 2, V2, V1), new Vector3(V2, V3 / 2, V1) },
                    new[] { new Vector3(V2, V3 / 2, V1), new Vector3(V3 / 2, V2, V1) },
                    new[] { new Vector3(V3 / 2, V2, V1), new Vector3(V2, V1 / 2, V1) },
                    new[] { new Vector3(V2, V1 / 2, V3), new Vector3(V3 / 2, V2, V3) },
                    new[] { new Vector3(V3 / 2, V2, V3), new Vector3(V2, V3 / 2, V3) },
                    new[] { new Vector3(V2, V3 / 2, V3), new Vector3(V1 / 2, V2, V3) },
                    new[] { new Vector3(V1 / 2, V2, V3), new Vector3(V2, V1 / 2, V3) },
                    new[] { new Vector3(V2, V1, V1 / 2), new Vector3(V2, V1 / 2, V1) },
                    new[] { new Vector3(V1, V2, V1 / 2), new Vector3(V1 / 2, V2, V1) },
                    new[] { new Vector3(V2, V3, V1 / 2), new Vector3(V2, V3 / 2, V1) },
                    new[] { new Vector3(V3, V2, V1 / 2), new Vector3(V3 / 2, V2, V1) },
                    new[] { new Vector3(V1 / 2, V1, V2), new Vector3(V1, V1 / 2, V2) },
                    new[] { new Vector3(V1, V3 / 2, V2), new Vector3(V1 / 2, V3, V2) },
                    new[] { new Vector3(V3 / 2, V3, V2), new Vector3(V3, V3 / 2, V2) },
                    new[] { new Vector3(V3, V1 / 2, V2), new Vector3(V3 / 2, V1, V2) },
                    new[] { new Vector3(V2, V1, V3 / 2), new Vector3(V2, V1 / 2, V3) },
                    new[] { new Vector3(V3, V2, V3 / 2), new Vector3(V3 / 2, V2, V3) },
                    new[] { new Vector3(V2, V3, V3 / 2), new Vector3(V2, V3 / 2, V3) },
                    new[] { new Vector3(V1, V2, V3 / 2), new Vector3(V1 / 2, V2, V3) }
                };
            }
        }

        /// <summary>
        /// Appends the selected sets in a fixed order: corner diagonals, face centres, face
        /// diagonals, edges, octagon corners, hex truss, then truncated octahedron. All flags false
        /// gives an empty array. Nothing is de-duplicated here; GenerateStruts later drops repeats
        /// through its HashSet.
        /// </summary>
        public static Vector3[][] GetStruts(bool cornerDiagonals, bool faceCentres, bool faceDiagonals, bool edges, bool octagonCorners, bool hexTruss, bool kelvin)
        {
            var result = new List<Vector3[]>();
            if (cornerDiagonals) result.AddRange(CornerDiagonalStruts);
            if (faceCentres) result.AddRange(FaceCentreStruts);
            if (faceDiagonals) result.AddRange(FaceDiagonalStruts);
            if (edges) result.AddRange(EdgeStruts);
            if (octagonCorners) result.AddRange(OctagonCornerStruts);
            if (hexTruss) result.AddRange(HexTrussStruts);
            if (kelvin) result.AddRange(TetrakaidecahedronStruts);
            return result.ToArray();
        }

        /// <summary>
        /// Work is xSteps × ySteps × zSteps × template count. For example, 8×8×8 cells with the 36
        /// truncated-octahedron struts gives 18,432 candidate lines before filtering.
        /// </summary>
        public static List<Line3> GenerateStruts(Vector3[][] unitCellPoints, Bounds boundingBox, Vector3 cellSize, TransformValues originTransform, Lattice lattice) {
            // The HashSet drops lines that Line3's equality treats as the same, such as a strut
            // shared by neighbouring cells.
            var result = new HashSet<Line3>();
            if (unitCellPoints.IsEmpty()) return new List<Line3>();
            var min = boundingBox.min;
            var max = boundingBox.max;
            // This transform carries only the origin's rotation, with zero position and unit
            // scale. The grid axes and the box measurements below are oriented by it.
            var aabb = new TransformValues(Vector3.zero, originTransform.Rotation, Vector3.one);
            var remainder = originTransform.InverseTransformPoint(boundingBox.min);
            // C# float % keeps the sign of the dividend. A local min x of 7.3 with a cell size of
            // 2 gives 1.3, and -7.3 gives -1.3, so each component lies strictly between -cellSize
            // and cellSize.
            remainder = new Vector3(remainder.x % cellSize.x, remainder.y % cellSize.y, remainder.z % cellSize.z);
            var corner = aabb.TransformPoint(new Vector3(min.x, min.y, min.z));
            var forwardEdge = aabb.TransformPoint(new Vector3(min.x, min.y, max.z));
            var upEdge = aabb.TransformPoint(new Vector3(min.x, max.y, min.z));
            var horizontalEdge = aabb.TransformPoint(new Vector3(max.x, min.y, min.z));
            // The three distances are measured from the rotated min corner to the rotated corners
            // one axis step away. They size the step counts below.
            var horizontalDistance = Vector3.Distance(corner, horizontalEdge);
            var verticalDistance = Vector3.Distance(corner, upEdge);
            var depthDistance = Vector3.Distance(corner, forwardEdge);
            int xSteps, ySteps, zSteps;
            var rightwardStep = aabb.Right;
            var upwardStep = aabb.Up;
            var forwardStep = aabb.Forward;
            // The half step is added again after the switch, so in every coordinate type the first
            // cell position lies half a cell (or more) in from startPoint.
            var halfStep = cellSize / 2f;
            Vector3 startPoint;
            switch (lattice.Origin.CoordinateType) {
                case LatticeOrigin.CoordinateSystem.Cartesian:
                    // A distance of 10 with a cell size of 3 gives CeilToInt(3.33) = 4, doubled to
                    // 8 steps. Starting a full distance before the centre, 8 steps of 3 reach 14
                    // past that start, which is at least a full distance beyond the centre.
                    xSteps = Mathf.CeilToInt(horizontalDistance / cellSize.x) * 2;
                    ySteps = Mathf.CeilToInt(verticalDistance / cellSize.y) * 2;
                    zSteps = Mathf.CeilToInt(depthDistance / cellSize.z) * 2;
                    rightwardStep *= cellSize.x;
                    upwardStep *= cellSize.y;
                    forwardStep *= cellSize.z;
                    startPoint = boundingBox.center - (aabb.Right * horizontalDistance) - (aabb.Up * verticalDistance) - (aabb.Forward * depthDistance);
                    // Shifting by the remainder makes the grid phase follow where the box minimum
                    // falls inside a cell in the origin's local frame.
                    startPoint += remainder;
                    break;
                case LatticeOrigin.CoordinateSystem.Cylindrical:
                    xSteps = Mathf.CeilToInt(horizontalDistance / cellSize.x) * 2; 
                    // Here cellSize.y is divided into a full turn of 2π. With 0.5,
                    // CeilToInt(12.57) gives 13 steps.
                    ySteps = Mathf.CeilToInt(Mathf.PI*2f / cellSize.y);
                    // Unlike x, the depth count is not doubled. It runs one depth span starting
                    // half a depth before the centre.
                    zSteps = Mathf.CeilToInt(depthDistance / cellSize.z);
                    rightwardStep *= cellSize.x;
                    upwardStep *= cellSize.y;
                    forwardStep *= cellSize.z;
                    // The start is offset by a half step on x and y here, and again after the
                    // switch, so the first cell sits a full step from the centre on those axes.
                    startPoint = boundingBox.center - (aabb.Forward * depthDistance /2f) + (aabb.Right * halfStep.x) + (aabb.Up * halfStep.y);
                    break;
                case LatticeOrigin.CoordinateSystem.Spherical:
                    xSteps = Mathf.CeilToInt(horizontalDistance / cellSize.x) * 2;
                    ySteps = Mathf.CeilToInt((Mathf.PI * 2) / cellSize.y);
                    // Both y and z count steps over a full 2π turn, so cellSize.y and cellSize.z
                    // are divided into a full turn here.
                    zSteps = Mathf.CeilToInt((Mathf.PI*2) / cellSize.z);
                    rightwardStep *= cellSize.x;
                    upwardStep *= cellSize.y;
                    forwardStep *= cellSize.z;
                    startPoint = boundingBox.center + (aabb.Right * halfStep.x) + (aabb.Up * halfStep.y);
                    break;
                default:
                    // Any coordinate type other than the three handled cases throws.
                    throw new ArgumentOutOfRangeException();
            }

            startPoint += (aabb.Right * halfStep.x) + (aabb.Up * halfStep.y) + (aabb.Forward * halfStep.z);
            for (var v = 0; v < xSteps; v++) {
                for (var j = 0; j < ySteps; j++) {
                    for (var k = 0; k < zSteps; k++) {
                        // The loop indices scale the step vectors, so vPosition is the origin of
                        // cell (v, j, k).
                        var vPosition = startPoint + v * rightwardStep + j * upwardStep + k * forwardStep;
                        for (var i = 0; i < unitCellPoints.Length; i++) {
                            // Template endpoints are added to the cell position as they are. They
                            // are not scaled by cellSize or rotated.
                            var point = vPosition + unitCellPoints[i][0];
                            var point1 = vPosition + unitCellPoints[i][1];
                            // Unity's Vector3 == compares approximately, so endpoints that are
                            // nearly equal are also skipped as zero-length struts.
                            if (point==point1) continue;

                            // The endpoints are converted to lattice space before the bounds test,
                            // so the test and the stored line use the converted coordinates.
                            var line = new Line3(
                                 LatticeTools.InverseTransformPointToLatticeSpace(point,lattice),
                                LatticeTools.InverseTransformPointToLatticeSpace(point1, lattice)
                            );

                            // A line is kept only when a ray from its start along its direction
                            // hits boundingBox no further along than the line's length, and the
                            // line is not already in the set. A NaN distance also fails the <=
                            // test and is rejected.
                            if (!boundingBox.IntersectRay(new Ray(line.Start, line.Direction), out var distance) || !(distance <= line.Length) || result.Contains(line)) continue;
                            result.Add(line);

                        }
                    }
                }
            }
            // The order of the returned list follows HashSet enumeration, which .NET does not
            // define.
            return result.ToList();
        }

        /// <summary>
        /// Each strut becomes a run of sample points. When varyingThickness is set, each point gets
        /// a thickness from thicknessFunction, clamped and then swelled toward the strut ends.
        /// </summary>
        public static ImplicitVolume CreateLatticeFromEdges(ImplicitSolveSettings iss, IEnumerable<Line3> struts, float thickness, float nodeThicknessRatio, Func<Vector3,float> thicknessFunction, bool varyingThickness) {
            // The input is materialised once, so the length check, the progress total and the loop
            // all see the same sequence.
            var enumerable = struts as Line3[] ?? struts.ToArray();
            // An empty input returns a default ImplicitVolume without calling the progress
            // tracker.
            if (enumerable.IsEmpty()) return new ImplicitVolume();
            var points = new List<Vector3>();
            var thicknesses = new List<double>();
            // Mathf.Min with one argument returns that argument, so toff = thickness × VoxelSize /
            // 4. With thickness 2 and voxel size 0.5, this gives 2 / 8 = 0.25.
            var toff = Mathf.Min(thickness / (1f / (float)iss.VoxelSize * 4f));
            // Progress is sized by strut count, not by point count.
            Core.Progress.Instance.SetCurrentTaskOverall(enumerable.Length);
            var count = 0;
            foreach (var strut in enumerable) {
                // A length of 3 with toff 0.25 gives 12 − 2 = 10 interior points, split into 11
                // equal gaps of about 0.273, for 12 points in total. Struts shorter than 3 × toff
                // fall to the three-point branch.
                var breakpoints = (int)(strut.Length / toff) - 2; 
                if (breakpoints > 0) {
                    // Dividing by breakpoints + 1 puts the last interior point one gap before the
                    // end point that is appended separately.
                    var offset = strut.Vector / (breakpoints + 1);
                    points.Add(strut.Start);
                    // Points from successive struts are appended back to back, so a node shared by
                    // several struts appears once for each strut.
                    if (varyingThickness)
                        thicknesses.Add(ScaleThicknessFromNode(MinThickness(thicknessFunction.Invoke(strut.Start), iss.VoxelSize), nodeThicknessRatio, 0));
                    for (var i = 1; i <= breakpoints; i++) {
                        var newPoint = strut.Start + offset * i;
                        // t is the fraction of the strut's length from its start. It runs from 0
                        // at the start to 1 at the end and drives the node swelling.
                        var t = Vector3.Distance(newPoint, strut.Start) / strut.Length;
                        points.Add(newPoint);
                        if (varyingThickness)
                            thicknesses.Add(ScaleThicknessFromNode(MinThickness(thicknessFunction.Invoke(newPoint), iss.VoxelSize), nodeThicknessRatio, t));
                    }
                    points.Add(strut.End);
                    if (varyingThickness)
                        thicknesses.Add(ScaleThicknessFromNode(MinThickness(thicknessFunction.Invoke(strut.End), iss.VoxelSize), nodeThicknessRatio, 1));
                }
                else {
                    // Short struts still get start, midpoint and end points, so every strut
                    // contributes at least three points.
                    points.Add(strut.Start);
                    var midpoint = (strut.Start + strut.End) / 2;
                    points.Add(midpoint);
                    points.Add(strut.End);
                    if (!varyingThickness) continue;
                    thicknesses.Add(ScaleThicknessFromNode(MinThickness(thicknessFunction.Invoke(strut.Start), iss.VoxelSize), nodeThicknessRatio, 0));
                    // The midpoint is sampled with t = 0.5, where the node term in
                    // ScaleThicknessFromNode is zero.
                    thicknesses.Add(ScaleThicknessFromNode(MinThickness(thicknessFunction.Invoke(midpoint), iss.VoxelSize), nodeThicknessRatio, 0.5f));
                    thicknesses.Add(ScaleThicknessFromNode(MinThickness(thicknessFunction.Invoke(strut.End), iss.VoxelSize), nodeThicknessRatio, 1));
                }
                // Post-increment reports completion values from 0 upward.
                Core.Progress.Instance.SetCurrentTaskCompletion(count++);
            }
            
            // With constant thickness, one clamped value is added for the whole volume and
            // nodeThicknessRatio is not used. thicknessFunction is invoked only when
            // varyingThickness is true.
            if (!varyingThickness) thicknesses.Add(MinThickness(thickness,iss.VoxelSize));
            // When varyingThickness is set, thicknesses holds one entry per point, in the same
            // order as the points.
            return new ImplicitVolume(points, thicknesses, iss);
        }
        /// <summary>
        /// The swelling is a parabola in t centred at 0.5. With ratio 2 it adds (2 × 0.5)² = 1 at
        /// either end, 0.25 at t = 0.25 and 0 at the midpoint.
        /// </summary>
        private static double ScaleThicknessFromNode(double strutThickness, float nodeThickness, float t) => (Math.Pow(nodeThickness * (t - 0.5), 2) + strutThickness);
        /// <summary>
        /// The floor is 1.5 voxels. With a voxel size of 0.5, any thickness below 0.75 becomes
        /// 0.75, and the clamp is applied before the node swelling is added.
        /// </summary>
        private static double MinThickness(double thickness, double resolution) => ( Math.Max(thickness, resolution * 1.5));
    }
}
