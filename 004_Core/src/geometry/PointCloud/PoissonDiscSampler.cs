/*
 * Scatters points with a minimum spacing between any two, growing outward from a random seed point
 * near the middle of the region. The region is the input bounds enlarged 1.75 times; sampling runs
 * in local coordinates from zero to that size, and each result is shifted by Centre back to world
 * space. A flat grid, whose cells can hold at most one point, answers neighbour lookups. An active
 * list keeps the points that may still spawn neighbours. StartSampling must run before Points is
 * read; until then Points is null.
 */
using System;
using System.Collections.Generic;
using Core.Tools;
using UnityEngine;

namespace Core.geometry.PointCloud
{
    public class PoissonDiscSampler
    {
        /// <summary>
        /// A cell holding Vector3.zero counts as empty, both in the neighbour test and in the final
        /// collection.
        /// </summary>
        private static readonly Vector3 DummyValue = Vector3.zero;

        private readonly System.Random _random;

        private int _dimensions = 2;

        private List<Vector3> _activeList;

        private float _cellSize;
        private int _cols;
        private Vector3[] _grid;

        private int _lens;
        private float _minDistanceSquared;
        private int _rows;

        private const float Inflation = 1.75f;

        public Vector3[] Points;

        public PoissonDiscSampler(Bounds regionBounds, float minDistance, float rejectionLimit, int seed)
        {
            RegionWidth = regionBounds.size.x * Inflation;
            RegionHeight = regionBounds.size.y * Inflation;
            RegionLength = regionBounds.size.z * Inflation;

            // 0.875 is half of Inflation, so Centre is the minimum corner of the enlarged box; for
            // a centre of 0 and a size of 4 on x, the width is 7 and local x from 0 to 7 maps to
            // -3.5..3.5.
            Centre = regionBounds.center - regionBounds.size * 0.875f;

            MINDistance = minDistance;
            RejectionLimit = rejectionLimit;

            _random = new System.Random(seed);
        }

        private float RegionWidth { get; set; }
        private float RegionHeight { get; set; }
        private float RegionLength { get; set; }
        private Vector3 Centre { get; set; }
        private float MINDistance { get; set; }
        private float RejectionLimit { get; set; }
        private int TotalPointCount { get; set; }

        public static float SquaredDistanceTo(Vector3 v1, Vector3 v2)
        {
            return (v2 - v1).sqrMagnitude;
        }

        public void StartSampling(int targetDimensions)
        {
            Progress.Instance.SetCurrentTaskTitle("Sampling Points");

            TotalPointCount = 0;

            _dimensions = targetDimensions;

            // In 2D the depth is zeroed so it plays no part in the limiting radius, and the grid's
            // depth is then forced to a single layer.
            if (_dimensions == 2) RegionLength = 0;

            _minDistanceSquared = MINDistance * MINDistance;
            var max = Mathf.Max(Mathf.Max(RegionHeight, RegionLength), RegionWidth);
            // Candidates must lie within a sphere, or a disc in 2D, whose diameter is the largest
            // enlarged extent; a width of 10 and a height of 4 give radius 5, squared 25.
            var maxRadiusSquared = max / 2f * (max / 2f);

            // A cell's diagonal then equals MINDistance, so no two valid points share a cell; with
            // a distance of 1 in 2D the cell is about 0.707, and a width of 10 gives 14 columns.
            _cellSize = MINDistance / Mathf.Sqrt(_dimensions);
            _cols = Mathf.FloorToInt(RegionWidth / _cellSize);
            _rows = Mathf.FloorToInt(RegionHeight / _cellSize);
            _lens = Mathf.FloorToInt(RegionLength / _cellSize);

            if (_dimensions == 2) _lens = 1;

            _grid = new Vector3[_cols * _rows * _lens];

            var firstPoint = new Vector3(
                _random.FloatRange(RegionWidth * 0.4f, RegionWidth * 0.6f),
                _random.FloatRange(RegionHeight * 0.4f, RegionHeight * 0.6f), 0);
            if (_dimensions == 3)
                firstPoint.z = _random.FloatRange(RegionLength * 0.4f, RegionLength * 0.6f);

            var firstpointXIndex = Mathf.FloorToInt(firstPoint.x / _cellSize);
            var firstPointYIndex = Mathf.FloorToInt(firstPoint.y / _cellSize);
            var firstpointZIndex = Mathf.FloorToInt(firstPoint.z / _cellSize);

            if (_dimensions == 2) firstpointZIndex = 0;

            _grid[firstpointXIndex + firstPointYIndex * _cols + firstpointZIndex * _cols * _rows] = firstPoint;

            _activeList = new List<Vector3> {firstPoint};

            TotalPointCount++;

            var centerPoint = new Vector3(RegionWidth / 2f, RegionHeight / 2f, RegionLength / 2f);

            var peak = 0;

            while (_activeList.Count > 0)
            {
                peak = Mathf.Max(peak, _activeList.Count);

                Progress.Instance.SetCurrentTaskOverall(peak);
                // Overall is the largest active count seen so far, and completion is how far the
                // list has shrunk from that peak.
                Progress.Instance.SetCurrentTaskCompletion(peak - _activeList.Count);

                var randIndex = _random.Next(0, _activeList.Count);
                var p = _activeList[randIndex];

                var success = false;

                // Tries don't stop after a success, so one active point can add several points in
                // a pass; a fractional limit rounds up, so 2.5 allows three tries.
                for (var tries = 0; tries < RejectionLimit; tries++)
                {
                    var radius = _random.FloatRange(MINDistance, 2 * MINDistance);

                    var newPoint = new Vector3(
                        _random.FloatRange(-1, 1),
                        _random.FloatRange(-1, 1),
                        _dimensions == 2 ? 0 : _random.FloatRange(-1, 1));


                    newPoint = p + newPoint.normalized * radius;

                    var qxIndex = Mathf.FloorToInt(newPoint.x / _cellSize);
                    var qyIndex = Mathf.FloorToInt(newPoint.y / _cellSize);
                    var qzIndex = Mathf.FloorToInt(newPoint.z / _cellSize);

                    var candidateCellIndex =
                        qxIndex +
                        qyIndex * _cols +
                        qzIndex * _cols * _rows;

                    // x and y are checked against the columns and rows; depth is bounded only
                    // through the flat index range.
                    if (qxIndex < 0 || qxIndex >= _cols || qyIndex < 0 || qyIndex >= _rows || candidateCellIndex < 0 || candidateCellIndex >= _grid.Length) continue;

                    if (SquaredDistanceTo(centerPoint, newPoint) > maxRadiusSquared)
                        continue;


                    var valid = true;

                    // In 2D the grid has one layer, so the z = -1 and z = 1 offsets land below
                    // zero or past the end and are skipped, leaving the 3 by 3 block around the
                    // cell.
                    for (var x = -1; x < 2; x++)
                    for (var y = -1; y < 2; y++)
                    for (var z = -1; z < 2; z++)
                    {
                        var neighbourCellIndex = qxIndex + x + (qyIndex + y) * _cols +
                                  (qzIndex + z) * _cols * _rows;
                        if (neighbourCellIndex < 0 || neighbourCellIndex >= _grid.Length) continue;

                        if (_grid[neighbourCellIndex] == DummyValue) continue;

                        if (SquaredDistanceTo(_grid[neighbourCellIndex], newPoint) < _minDistanceSquared) valid = false;
                    }

                    if (!valid) continue;


                    success = true;
                    _grid[candidateCellIndex] = newPoint;

                    _activeList.Add(newPoint);
                    TotalPointCount++;
                }

                // A point is retired only after a whole round of tries adds nothing.
                if (!success) _activeList.RemoveAt(randIndex);
            }

            var pointsList = new List<Vector3>(TotalPointCount);

            // Points come out in grid-cell order, not in the order they were made.
            foreach (var p in _grid)
                if (p != DummyValue)
                    pointsList.Add(p + Centre);

            Points = pointsList.ToArray();
        }
    }
}
