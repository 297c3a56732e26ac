/*
 * Persists a planar lattice's width, height, thickness, lattice type and plane with the shared
 * lattice fields, and recreates the lattice on load through LatticerComponentCreator. The save
 * path copies values from a live PlanarLattice. The load path starts from the injected
 * constructor, and then CreateSaveable looks up the origin, the volume and each modifier guid in
 * the loader helper. It registers the lattice and then attaches the modifiers in their saved
 * order.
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
    public class PlanarLatticeSerializable: LatticeSerializable
    {
        public float width;
        public float height;
        public float thickness;

        public PlanarLattice.PlanarLatticeType latticeType;

        public PlanarLattice.LatticePlane plane;

        /// <summary>
        /// Zenject constructor for the load side; it only forwards the two creators to the base
        /// class.
        /// </summary>
        [Inject]
        private PlanarLatticeSerializable
        (LatticerComponentCreator latticerComponentCreator, CoreComponentCreator coreComponentCreator) :
            base(latticerComponentCreator, coreComponentCreator)
        {}

        public PlanarLatticeSerializable(PlanarLattice lattice) : base(lattice)
        {
            width = lattice.Width;
            height = lattice.Height;
            thickness = lattice.Thickness;
            latticeType = lattice.Type;
            plane = lattice.Plane;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // The positional arguments must line up with CreatePlanarLattice's order; a mismatched
            // type behind the origin or volume guid throws InvalidCastException here.
            var lattice = LatticerComponentCreator.CreatePlanarLattice(IsSolid,width,height,thickness,
                latticeType,(LatticeOrigin) loaderHelper[originGuid],null,plane, 
                (Volume) loaderHelper[volumeGuid],inverse);

            // Registration under the saved Guid happens before any modifier is attached.
            loaderHelper.AddSaveable(Guid, lattice);

            foreach (var modifierGuid in modifierGuids) lattice.AddModifier((LatticeModifier) loaderHelper[modifierGuid]);

            return lattice;
        }

        public override string GetName()
        {
            return "";
        }
        
    }
}
