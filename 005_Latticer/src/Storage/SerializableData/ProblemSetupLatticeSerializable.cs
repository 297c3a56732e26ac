/*
 * Converts a legacy problem-setup record into a new SurfaceLattice placed on a given model. The
 * record holds its data as string Variables, which are read by position.
 * CreateProblemComponentFromSerialized parses each slot as an enum name, a unit-suffixed number, a
 * UnitsNet length in millimeters or a boolean. It then builds a LatticeOrigin at the centre of the
 * model's world-space bounds and passes everything to the injected SurfaceLattice factory, with
 * ConvertCellSize handling the three cell-size slots. A malformed slot throws from its parse call
 * and stops the conversion.
 */
using System;
using System.Globalization;
using Core.Export;
using Core.geometry.Models;
using Core.ProblemComponents;
using Core.storage.serializabledata;
using Core.storage.serializabledata.Legacy;
using Latticer.Geometry.LatticeModifiers;
using Latticer.ProblemComponents;
using UnitsNet;
using UnityEngine;
using Zenject;

namespace Latticer.Storage.SerializableData
{
    [Serializable]
    internal class ProblemSetupLatticeSerializable: ProblemSetupComponentSerializable
    {
        private SurfaceLattice.Factory _factory;
        private Geometry.LatticeOrigin.Factory _latticeOriginFactory;
        /// <summary>
        /// Both factories arrive through Zenject; the CoreComponentCreator is handed to the base
        /// class.
        /// </summary>
        [Inject]
        public ProblemSetupLatticeSerializable(SurfaceLattice.Factory factory, Geometry.LatticeOrigin.Factory latticeOriginFactory, CoreComponentCreator coreComponentCreator) : base(coreComponentCreator)
        {
            _factory = factory;
            _latticeOriginFactory = latticeOriginFactory;
        }

        public override Core.ProblemComponents.GalvaRixComponent CreateProblemComponentFromSerialized(Model model)
        {
            // Slot 0 holds the lattice type name and slot 11 the coordinate system name;
            // Enum.Parse throws if the text names no member of the enum.
            var latticeType = (SurfaceLattice.SurfaceLatticeType) Enum.Parse(typeof(SurfaceLattice.SurfaceLatticeType),
                Variables[0].Value);
            var coordinateSystem = (Geometry.LatticeOrigin.CoordinateSystem) Enum.Parse(
                typeof(Geometry.LatticeOrigin.CoordinateSystem),
                Variables[11].Value);
            // Slots 1 to 3 are the cell size along x, y and z.
            var cellSize = ConvertCellSize(Variables[1].Value, Variables[2].Value, Variables[3].Value);
            // Slot 4 is the thickness; UnitsNet reads the unit from the text, so "1 cm" becomes 10
            // millimeters, and the invariant culture makes a dot the decimal separator whatever
            // the system locale.
            var thickness = (float) Length.Parse(Variables[4].Value, CultureInfo.InvariantCulture).Millimeters;

            // Slots 5 to 10 become six millimeter values that are given to the origin as its
            // points.
            var points = new[]
            {
                (float) Length.Parse(Variables[5].Value, CultureInfo.InvariantCulture).Millimeters,
                (float) Length.Parse(Variables[6].Value, CultureInfo.InvariantCulture).Millimeters,
                (float) Length.Parse(Variables[7].Value, CultureInfo.InvariantCulture).Millimeters,
                (float) Length.Parse(Variables[8].Value, CultureInfo.InvariantCulture).Millimeters,
                (float) Length.Parse(Variables[9].Value, CultureInfo.InvariantCulture).Millimeters,
                (float) Length.Parse(Variables[10].Value, CultureInfo.InvariantCulture).Millimeters
            };

            // Slots 12 and 13 must read "True" or "False" in any letter case, or bool.Parse
            // throws.
            var stochastic = bool.Parse(Variables[12].Value);

            var staticGen = bool.Parse(Variables[13].Value);
            
            // The origin sits at the centre of the model's world bounds, with the model's rotation
            // and unit scale; no modifiers are attached, and the stochastic flag is also passed in
            // negated form further down.
            var parms = new SurfaceLattice.SurfaceLatticeCreationParameters(
                true,
                false,
                latticeType,
                cellSize,
                stochastic,
                thickness,
                staticGen,
                _latticeOriginFactory.Create(new Geometry.LatticeOrigin.CreationParameters("",
                    new TransformValues(model.GetBounds(Space.World).center, model.transform.rotation, Vector3.one), points, coordinateSystem)),
                new SurfaceLatticeModifier[0],
                ComponentCreator.CreateVolume(true),
                !stochastic,
                false);

            return _factory.Create(parms);
        }
        
        /// <summary>
        /// Each string must contain a space, and only the text before the first one is parsed, so
        /// "2.5 mm" gives 2.5 and the unit is dropped rather than converted; without a space
        /// IndexOf returns -1 and Remove throws ArgumentOutOfRangeException.
        /// </summary>
        private Vector3 ConvertCellSize(string x, string y, string z)
        {
            var x2 = float.Parse(x.Remove(x.IndexOf(" ", StringComparison.Ordinal)), CultureInfo.InvariantCulture);
            var y2 = float.Parse(y.Remove(y.IndexOf(" ", StringComparison.Ordinal)), CultureInfo.InvariantCulture);
            var z2 = float.Parse(z.Remove(z.IndexOf(" ", StringComparison.Ordinal)), CultureInfo.InvariantCulture);
            return new Vector3(x2, y2, z2);
        }
    }
}
