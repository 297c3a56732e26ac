/*
 * Builds each kind of lattice component from plain arguments. Every public method packs its
 * arguments into the matching lattice's creation-parameters object and hands that object to one of
 * five injected factories, returning whatever the factory creates. Each lattice kind has two
 * overloads. The long form takes every setting. The short form takes only solidity, origin, target
 * volume and the inverse flag, leaving the parameters constructor to supply the remaining values.
 * The class keeps no state beyond the factory references, so the methods can be called in any
 * order.
 */
using Core.geometry.Nodes;
using Core.ProblemComponents;
using Latticer.Geometry;
using Latticer.Geometry.LatticeModifiers;
using System.Collections.Generic;
using UnityEngine;

namespace Latticer.ProblemComponents
{
    /// <summary>
    /// The constructor is private, so code outside this class cannot create an instance with new.
    /// Only the five factory references are held, and none is replaced after construction.
    /// </summary>
    public class LatticerComponentCreator
    {
        /// <summary>
        /// One factory per lattice kind, each taking that kind's creation-parameters object.
        /// </summary>
        private readonly SurfaceLattice.Factory _surfaceLatticeFactory;
        private readonly StrutLattice.Factory _strutLatticeFactory;
        private readonly PlanarLattice.Factory _planarLatticeFactory;
        private readonly StochasticLattice.Factory _stochasticLatticeFactory;
        private readonly PerforationLattice.Factory _perforationLatticeFactory;

        private LatticerComponentCreator(SurfaceLattice.Factory surfaceLatticeFactory, StrutLattice.Factory strutLatticeFactory, PlanarLattice.Factory planarLatticeFactory,
            StochasticLattice.Factory stochasticLatticeFactory, PerforationLattice.Factory perforationLatticeFactory)
        {
            _surfaceLatticeFactory = surfaceLatticeFactory;
            _strutLatticeFactory = strutLatticeFactory;
            _planarLatticeFactory = planarLatticeFactory;
            _stochasticLatticeFactory = stochasticLatticeFactory;
            _perforationLatticeFactory = perforationLatticeFactory;
        }

        // Surface Lattice
        public SurfaceLattice CreateSurfaceLattice(bool isSolid, bool stochastic, SurfaceLattice.SurfaceLatticeType surfaceType, Vector3 cellSize, bool absoluteSize,
            float density, bool doubleSkin, LatticeOrigin origin, IEnumerable<SurfaceLatticeModifier> modifiers, Volume volume, bool inverse)
        {
            // The trailing false is fixed here rather than exposed to callers, so every surface
            // lattice made through this overload gets that value.
            var creationParams = new SurfaceLattice.SurfaceLatticeCreationParameters(isSolid, stochastic, surfaceType, cellSize, absoluteSize, density, doubleSkin,
                origin, modifiers, volume, inverse, false);

            return _surfaceLatticeFactory.Create(creationParams);
        }

        /// <summary>
        /// Unlike the other short overloads, the surface form also takes a bounds size, which goes
        /// to a dedicated parameters constructor.
        /// </summary>
        public SurfaceLattice CreateSurfaceLattice(bool isSolid, Vector3 boundsSize, LatticeOrigin origin, Volume volume, bool inverse)
        {
            var creationParams = new SurfaceLattice.SurfaceLatticeCreationParameters(isSolid, boundsSize, origin, volume, inverse);

            return _surfaceLatticeFactory.Create(creationParams);
        }

        // Strut Lattice
        public StrutLattice CreateStrutLattice(bool isSolid, LatticeOrigin origin, bool trimToModel, Vector3[][] strutPoints, StrutUnitCell customUnitCell,
            Vector3 cellSize, float strutThickness, float nodeThicknessRatio, IEnumerable<StrutLatticeModifier> modifiers, Volume volume, bool inverse)
        {
            // Argument order must match the parameters constructor exactly, because several
            // neighbouring arguments share the same type (Vector3, float, bool) and a swap would
            // still compile.
            var creationParams = new StrutLattice.StrutLatticeCreationParameters(isSolid, origin, trimToModel, strutPoints, customUnitCell, cellSize, strutThickness,
                nodeThicknessRatio, modifiers, volume, inverse);
            return _strutLatticeFactory.Create(creationParams);
        }

        /// <summary>
        /// Short form: strut geometry, cell size and modifiers come from the parameters class's own
        /// defaults.
        /// </summary>
        public StrutLattice CreateStrutLattice(bool isSolid, LatticeOrigin origin, Volume volume, bool inverse)
        {
            var creationParams = new StrutLattice.StrutLatticeCreationParameters(isSolid, origin, volume, inverse);
            return _strutLatticeFactory.Create(creationParams);
        }

        // Planar Lattice
        public PlanarLattice CreatePlanarLattice(bool isSolid, float width, float height, float thickness, PlanarLattice.PlanarLatticeType type, LatticeOrigin origin,
            IEnumerable<PlanarLatticeModifier> modifiers, PlanarLattice.LatticePlane plane, Volume volume, bool inverse)
        {
            // Width, height and thickness are three adjacent floats, so their order against the
            // parameters constructor matters.
            var creationParams = new PlanarLattice.PlanarLatticeCreationParameters(isSolid, width, height, thickness, type, origin, modifiers, plane,
                volume, inverse);
            return _planarLatticeFactory.Create(creationParams);
        }

        public PlanarLattice CreatePlanarLattice(bool isSolid, LatticeOrigin origin, Volume volume, bool inverse)
        {
            var creationParams = new PlanarLattice.PlanarLatticeCreationParameters(isSolid, origin, volume, inverse);
            return _planarLatticeFactory.Create(creationParams);
        }

        // Stochastic Lattice
        public StochasticLattice CreateStochasticLattice(bool isSolid, int seed, StochasticLattice.PointSamplingMethod samplingMethod, int pointCount,
            float minimumDistance, float thickness, LatticeOrigin origin, IEnumerable<StochasticLatticeModifier> modifiers, Volume volume,
            bool inverse, StochasticLattice.SurfacePointType surfacePointType, float surfaceDensity, int surfacePointCount, bool manufacturable,
            float overhangAngle, float bridgingDistance, StochasticLattice.ConnectivityType connectivityType, int connectivity, float scaleOffset)
        {
            // Nineteen positional arguments are forwarded unchanged and in order, with no checks
            // on counts, distances or angles made here.
            var creationParams = new StochasticLattice.StochasticLatticeCreationParameters(isSolid, seed, samplingMethod, pointCount, minimumDistance, thickness, origin,
                modifiers, volume, inverse, surfacePointType, surfaceDensity, surfacePointCount, manufacturable, overhangAngle, bridgingDistance, connectivityType, connectivity,
                scaleOffset);
            return _stochasticLatticeFactory.Create(creationParams);
        }

        public StochasticLattice CreateStochasticLattice(bool isSolid, LatticeOrigin origin, Volume volume, bool inverse)
        {
            var creationParams = new StochasticLattice.StochasticLatticeCreationParameters(isSolid, origin, volume, inverse);
            return _stochasticLatticeFactory.Create(creationParams);
        }

        /// <summary>
        /// A null modifiers sequence is accepted, because the perforation parameters constructor
        /// replaces null with an empty array.
        /// </summary>
        public PerforationLattice CreatePerforationLattice(bool isSolid, LatticeOrigin origin, float holeSpacing, float holeRadius, float depth, bool boundaryPoints, 
            IEnumerable<PerforationLatticeModifier> modifiers, Volume volume, bool inverse)
        {
            var creationParams = new PerforationLattice.PerforationLatticeCreationParameters(isSolid, origin, holeSpacing, holeRadius, depth, boundaryPoints, modifiers, volume, inverse);
            return _perforationLatticeFactory.Create(creationParams);
        }
        /// <summary>
        /// Short form: the parameters default to hole spacing 1, hole radius 1, depth 2, boundary
        /// points on and no modifiers.
        /// </summary>
        public PerforationLattice CreatePerforationLattice(bool isSolid, LatticeOrigin origin, Volume volume, bool inverse)
        {
            var creationParams = new PerforationLattice.PerforationLatticeCreationParameters(isSolid, origin, volume, inverse);
            return _perforationLatticeFactory.Create(creationParams);
        }
    }
}
