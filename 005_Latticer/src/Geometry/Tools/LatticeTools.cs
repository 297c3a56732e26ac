/*
 * Provides the math for implicit lattice fields. It fits quadratic per-axis coefficients from nine
 * control values and maps points between world space and a lattice's local Cartesian, cylindrical
 * or spherical frame, optionally bent by a quadratic curve. It also supplies periodic surface
 * equations and a strut distance field, plus helpers that turn density and cell counts into level
 * and size parameters. A caller typically converts a point with TransformPointToLatticeSpace,
 * derives frequency from cell size with CellSizeToFrequency, and evaluates the delegate from
 * GetEquationFromEnum, where the sign of the result separates the two sides of the surface.
 * Everything is static and keeps no shared state.
 */
using System;
using UnityEngine;
using System.Collections.Generic;

namespace Latticer.Geometry.Tools
{
    public static class LatticeTools
    {
        /// <summary>
        /// Expects nine control values, three per axis in x, y, z order, sampled at -half, 0 and
        /// +half of that axis's entry in bounds. It returns nine coefficients in the same layout,
        /// each triple being (a, b, c) of a*s^2 + b*s + c. For example, bounds 2 and values (1, 0,
        /// 1) give (1, 0, 0). It logs the result on every call.
        /// </summary>
        public static float[] GetQuadraticCoefficients(IReadOnlyList<float> controlValues, IReadOnlyList<float> bounds)
        {
            float[] xCoeffs =
                CalculateQuadraticAxisCoeffs(GetAMatrix(bounds, 0), new[] {controlValues[0], controlValues[1], controlValues[2]});
            float[] yCoeffs =
                CalculateQuadraticAxisCoeffs(GetAMatrix(bounds, 1), new[] {controlValues[3], controlValues[4], controlValues[5]});
            float[] zCoeffs =
                CalculateQuadraticAxisCoeffs(GetAMatrix(bounds, 2), new[] {controlValues[6], controlValues[7], controlValues[8]});

            Debug.Log("Coeffs: " + xCoeffs[0] + " " + xCoeffs[1] + " " + xCoeffs[2] + "\n" + yCoeffs[0] + " " + yCoeffs[1] +
                      " " + yCoeffs[2] + "\n" + zCoeffs[0] + " " + zCoeffs[1] + " " + zCoeffs[2]);

            return new[] {xCoeffs[0], xCoeffs[1], xCoeffs[2], yCoeffs[0], yCoeffs[1], yCoeffs[2], zCoeffs[0], zCoeffs[1], zCoeffs[2]};
        }

        /// <summary>
        /// Each row is [s^2, s, 1] for s = -half, 0, +half of bounds[axis], so solving A*c = values
        /// fits the parabola through the three samples. The determinant is -bounds^3/4, so a zero
        /// bound makes A singular.
        /// </summary>
        private static float[,] GetAMatrix(IReadOnlyList<float> bounds, int axis)
        {
            // [-x^2 -x 1] [0 0 1] [x^2 x 1]
            return new[,]
            {
                {-bounds[axis] / 2 * (-bounds[axis] / 2), -bounds[axis] / 2, 1},
                {0, 0, 1},
                {bounds[axis] / 2 * (bounds[axis] / 2), bounds[axis] / 2, 1}
            };
        }

        /// <summary>
        /// Solves A*c = controlValues by multiplying with the inverse of A. The nine 2x2
        /// determinants, laid out row-major, give the adjugate of the matrices GetAMatrix produces.
        /// They are then scaled by 1/det(A). Worked case with half = 1: A =
        /// [[1,-1,1],[0,0,1],[1,1,1]] and det = -2, so the first row becomes [0.5, -1, 0.5], giving
        /// a = (v0 + v2)/2 - v1.
        /// </summary>
        private static float[] CalculateQuadraticAxisCoeffs(float[,] ax, IReadOnlyList<float> controlValues)
        {
            float[,] xa = {{ax[1, 1], ax[1, 2]}, {ax[2, 1], ax[2, 2]}};
            float[,] xc = {{ax[0, 2], ax[0, 1]}, {ax[2, 2], ax[2, 1]}};
            float[,] xf = {{ax[0, 1], ax[1, 2]}, {ax[1, 1], ax[1, 2]}};

            float[,] ya = {{ax[1, 2], ax[1, 0]}, {ax[2, 2], ax[2, 0]}};
            float[,] yc = {{ax[0, 0], ax[0, 2]}, {ax[2, 0], ax[2, 2]}};
            float[,] yf = {{ax[0, 2], ax[0, 0]}, {ax[1, 2], ax[1, 0]}};

            float[,] za = {{ax[1, 0], ax[1, 1]}, {ax[2, 0], ax[2, 1]}};
            float[,] zc = {{ax[0, 1], ax[0, 0]}, {ax[2, 1], ax[2, 0]}};
            float[,] zf = {{ax[0, 0], ax[0, 1]}, {ax[1, 0], ax[1, 1]}};

            float[,] inputMat = new[,]
            {
                {MatrixDeterminant2X2(xa), MatrixDeterminant2X2(xc), MatrixDeterminant2X2(xf)},
                {MatrixDeterminant2X2(ya), MatrixDeterminant2X2(yc), MatrixDeterminant2X2(yf)},
                {MatrixDeterminant2X2(za), MatrixDeterminant2X2(zc), MatrixDeterminant2X2(zf)}
            };

            float det = MatrixDeterminant3X3(ax);
            // A zero determinant, which happens when the axis bound is zero, makes this factor
            // infinite, and the returned coefficients are then not finite.
            float multiplyFactor = 1 / det;

            for (var i = 0; i < 3; i++)
            {
                for (var j = 0; j < 3; j++)
                {
                    inputMat[i, j] *= multiplyFactor;
                }
            }

            return MultiplyMatrixVector(inputMat, new[] {controlValues[0], controlValues[1], controlValues[2]});
        }

        private static float[] MultiplyMatrixVector(float[,] matrix, IReadOnlyList<float> vector)
        {
            return new[]
            {
                matrix[0, 0] * vector[0] + matrix[0, 1] * vector[1] + matrix[0, 2] * vector[2],
                matrix[1, 0] * vector[0] + matrix[1, 1] * vector[1] + matrix[1, 2] * vector[2],
                matrix[2, 0] * vector[0] + matrix[2, 1] * vector[1] + matrix[2, 2] * vector[2],
            };
        }

        /// <summary>
        /// Cofactor expansion along the first row, with alternating signs on the three minors.
        /// </summary>
        private static float MatrixDeterminant3X3(float[,] inputMat)
        {
            float a = inputMat[0, 0];
            float b = inputMat[0, 1];
            float c = inputMat[0, 2];

            float[,] inputMat1 = {{inputMat[1, 1], inputMat[1, 2]}, {inputMat[2, 1], inputMat[2, 2]}};
            float[,] inputMat2 = {{inputMat[1, 0], inputMat[1, 2]}, {inputMat[2, 0], inputMat[2, 2]}};
            float[,] inputMat3 = {{inputMat[1, 0], inputMat[1, 1]}, {inputMat[2, 0], inputMat[2, 1]}};

            return a * MatrixDeterminant2X2(inputMat1) - b * MatrixDeterminant2X2(inputMat2) +
                   c * MatrixDeterminant2X2(inputMat3);
        }

        private static float MatrixDeterminant2X2(float[,] inputMat)
        {
            return inputMat[0, 0] * inputMat[1, 1] - inputMat[0, 1] * inputMat[1, 0];
        }

        /// <summary>
        /// The returned delegate takes (point, frequency, level t, phase phi). Each equation
        /// subtracts t, so t shifts which level set reads as zero. An enum value without a case
        /// throws.
        /// </summary>
        public static Func<Vector3, Vector3, float, Vector3, float> GetEquationFromEnum(
            this ProblemComponents.SurfaceLattice.SurfaceLatticeType type)
        {
            switch (type)
            {
                case ProblemComponents.SurfaceLattice.SurfaceLatticeType.Gyroid:
                    return GetGyroidValue;
                case ProblemComponents.SurfaceLattice.SurfaceLatticeType.SchwarzP:
                    return GetSchartzPValue;
                case ProblemComponents.SurfaceLattice.SurfaceLatticeType.SchwarzD:
                    return GetSchartzDValue;
                case ProblemComponents.SurfaceLattice.SurfaceLatticeType.Neovius:
                    return GetNeoviusValue;
                case ProblemComponents.SurfaceLattice.SurfaceLatticeType.SecondaryIwp:
                    return GetSecondaryIwpValue;
                case ProblemComponents.SurfaceLattice.SurfaceLatticeType.PrimaryIwp:
                    return GetIwpValue;
                case ProblemComponents.SurfaceLattice.SurfaceLatticeType.FischerKoch:
                    return GetFischerKochValue;
                case ProblemComponents.SurfaceLattice.SurfaceLatticeType.Lidinoid:
                    return GetLiniloidValue;
                case ProblemComponents.SurfaceLattice.SurfaceLatticeType.SplitP:
                    return GetSplitPValue;
                default:
                    throw new ArgumentOutOfRangeException("type", type, "Unknown Lattice Type");
            }
        }

        // Different types of lattices have different disciplines that should be used to fit into a bounding box.
        // For example, a cartesian lattice can be warped to fit a cylindrical lattice using the type of cylindrical space.
        public static Vector3 TransformPointToLatticeSpace(this Vector3 vec, ProblemComponents.Lattice lattice)
        {
            if (lattice.Origin.IsCurved)
            {
                // The point is first placed relative to the box centre. The half size, turned into
                // the origin's frame, is then subtracted before the curve is applied, so the curve
                // acts on local coordinates offset toward the box's minimum corner.
                return TransformPointToCoordinateType(
                    GetCurvedPosition(
                        lattice.Origin.AsyncTransform.InverseTransformPointUnscaled(lattice.BoundingBox.center + vec) -
                        lattice.Origin.AsyncTransform.InverseTransformDirection(lattice.BoundingBox.extents),
                        lattice.Origin.CurveParams),
                    lattice.Origin.CoordinateType);
            }

            var vecOffsetFromMinBounds = lattice.BoundingBox.min + vec;
            return TransformPointToCoordinateType(
                lattice.Origin.AsyncTransform.InverseTransformPointUnscaled(vecOffsetFromMinBounds),
                lattice.Origin.CoordinateType);
        }

        public static Vector3 InverseTransformPointToLatticeSpace(Vector3 vec, ProblemComponents.Lattice lattice)
        {
            // Because && binds tighter than ||, this reads as (curved and surface) or planar.
            // Every PlanarLattice takes this branch, which applies the same forward mapping as
            // TransformPointToLatticeSpace.
            if (lattice.Origin.IsCurved && lattice is ProblemComponents.SurfaceLattice || lattice is ProblemComponents.PlanarLattice)
            {
                return TransformPointToCoordinateType(
                    GetCurvedPosition(
                        lattice.Origin.AsyncTransform.InverseTransformPointUnscaled(lattice.BoundingBox.center + vec) -
                        lattice.Origin.AsyncTransform.InverseTransformDirection(lattice.BoundingBox.extents),
                        lattice.Origin.CurveParams),
                    lattice.Origin.CoordinateType);
            }

            if (lattice.Origin.CoordinateType == LatticeOrigin.CoordinateSystem.Cartesian)
            {
                return vec;
            }

            // For cylindrical or spherical systems the point is treated as polar coordinates in
            // the origin's frame. It is converted to Cartesian there and then mapped back to world
            // space.
            var scale =
                lattice.Origin.AsyncTransform.InverseTransformPointUnscaled(vec);

            return lattice.Origin.AsyncTransform.TransformPointUnscaled(
                InverseTransformPointToCoordinateType(scale, lattice.Origin.CoordinateType));
        }

        /// <summary>
        /// Cylindrical output is (radius, angle, height). Spherical output is (radius, azimuth,
        /// polar angle), with the azimuth from Atan2 in [-pi, pi] and the polar angle from Acos in
        /// [0, pi]. For example, (1, 1, 0) gives cylindrical (1.414, pi/4, 0), and (0, 0, 2) gives
        /// spherical (2, 0, 0).
        /// </summary>
        private static Vector3 TransformPointToCoordinateType(Vector3 point, LatticeOrigin.CoordinateSystem coordinateSystem)
        {
            switch (coordinateSystem)
            {
                case LatticeOrigin.CoordinateSystem.Cartesian:
                    return point;
                case LatticeOrigin.CoordinateSystem.Cylindrical:
                    var r =Mathf.Sqrt(Mathf.Pow(point.x, 2) + Mathf.Pow(point.y, 2));
                    var theta =Mathf.Atan2(point.y, point.x);
                    var w = point.z;
                    return new Vector3(r, theta, w);
                case LatticeOrigin.CoordinateSystem.Spherical:
                    var p = Mathf.Sqrt(
                        Mathf.Pow(point.x, 2) +
                        Mathf.Pow(point.y, 2) +
                        Mathf.Pow(point.z, 2));
                    // A zero radius would divide by zero in Acos(z / p), so the origin maps
                    // straight to zero.
                    if (p == 0)
                    {
                        return Vector3.zero;
                    }

                    return new Vector3(p,
                        Mathf.Atan2(point.y, point.x),
                        Mathf.Acos(point.z / p));
                default:
                    return point;
            }
        }

        /// <summary>
        /// This is the exact inverse of TransformPointToCoordinateType for the same component
        /// order. Cylindrical (1.414, pi/4, 0) returns to (1, 1, 0).
        /// </summary>
        private static Vector3 InverseTransformPointToCoordinateType(Vector3 point,
            LatticeOrigin.CoordinateSystem coordinateSystem)
        {
            switch (coordinateSystem)
            {
                case LatticeOrigin.CoordinateSystem.Cartesian:
                    return point;
                case LatticeOrigin.CoordinateSystem.Cylindrical:
                    return new Vector3(
                        point.x * Mathf.Cos(point.y),
                        point.x * Mathf.Sin(point.y),
                        point.z);
                case LatticeOrigin.CoordinateSystem.Spherical:
                    return new Vector3(
                        point.x * Mathf.Sin(point.z) * Mathf.Cos(point.y),
                        point.x * Mathf.Sin(point.z) * Mathf.Sin(point.y),
                        point.x * Mathf.Cos(point.z));
                default:
                    return point;
            }
        }

        public static void ConvertToStochasticSurface(ProblemComponents.SurfaceLattice lattice, int controlPoints)
        {
            lattice.CreateRandomModifiers(controlPoints);
        }

        /// <summary>
        /// No coordinate system is consulted here; the result is only the lattice's cell size
        /// turned into per-axis angular frequency.
        /// </summary>
        public static Vector3 TransformCellSizeBetweenCoordinateSystem(ProblemComponents.SurfaceLattice latticeComponent)
        {
            return CellSizeToFrequency(latticeComponent.CellSize);
        }

        #region Lattice Functions

        /// <summary>
        /// This is the only equation that ignores phi. Its three sin*cos products cycle x to y to z
        /// and back.
        /// </summary>
        private static float GetGyroidValue(Vector3 vec, Vector3 f, float t, Vector3 phi)
        {
            return
                Mathf.Sin(f.x * vec.x) *
                Mathf.Cos(f.y * vec.y) +
                Mathf.Sin(f.y * vec.y) *
                Mathf.Cos(f.z * vec.z) +
                Mathf.Sin(f.z * vec.z) *
                Mathf.Cos(f.x * vec.x) - t;
        }

        /// <summary>
        /// With f = 2*pi/cellSize, each cosine repeats once per cell, and phi shifts the pattern
        /// along each axis.
        /// </summary>
        private static float GetSchartzPValue(Vector3 vec, Vector3 f, float t, Vector3 phi)
        {
            return Mathf.Cos(f[0] * vec[0] - phi[0]) +
                   Mathf.Cos(f[1] * vec[1] - phi[1]) +
                   Mathf.Cos(f[2] * vec[2] - phi[2]) - t;
        }

        /// <summary>
        /// The sum of four sin/cos triple products, where each term picks cosines for a different
        /// pair of axes.
        /// </summary>
        private static float GetSchartzDValue(Vector3 vec, Vector3 f, float t, Vector3 phi)
        {
            return Mathf.Sin(f[0] * vec[0] - phi[0]) *
                   Mathf.Sin(f[1] * vec[1] - phi[1]) *
                   Mathf.Sin(f[2] * vec[2] - phi[2]) +
                   Mathf.Sin(f[0] * vec[0] - phi[0]) *
                   Mathf.Cos(f[1] * vec[1] - phi[1]) *
                   Mathf.Cos(f[2] * vec[2] - phi[2]) +
                   Mathf.Cos(f[0] * vec[0] - phi[0]) *
                   Mathf.Sin(f[1] * vec[1] - phi[1]) *
                   Mathf.Cos(f[2] * vec[2] - phi[2]) +
                   Mathf.Cos(f[0] * vec[0] - phi[0]) *
                   Mathf.Cos(f[1] * vec[1] - phi[1]) *
                   Mathf.Sin(f[2] * vec[2] - phi[2]) - t;
        }

        /// <summary>
        /// Combines three times the sum of the axis cosines with four times their product.
        /// </summary>
        private static float GetNeoviusValue(Vector3 vec, Vector3 f, float t, Vector3 phi)
        {
            return 3 *
                   (Mathf.Cos(f[0] * vec[0] - phi[0]) +
                    Mathf.Cos(f[1] * vec[1] - phi[1]) +
                    Mathf.Cos(f[2] * vec[2] - phi[2])) +
                   4 *
                   (Mathf.Cos(f[0] * vec[0] - phi[0]) *
                    Mathf.Cos(f[1] * vec[1] - phi[1]) *
                    Mathf.Cos(f[2] * vec[2] - phi[2])) - t;
        }

        /// <summary>
        /// Sums the pairwise cosine products and subtracts the triple product.
        /// </summary>
        private static float GetIwpValue(Vector3 vec, Vector3 f, float t, Vector3 phi)
        {
            return Mathf.Cos(f[0] * vec[0] - phi[0]) *
                   Mathf.Cos(f[1] * vec[1] - phi[1]) +
                   Mathf.Cos(f[1] * vec[1] - phi[1]) *
                   Mathf.Cos(f[2] * vec[2] - phi[2]) +
                   Mathf.Cos(f[2] * vec[2] - phi[2]) *
                   Mathf.Cos(f[0] * vec[0] - phi[0]) -
                   Mathf.Cos(f[0] * vec[0] - phi[0]) *
                   Mathf.Cos(f[1] * vec[1] - phi[1]) *
                   Mathf.Cos(f[2] * vec[2] - phi[2]) - t;
        }

        /// <summary>
        /// Twice the pairwise cosine products minus the doubled-angle cosines. Here phi is doubled
        /// together with f*vec inside each doubled-angle term.
        /// </summary>
        private static float GetSecondaryIwpValue(Vector3 vec, Vector3 f, float t, Vector3 phi)
        {
            return 2 * (Mathf.Cos(f[0] * vec[0] - phi[0]) *
                        Mathf.Cos(f[1] * vec[1] - phi[1]) +
                        Mathf.Cos(f[1] * vec[1] - phi[1]) *
                        Mathf.Cos(f[2] * vec[2] - phi[2]) +
                        Mathf.Cos(f[2] * vec[2] - phi[2]) *
                        Mathf.Cos(f[0] * vec[0] - phi[0])) -
                   (Mathf.Cos(2 * (f[0] * vec[0] - phi[0])) +
                    Mathf.Cos(2 * (f[1] * vec[1] - phi[1])) +
                    Mathf.Cos(2 * (f[2] * vec[2] - phi[2]))
                   ) - t;
        }

        /// <summary>
        /// Each term doubles the frequency on one axis, which rotates from x to y to z, and pairs
        /// it with a sine and a cosine of the other two.
        /// </summary>
        private static float GetFischerKochValue(Vector3 vec, Vector3 f, float t, Vector3 phi)
        {
            return Mathf.Cos(2 * f[0] * vec[0] - phi[0]) *
                   Mathf.Sin(f[1] * vec[1] - phi[1]) *
                   Mathf.Cos(f[2] * vec[2] - phi[2]) +
                   Mathf.Cos(2 * f[1] * vec[1] - phi[1]) *
                   Mathf.Sin(f[2] * vec[2] - phi[2]) *
                   Mathf.Cos(f[0] * vec[0] - phi[0]) +
                   Mathf.Cos(2 * f[2] * vec[2] - phi[2]) *
                   Mathf.Sin(f[0] * vec[0] - phi[0]) *
                   Mathf.Cos(f[1] * vec[1] - phi[1]) - t;
        }

        /// <summary>
        /// Half the doubled-angle sine triple products, minus half the doubled-angle pairwise
        /// cosine products, plus a constant offset.
        /// </summary>
        private static float GetLiniloidValue(Vector3 vec, Vector3 f, float t, Vector3 phi)
        {
            return 0.5f * (Mathf.Sin(2 * f[0] * vec[0] - phi[0]) *
                           Mathf.Cos(f[1] * vec[1] - phi[1]) *
                           Mathf.Sin(f[2] * vec[2] - phi[2]) +
                           Mathf.Sin(2 * f[1] * vec[1] - phi[1]) *
                           Mathf.Cos(f[2] * vec[2] - phi[2]) *
                           Mathf.Sin(f[0] * vec[0] - phi[0]) +
                           Mathf.Sin(2 * f[2] * vec[2] - phi[2]) *
                           Mathf.Cos(f[0] * vec[0] - phi[0]) *
                           Mathf.Sin(f[1] * vec[1] - phi[1])) -
                   0.5f * (Mathf.Cos(2 * f[0] * vec[0] - phi[0]) *
                           Mathf.Cos(2 * f[1] * vec[1] - phi[1]) +
                           Mathf.Cos(2 * f[1] * vec[1] - phi[1]) *
                           Mathf.Cos(2 * f[2] * vec[2] - phi[2]) +
                           Mathf.Cos(2 * f[2] * vec[2] - phi[2]) *
                           Mathf.Cos(2 * f[0] * vec[0] - phi[0])) +
                   0.15f - t;
        }

        /// <summary>
        /// Weighted combination of doubled-angle sine triple products, doubled-angle pairwise
        /// cosine products and doubled-angle single cosines.
        /// </summary>
        private static float GetSplitPValue(Vector3 vec, Vector3 f, float t, Vector3 phi)
        {
            return 1.1f * (Mathf.Sin(2 * f[0] * vec[0] - phi[0]) *
                           Mathf.Sin(f[2] * vec[2] - phi[2]) *
                           Mathf.Cos(f[1] * vec[1] - phi[1]) +
                           Mathf.Sin(2 * f[1] * vec[1] - phi[1]) *
                           Mathf.Sin(f[0] * vec[0] - phi[0]) *
                           Mathf.Cos(f[2] * vec[2] - phi[2]) +
                           Mathf.Sin(2 * f[2] * vec[2] - phi[2]) *
                           Mathf.Sin(f[1] * vec[1] - phi[1]) *
                           Mathf.Cos(f[0] * vec[0] - phi[0])) -
                   0.2f * (Mathf.Cos(2 * f[0] * vec[0] - phi[0]) *
                           Mathf.Cos(2 * f[1] * vec[1] - phi[1]) +
                           Mathf.Cos(2 * f[1] * vec[1] - phi[1]) *
                           Mathf.Cos(2 * f[2] * vec[2] - phi[2]) +
                           Mathf.Cos(2 * f[2] * vec[2] - phi[2]) *
                           Mathf.Cos(2 * f[0] * vec[0] - phi[0])) -
                   0.4f * (Mathf.Cos(2 * f[0] * vec[0] - phi[0]) +
                           Mathf.Cos(2 * f[1] * vec[1] - phi[1]) +
                           Mathf.Cos(2 * f[2] * vec[2] - phi[2])) - t;
        }

        /// <summary>
        /// Returns the signed distance from the point to the nearest strut, minus half the strut
        /// thickness, so values below zero lie inside a strut. Each entry of pointsList must hold
        /// at least two points, given as fractions of one cell. An empty list returns
        /// float.MaxValue minus half the thickness.
        /// </summary>
        public static float GetStrutLatticeValue(Vector3 vec, Vector3[][] pointsList, float strutThickness,
            Vector3 cellSize)
        {
            // Folds the point into one cell. Abs mirrors negative coordinates rather than wrapping
            // them, so -0.25 with size 1 becomes 0.25, not 0.75.
            Vector3 newLoc = new Vector3(Mathf.Abs(vec.x % cellSize.x), Mathf.Abs(vec.y % cellSize.y),
                Mathf.Abs(vec.z % cellSize.z));
            float dist = float.MaxValue;
            foreach (Vector3[] points in pointsList)
            {
                Vector3 cellPoint1 = new Vector3(points[0].x * cellSize.x, points[0].y * cellSize.y,
                    points[0].z * cellSize.z);
                Vector3 cellPoint2 = new Vector3(points[1].x * cellSize.x, points[1].y * cellSize.y,
                    points[1].z * cellSize.z) - cellPoint1;
                Vector3 p = newLoc - cellPoint1;
                float c2 = cellPoint2.sqrMagnitude;
                // This is the projection parameter onto the strut's line. It is not clamped, so
                // distance is measured to the infinite line through both points, not to the
                // segment. Two coincident points make c2 zero and t non-finite.
                float t = Vector3.Dot(p, cellPoint2) / c2;
                Vector3 intersection = cellPoint1 + t * cellPoint2;
                // Example with cell size 1 and a strut from (0,0,0) to (1,1,1): the point
                // (0.5,0,0) gives t = 1/6, an intersection at (1/6,1/6,1/6) and a distance of
                // about 0.408. A thickness of 0.2 then returns about 0.308.
                dist = Mathf.Min(dist, Vector3.Distance(newLoc, intersection));
            }

            return dist - strutThickness / 2;
        }

        #endregion


        #region Parameter Tranformations

        /// <summary>
        /// Cubic map from density to the level t passed to the surface equations. Density 0 gives
        /// -1.5, 0.5 gives about -0.0475, and 1 gives 1.42.
        /// </summary>
        public static float DensityToLevelParam(this float density)
        {
            return -0.78f * Mathf.Pow(density, 3) +
                   1.2f * Mathf.Pow(density, 2) +
                   2.5f * density -
                   1.5f;
        }

        /// <summary>
        /// Each coordinate keeps its own value and gains quadratic terms in the other two. Params
        /// [2] and [3] bend x by y^2 and z^2, [0] and [1] bend y by x^2 and z^2, and [4] and [5]
        /// bend z by x^2 and y^2. At least six entries are required, and all zeros leave the point
        /// unchanged.
        /// </summary>
        public static Vector3 GetCurvedPosition(Vector3 point, IReadOnlyList<float> curveParams)
        {
            return new Vector3(point.x + curveParams[2] * point.y * point.y + curveParams[3] * point.z * point.z,
                curveParams[0] * point.x * point.x + point.y + curveParams[1] * point.z * point.z,
                curveParams[4] * point.x * point.x + curveParams[5] * point.y * point.y + point.z);
        }

        /// <summary>
        /// Converts a period to angular frequency, 2*pi/size, so a size of 2 gives pi. A zero
        /// component yields infinity.
        /// </summary>
        public static Vector3 CellSizeToFrequency(this Vector3 cellSize)
        {
            return new Vector3(2 * Mathf.PI / cellSize.x, 2 * Mathf.PI / cellSize.y,
                2 * Mathf.PI / cellSize.z);
        }

        /// <summary>
        /// With absoluteSize, inputSize is already a cell size and is copied. Otherwise it is read
        /// as a cell count per axis and divided into the span of that axis.
        /// </summary>
        public static Vector3 GetCellSizeFromParameters(bool absoluteSize, LatticeOrigin.CoordinateSystem system, Vector3 boundsSize,
            Vector3 inputSize)
        {
            if (absoluteSize)
            {
                return new Vector3(inputSize.x, inputSize.y, inputSize.z);
            }
            else
            {
                // The first component is a length in every system (x, or the radius for curved
                // systems), so it always divides the bounds.
                var xSize = boundsSize.x / inputSize.x;
                float ySize;
                float zSize;
                switch (system)
                {
                    case LatticeOrigin.CoordinateSystem.Cartesian:
                        ySize = boundsSize.y / inputSize.y;
                        zSize = boundsSize.z / inputSize.z;
                        break;
                    // The angle spans a full turn, so y becomes 2*pi divided by the count. With
                    // bounds z = 10 and 4 cells, z becomes 2.5.
                    case LatticeOrigin.CoordinateSystem.Cylindrical:
                        ySize = 2 * Mathf.PI / inputSize.y;
                        zSize = boundsSize.z / inputSize.z;
                        break;
                    // The azimuth spans 2*pi and the polar angle only pi. Bounds (10,10,10) with
                    // counts (5,8,4) give (2, pi/4, pi/4).
                    case LatticeOrigin.CoordinateSystem.Spherical:
                        ySize = 2 * Mathf.PI / inputSize.y;
                        zSize = Mathf.PI / inputSize.z;
                        break;
                    default:
                        ySize = boundsSize.y / inputSize.y;
                        zSize = boundsSize.z / inputSize.z;
                        break;
                }

                return new Vector3(xSize, ySize, zSize);
            }
        }

        #endregion
    }
}
