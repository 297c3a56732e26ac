/*
 * Captures the settings of a stochastic lattice, including point sampling, connectivity, surface
 * points and the manufacturability limits, and rebuilds the lattice on load. The save constructor
 * copies each property from a live StochasticLattice and also overwrites the base volumeGuid with
 * the guid of the lattice's VolumeToLattice. On load, Zenject creates an empty instance.
 * CreateSaveable then resolves the origin and volume by guid, calls LatticerComponentCreator,
 * registers the result under the saved Guid and attaches each saved modifier.
 */
using System;
using Core.ProblemComponents;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using JetBrains.Annotations;
using Latticer.Geometry;
using Latticer.Geometry.LatticeModifiers;
using Latticer.ProblemComponents;
using Zenject;

namespace Latticer.Storage.SerializableData
{
    [Serializable]
    public class StochasticLatticeSerializable: LatticeSerializable
    {
        public int seed;
        public StochasticLattice.PointSamplingMethod samplingMethod;
        public StochasticLattice.ConnectivityType connectivityType;
        public int connectivity;
        public int pointCount;
        public float minimumDistance;
        public float thickness;
        public StochasticLattice.SurfacePointType surfacePointType;
        public float surfaceDensity;
        public int surfacePointCount;
        public bool manufacturable;
        public float overhangAngle;
        public float bridgingDistance;
        public float scaleOffset;

        /// <summary>
        /// Zenject constructor for the load side; it only forwards the creators to the base class.
        /// </summary>
        [Inject]
        private StochasticLatticeSerializable
        (LatticerComponentCreator latticerComponentCreator, CoreComponentCreator coreComponentCreator) :
            base(latticerComponentCreator, coreComponentCreator) {}

        public StochasticLatticeSerializable(StochasticLattice lattice) : base(lattice)
        {
            seed = lattice.Seed;
            samplingMethod = lattice.SamplingMethod;
            // The connectivityType field is filled from the lattice's ConnectivityMethod property.
            connectivityType = lattice.ConnectivityMethod;
            connectivity = lattice.Connectivity;
            surfacePointType = lattice.SurfacePointGenerationType;
            surfaceDensity = lattice.SurfaceDensity;
            pointCount = lattice.PointCount;
            minimumDistance = lattice.MinimumDistance;
            thickness = lattice.Thickness;
            manufacturable = lattice.Manufacturable;
            overhangAngle = lattice.OverhangAngle;
            bridgingDistance = lattice.BridgingDistance;
            // The volume guid is taken from VolumeToLattice, so a null VolumeToLattice throws
            // NullReferenceException during saving.
            volumeGuid = lattice.VolumeToLattice.Guid;
            surfacePointCount = lattice.SurfacePointCount;
            scaleOffset = lattice.ScaleOffset;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // All nineteen arguments are positional and follow a different order from the field
            // declarations, so any change must match CreateStochasticLattice's parameter order
            // exactly.
            var lattice = LatticerComponentCreator.CreateStochasticLattice(IsSolid,seed,samplingMethod,pointCount,minimumDistance,thickness,(LatticeOrigin) loaderHelper[originGuid],null,(Volume)loaderHelper[volumeGuid],inverse,surfacePointType, surfaceDensity,surfacePointCount,manufacturable,overhangAngle, bridgingDistance, connectivityType, connectivity,scaleOffset);

            loaderHelper.AddSaveable(Guid, lattice);

            // Modifiers are attached after registration, in their saved order.
            foreach (var modifierGuid in modifierGuids) lattice.AddModifier((LatticeModifier) loaderHelper[modifierGuid]);

            return lattice;
        }

        public override string GetName()
        {
            return "";
        }
        
    }
}
