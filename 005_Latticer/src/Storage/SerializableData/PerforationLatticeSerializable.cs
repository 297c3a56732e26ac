/*
 * Stores a perforation lattice's hole spacing, hole radius, depth and boundary-point flag
 * alongside the shared lattice data kept by LatticeSerializable, and rebuilds the lattice on load.
 * Saving goes through the constructor that takes a live PerforationLattice. Loading starts from
 * the injected constructor, and then CreateSaveable resolves the origin, the volume and each
 * modifier by guid through the loader helper.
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
    internal class PerforationLatticeSerializable: LatticeSerializable
    {
        public float holeSpacing;
        public float holeRadius;
        public float depth;
        public bool boundaryPoints;

        /// <summary>
        /// Zenject constructor for the load side; it only forwards the two creators to the base
        /// class.
        /// </summary>
        [Inject]
        private PerforationLatticeSerializable
        (LatticerComponentCreator latticerComponentCreator, CoreComponentCreator coreComponentCreator) :
            base(latticerComponentCreator, coreComponentCreator) { }

        public PerforationLatticeSerializable(PerforationLattice lattice) : base(lattice)
        {
            holeSpacing = lattice.HoleSpacing;
            holeRadius = lattice.HoleRadius;
            depth = lattice.Depth;
            boundaryPoints = lattice.BoundaryPoints;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // The arguments are positional, so their order must match CreatePerforationLattice;
            // the origin and volume come from guids kept by the base class, and a wrong type
            // behind either guid makes the cast throw.
            var lattice = LatticerComponentCreator.CreatePerforationLattice(IsSolid,
                (LatticeOrigin) loaderHelper[originGuid],
                holeSpacing,
                holeRadius,
                depth,
                boundaryPoints, null,
                (Volume)loaderHelper[volumeGuid],
                inverse);

            // Registers the new lattice under its saved Guid before the modifiers are attached.
            loaderHelper.AddSaveable(Guid, lattice);

            // Modifiers are attached in the order their guids were saved.
            foreach (var modifierGuid in modifierGuids) lattice.AddModifier((LatticeModifier) loaderHelper[modifierGuid]);

            return lattice;
        }

        public override string GetName()
        {
            return "";
        }
        
    }
}
