/*
 * Saves a surface lattice's stochastic flag, surface type, density, cell size, double-skin and
 * absolute-size settings with the shared lattice data, and recreates the lattice on load.
 * CreateSaveable resolves the origin and volume by guid and turns the saved modifier guids into
 * SurfaceLatticeModifier lookups. It then hands all of it to LatticerComponentCreator and returns
 * the result, without calling AddSaveable itself.
 */
using System;
using System.Linq;
using Core.ProblemComponents;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Core.storage.serializabledata;
using JetBrains.Annotations;
using Latticer.Geometry;
using Latticer.Geometry.LatticeModifiers;
using Latticer.ProblemComponents;
using UnityEngine;
using Zenject;

namespace Latticer.Storage.SerializableData
{
    [Serializable]
    public class SurfaceLatticeSerializable: LatticeSerializable
    {
        public bool stochastic;
        public SurfaceLattice.SurfaceLatticeType latticeType;
        public float density;
        public SerializableVector3 cellSize;
        public bool doubleSkin;
        public bool absoluteSize;
        
        /// <summary>
        /// Public Zenject constructor for the load side; it only forwards the two creators to the
        /// base class.
        /// </summary>
        [Inject]
        public SurfaceLatticeSerializable(LatticerComponentCreator latticerComponentCreator, CoreComponentCreator coreComponentCreator) : base(latticerComponentCreator, coreComponentCreator)
        {
        }

        public SurfaceLatticeSerializable(SurfaceLattice surfaceLattice) : base(surfaceLattice)
        {
            stochastic = surfaceLattice.Stochastic;
            latticeType = surfaceLattice.SurfaceType;
            cellSize = surfaceLattice.CellSize;
            density = surfaceLattice.Density;
            doubleSkin = surfaceLattice.DoubleSkin;
            absoluteSize = surfaceLattice.AbsoluteSize;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            var origin = (LatticeOrigin) loaderHelper[originGuid];

            // Select is deferred, so each lookup and cast runs only when the creator enumerates
            // the modifiers, and runs again on every later enumeration; a registered object that
            // is not a SurfaceLatticeModifier throws InvalidCastException at that point.
            var modifiers = modifierGuids.Select(mg => (SurfaceLatticeModifier) loaderHelper[mg]);

            // The positional arguments must follow CreateSurfaceLattice's order, in which cellSize
            // comes before absoluteSize and density, unlike the field order.
            var surface = LatticerComponentCreator.CreateSurfaceLattice(IsSolid, stochastic, latticeType,
                    cellSize,
                    absoluteSize, density, doubleSkin, origin, modifiers,
                    (Volume) loaderHelper[volumeGuid],
                    inverse);

            return surface;
        }

        public override string GetName()
        {
            return "";
        }
    }
}
