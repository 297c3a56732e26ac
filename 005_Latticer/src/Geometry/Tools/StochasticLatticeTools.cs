using System;
using System.Collections.Generic;
using System.Linq;
using Core.Export;
using Core.geometry;
using DataStructures.ViliWonka.KDTree;
using Latticer.ProblemComponents;
using UnityEngine;
using Random = System.Random;

namespace Latticer.Geometry.Tools
{
    /// <summary>
    /// Point clouds and strut connections of the stochastic (random) strut lattice. Struts always
    /// end exactly on points of the cloud, so beams can find their vertices by value.
    /// </summary>
    public static class StochasticLatticeTools
    {
        /// <summary>
        /// Random points inside the mesh, grown by scaleOffset about the centre of the bounds, plus
        /// points on its surface. Random sampling places pointCount points (fewer if the mesh fills
        /// little of its bounds); Poisson disk sampling places points until no more fit at
        /// minimumDistance apart. The same seed gives the same cloud.
        /// </summary>
        public static KDTree GeneratePointCloud(Bounds boundingBox, int pointCount, Vector3[] verts, int[] tris,
            TransformValues transform, StochasticLattice.PointSamplingMethod samplingMethod, float minimumDistance,
            StochasticLattice.SurfacePointType surfacePointType, float surfaceDensity, int surfacePointCount, int seed,
            float scaleOffset)
        {
            var random = new Random(seed);
            var worldVerts = verts.Select(transform.TransformPoint).ToArray();
            var scale = Mathf.Max(scaleOffset, 1f);
            var centre = boundingBox.center;
            var scaledVerts = worldVerts.Select(v => centre + (v - centre) * scale).ToArray();
            var sampleBounds = new Bounds(centre, boundingBox.size * scale);

            Vector3 RandomPoint() => new Vector3(
                sampleBounds.min.x + (float) random.NextDouble() * sampleBounds.size.x,
                sampleBounds.min.y + (float) random.NextDouble() * sampleBounds.size.y,
                sampleBounds.min.z + (float) random.NextDouble() * sampleBounds.size.z);

            bool Inside(Vector3 p) => tris.Length == 0 || IsInsideMesh(p, scaledVerts, tris);

            var points = new List<Vector3>();
            if (samplingMethod == StochasticLattice.PointSamplingMethod.RandomSampling)
            {
                // Up to ten tries per wanted point, so a thin mesh cannot loop for ever.
                for (var attempt = 0; attempt < pointCount * 10 && points.Count < pointCount; attempt++)
                {
                    var p = RandomPoint();
                    if (Inside(p)) points.Add(p);
                }
            }
            else
            {
                points.AddRange(PoissonDiskSample(RandomPoint, Inside, Mathf.Max(minimumDistance, 1e-3f)));
            }

            var surfacePoints = GetSurfacePoints(verts, tris, transform, surfacePointType, surfaceDensity, surfacePointCount, seed);
            var cloud = new HashSet<Vector3>(points);
            cloud.UnionWith(surfacePoints);
            return new KDTree(cloud.ToArray());
        }

        private static IEnumerable<Vector3> GetSurfacePoints(Vector3[] verts, int[] tris, TransformValues transform,
            StochasticLattice.SurfacePointType surfacePointType, float surfaceDensity, int surfacePointCount, int seed)
        {
            // The TwoDLatticeTools helpers transform the array in place, so each gets a copy.
            var copy = (Vector3[]) verts.Clone();
            switch (surfacePointType)
            {
                case StochasticLattice.SurfacePointType.Vertices:
                    return TwoDLatticeTools.PointsFromMeshVerts(copy, tris, transform, surfaceDensity);
                case StochasticLattice.SurfacePointType.Centres:
                    return TwoDLatticeTools.PointsFromMeshFaceCentres(copy, tris, transform, surfaceDensity);
                case StochasticLattice.SurfacePointType.SampledEdges:
                    return TwoDLatticeTools.SampledPointsFromMeshEdges(copy, tris, transform, surfacePointCount, seed);
                case StochasticLattice.SurfacePointType.SampledFaces:
                    return TwoDLatticeTools.SampledPointsFromMeshFaces(copy, tris, transform, surfacePointCount, seed);
                default:
                    return Enumerable.Empty<Vector3>();
            }
        }

        /// <summary>
        /// Dart throwing on a background grid of cell minimumDistance/√3, so each cell holds at most
        /// one point; stops after a thousand darts in a row miss.
        /// </summary>
        private static List<Vector3> PoissonDiskSample(Func<Vector3> randomPoint, Func<Vector3, bool> inside, float minimumDistance)
        {
            var cellSize = minimumDistance / Mathf.Sqrt(3f);
            var grid = new Dictionary<Vector3Int, Vector3>();
            var points = new List<Vector3>();
            var misses = 0;
            while (misses < 1000)
            {
                var p = randomPoint();
                var cell = new Vector3Int(Mathf.FloorToInt(p.x / cellSize), Mathf.FloorToInt(p.y / cellSize), Mathf.FloorToInt(p.z / cellSize));
                if (!inside(p) || !IsFarFromOthers(grid, cell, p, minimumDistance))
                {
                    misses++;
                    continue;
                }

                misses = 0;
                grid[cell] = p;
                points.Add(p);
            }

            return points;
        }

        private static bool IsFarFromOthers(Dictionary<Vector3Int, Vector3> grid, Vector3Int cell, Vector3 p, float minimumDistance)
        {
            // Points closer than minimumDistance lie at most two cells away on each axis.
            for (var x = -2; x <= 2; x++)
            for (var y = -2; y <= 2; y++)
            for (var z = -2; z <= 2; z++)
            {
                if (grid.TryGetValue(cell + new Vector3Int(x, y, z), out var other) &&
                    (other - p).sqrMagnitude < minimumDistance * minimumDistance)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Parity of the crossings of a ray from p along +x with the triangles.
        /// </summary>
        private static bool IsInsideMesh(Vector3 p, Vector3[] verts, int[] tris)
        {
            var direction = new Vector3(1f, 0.000123f, 0.000457f).normalized;
            var crossings = 0;
            for (var i = 0; i + 2 < tris.Length; i += 3)
            {
                if (RayHitsTriangle(p, direction, verts[tris[i]], verts[tris[i + 1]], verts[tris[i + 2]])) crossings++;
            }

            return crossings % 2 == 1;
        }

        private static bool RayHitsTriangle(Vector3 origin, Vector3 direction, Vector3 a, Vector3 b, Vector3 c)
        {
            var edge1 = b - a;
            var edge2 = c - a;
            var h = Vector3.Cross(direction, edge2);
            var det = Vector3.Dot(edge1, h);
            if (Mathf.Abs(det) < 1e-9f) return false;
            var s = origin - a;
            var u = Vector3.Dot(s, h) / det;
            if (u < 0f || u > 1f) return false;
            var q = Vector3.Cross(s, edge1);
            var v = Vector3.Dot(direction, q) / det;
            if (v < 0f || u + v > 1f) return false;
            return Vector3.Dot(edge2, q) / det > 0f;
        }

        /// <summary>
        /// Joins every point to its `connectivity` nearest points, each pair once. When the lattice
        /// must be manufacturable, struts flatter than overhangAngle (degrees from the horizontal
        /// build plane) are dropped unless they are no longer than bridgingDistance.
        /// </summary>
        public static IEnumerable<Line3> CreateConnections(KDTree pointCloud, int connectivity, bool manufacturable,
            float overhangAngle, float bridgingDistance)
        {
            var query = new KDQuery();
            var points = pointCloud.Points;
            var pairs = new HashSet<(int, int)>();
            var struts = new List<Line3>();
            var neighbours = new List<int>();
            for (var i = 0; i < points.Length; i++)
            {
                neighbours.Clear();
                query.KNearest(pointCloud, points[i], connectivity + 1, neighbours);
                foreach (var j in neighbours)
                {
                    if (j == i || !pairs.Add(i < j ? (i, j) : (j, i))) continue;
                    if (manufacturable && !IsPrintable(points[i], points[j], overhangAngle, bridgingDistance)) continue;
                    struts.Add(new Line3(points[i], points[j]));
                }
            }

            return struts;
        }

        private static bool IsPrintable(Vector3 start, Vector3 end, float overhangAngle, float bridgingDistance)
        {
            var strut = end - start;
            if (strut.magnitude <= bridgingDistance) return true;
            var angleFromHorizontal = 90f - Vector3.Angle(Vector3.up, strut.y >= 0 ? strut : -strut);
            return angleFromHorizontal >= overhangAngle;
        }

        /// <summary>
        /// Joins each point to the points whose Voronoi cells touch its own, taken as the Gabriel
        /// neighbours: two points are joined when no other point lies inside the sphere that has
        /// the pair as a diameter. Candidates are each point's 24 nearest points.
        /// </summary>
        public static IEnumerable<Line3> GenerateVoronoiConnections(Vector3[] points)
        {
            var tree = new KDTree(points);
            var query = new KDQuery();
            var pairs = new HashSet<(int, int)>();
            var struts = new List<Line3>();
            var candidates = new List<int>();
            var within = new List<int>();
            for (var i = 0; i < points.Length; i++)
            {
                candidates.Clear();
                query.KNearest(tree, points[i], 25, candidates);
                foreach (var j in candidates)
                {
                    if (j == i || !pairs.Add(i < j ? (i, j) : (j, i))) continue;
                    var middle = (points[i] + points[j]) / 2;
                    var radius = Vector3.Distance(points[i], points[j]) / 2;
                    within.Clear();
                    query.Radius(tree, middle, radius * 0.999f, within);
                    if (within.Any(k => k != i && k != j)) continue;
                    struts.Add(new Line3(points[i], points[j]));
                }
            }

            return struts;
        }
    }
}
