/*
 * Saves a strut lattice's trimming flag, strut and node thickness, cell size, unit-cell point sets
 * and custom unit cell, and rebuilds the lattice on load. Unity Vector3 arrays are copied
 * component by component into SerializableVector3 jagged arrays when saving, and back again when
 * loading. CreateSaveable then resolves the origin and volume by guid, creates the lattice,
 * registers it under the saved Guid and attaches the saved modifiers.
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
    internal class StrutLatticeSerializable: LatticeSerializable
    {
        public bool trimToModel;
        
        public float strutThickness;
        public float nodeThicknessRatio;
        public SerializableVector3 cellSize;
        public SerializableVector3[][] StrutPoints;
        public StrutUnitCellSerializable customUnitCell;

        /// <summary>
        /// Zenject constructor for the load side; it only forwards the creators to the base class.
        /// </summary>
        [Inject]
        private StrutLatticeSerializable
        (LatticerComponentCreator latticerComponentCreator, CoreComponentCreator coreComponentCreator) :
            base(latticerComponentCreator, coreComponentCreator) { }

        public StrutLatticeSerializable(StrutLattice lattice) : base(lattice)
        {
            trimToModel = lattice.TrimToModel;
            
            strutThickness = lattice.StrutThickness;
            nodeThicknessRatio = lattice.NodeThicknessRatio;

            cellSize = lattice.CellSize;

            // Each inner array is one point set of the unit cell, and both levels keep their
            // order; for example, two sets of three points stay a 2 by 3 jagged array.
            StrutPoints = lattice.UnitCellPoints.Select(s =>
                s.Select(p => new SerializableVector3(p.x, p.y, p.z)).ToArray()).ToArray();

            // The explicit cast to StrutUnitCellSerializable is reversed on load by casting back
            // to StrutUnitCell.
            customUnitCell = (StrutUnitCellSerializable) lattice.CustomStrutUnitCell;
            
        }
        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {

            // A null StrutPoints makes Select throw ArgumentNullException, while an empty one
            // yields an empty array.
            var sp = StrutPoints.Select(s => s.Select(p => new Vector3(p.x, p.y, p.z)).ToArray()).ToArray();
            
            // The positional arguments must match CreateStrutLattice's parameter order.
            var cellType = LatticerComponentCreator.CreateStrutLattice(IsSolid, (LatticeOrigin) loaderHelper[originGuid], trimToModel, sp, (StrutUnitCell) customUnitCell,
                    cellSize, strutThickness, nodeThicknessRatio, null,
                    (Volume) loaderHelper[volumeGuid],
                    inverse);

            loaderHelper.AddSaveable(Guid, cellType);

            foreach (var modifierGuid in modifierGuids)
                cellType.AddModifier((LatticeModifier) loaderHelper[modifierGuid]);

            return cellType;
        }

        public override string GetName()
        {
            return "";
        }
    }
}
