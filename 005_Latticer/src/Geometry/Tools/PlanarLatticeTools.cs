using System;
using Latticer.ProblemComponents;
using UnityEngine;

namespace Latticer.Geometry.Tools
{
    /// <summary>
    /// Wall equations of the planar lattices. Each takes a point of the pattern plane, the cell
    /// width and height and the wall thickness, and returns the distance from the nearest wall
    /// less half the thickness: negative inside a wall, positive in the open cells.
    /// </summary>
    public static class PlanarLatticeTools
    {
        private static readonly float Sqrt3 = Mathf.Sqrt(3f);

        public static Func<Vector2, float, float, float, float> GetEquationFromEnum(PlanarLattice.PlanarLatticeType type)
        {
            switch (type)
            {
                case PlanarLattice.PlanarLatticeType.Triangle:
                    return GetTriangleValue;
                case PlanarLattice.PlanarLatticeType.Diamond:
                    return GetDiamondValue;
                case PlanarLattice.PlanarLatticeType.Hexagon:
                    return GetHexagonValue;
                case PlanarLattice.PlanarLatticeType.Rectangle:
                    return GetRectangleValue;
                case PlanarLattice.PlanarLatticeType.Circle:
                    return GetCircleValue;
                default:
                    throw new ArgumentOutOfRangeException(nameof(type), type, "Unknown planar lattice type");
            }
        }

        /// <summary>
        /// Position inside the cell, from (0,0) to (width,height).
        /// </summary>
        private static Vector2 CellPosition(Vector2 point, float width, float height)
        {
            return new Vector2(Repeat(point.x, width), Repeat(point.y, height));
        }

        private static float Repeat(float value, float length)
        {
            return value - Mathf.Floor(value / length) * length;
        }

        /// <summary>
        /// Distance from p to the line through a and b.
        /// </summary>
        private static float LineDistance(Vector2 p, Vector2 a, Vector2 b)
        {
            var direction = b - a;
            return Mathf.Abs(direction.x * (p.y - a.y) - direction.y * (p.x - a.x)) / direction.magnitude;
        }

        private static float RectangleDistance(Vector2 cell, float width, float height)
        {
            return Mathf.Min(Mathf.Min(cell.x, width - cell.x), Mathf.Min(cell.y, height - cell.y));
        }

        private static float GetRectangleValue(Vector2 point, float width, float height, float thickness)
        {
            return RectangleDistance(CellPosition(point, width, height), width, height) - thickness / 2;
        }

        /// <summary>
        /// Rectangles split by one diagonal into two triangles.
        /// </summary>
        private static float GetTriangleValue(Vector2 point, float width, float height, float thickness)
        {
            var cell = CellPosition(point, width, height);
            var distance = Mathf.Min(RectangleDistance(cell, width, height),
                LineDistance(cell, Vector2.zero, new Vector2(width, height)));
            return distance - thickness / 2;
        }

        /// <summary>
        /// Both diagonals of every cell, which draws diamonds of the cell's width and height.
        /// </summary>
        private static float GetDiamondValue(Vector2 point, float width, float height, float thickness)
        {
            var cell = CellPosition(point, width, height);
            var distance = Mathf.Min(LineDistance(cell, Vector2.zero, new Vector2(width, height)),
                LineDistance(cell, new Vector2(0, height), new Vector2(width, 0)));
            return distance - thickness / 2;
        }

        /// <summary>
        /// Rings of diameter min(width, height), one centred in each cell.
        /// </summary>
        private static float GetCircleValue(Vector2 point, float width, float height, float thickness)
        {
            var cell = CellPosition(point, width, height);
            var radius = Mathf.Min(width, height) / 2;
            var distance = Mathf.Abs(Vector2.Distance(cell, new Vector2(width / 2, height / 2)) - radius);
            return distance - thickness / 2;
        }

        /// <summary>
        /// Honeycomb of flat-topped hexagons, columns `width` apart and rows `height` apart. The
        /// distance is found for unit hexagons (circumradius 1) and scaled back.
        /// </summary>
        private static float GetHexagonValue(Vector2 point, float width, float height, float thickness)
        {
            var scaleX = width / 1.5f;
            var scaleY = height / Sqrt3;
            var p = new Vector2(point.x / scaleX, point.y / scaleY);

            // The nearest hexagon centre is among the centres of the neighbouring columns.
            var column = Mathf.RoundToInt(p.x / 1.5f);
            var best = float.MaxValue;
            var nearest = Vector2.zero;
            for (var c = column - 1; c <= column + 1; c++)
            {
                var rowOffset = (c & 1) == 0 ? 0f : Sqrt3 / 2;
                var row = Mathf.RoundToInt((p.y - rowOffset) / Sqrt3);
                for (var r = row - 1; r <= row + 1; r++)
                {
                    var centre = new Vector2(c * 1.5f, r * Sqrt3 + rowOffset);
                    var distance = (p - centre).sqrMagnitude;
                    if (distance < best)
                    {
                        best = distance;
                        nearest = centre;
                    }
                }
            }

            // Distance to the edge of a unit flat-topped hexagon: apothem less the largest
            // projection on its six edge normals.
            var local = p - nearest;
            var projection = 0f;
            for (var k = 0; k < 6; k++)
            {
                var angle = (30f + 60f * k) * Mathf.Deg2Rad;
                projection = Mathf.Max(projection, local.x * Mathf.Cos(angle) + local.y * Mathf.Sin(angle));
            }

            var unitDistance = Sqrt3 / 2 - projection;
            return unitDistance * (scaleX + scaleY) / 2 - thickness / 2;
        }
    }
}
