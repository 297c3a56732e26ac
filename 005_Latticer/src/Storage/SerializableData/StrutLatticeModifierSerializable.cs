/*
 * Saves a strut lattice modifier's strut thickness and cell size with the shared modifier fields,
 * and recreates the modifier on load through a Zenject factory. Unlike the planar and stochastic
 * modifier loaders, it registers the new modifier under its saved Guid before it reattaches any
 * constrainer.
 */
using System;
using Core.Constraining;
using Core.Export;
using Core.ProblemComponents;
using static Core.SavingAndLoading.ProjectLoader;
using Core.storage.serializabledata;
using JetBrains.Annotations;
using Latticer.Geometry.LatticeModifiers;
using UnityEngine;
using Zenject;

namespace Latticer.Storage.SerializableData
{
    [Serializable]
    public class StrutLatticeModifierSerializable : LatticeModifierSerializable
    {
        public float strutThickness;
        public SerializableVector3 cellSize;

        private StrutLatticeModifier.Factory _factory;

        /// <summary>
        /// Zenject constructor for the load side; the parameterless and save-side constructors
        /// leave the factory null, so only this one can back CreateSaveable.
        /// </summary>
        [Inject]
        public StrutLatticeModifierSerializable(StrutLatticeModifier.Factory factory)
        {
            _factory = factory;
        }
        
        public StrutLatticeModifierSerializable() {}

        public StrutLatticeModifierSerializable(StrutLatticeModifier ln) : base(ln)
        {
            strutThickness = ln.StrutThickness;
            // The cell size is read from UICellSize, and the same stored value is passed back to
            // the factory on load.
            cellSize = ln.UICellSize;
        }

        public override Core.SavingAndLoading.ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // Scale is reset to one; strutThickness and cellSize are the type-specific inputs.
            var lat = _factory.Create(
                new StrutLatticeModifier.StrutLatticeModifierCreationParams(label,
                    new TransformValues(pos, rot, Vector3.one), infiniteRange, coordinateSystem, shapeDimensions,
                    strutThickness, cellSize,
                    blendX, blendY, blendZ, symmetryX, symmetryY, symmetryZ));
            
            //so that guid is set, so the component is the same after save/load
            loaderHelper.AddSaveable(Guid, lat);

            // With no saved constrainer guid the modifier is returned here, already registered;
            // otherwise the looked-up object must implement IConstrainer.
            if (constrainedToGuid == "") return lat;
            lat.SetConstrainer((IConstrainer) loaderHelper[constrainedToGuid], false);
            lat.ConstraintParameters.ConstraintT = constraintT;
            return lat;
        }
        
    }
}
