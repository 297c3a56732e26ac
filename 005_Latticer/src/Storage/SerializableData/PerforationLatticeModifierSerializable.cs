/*
 * Saves and restores a perforation lattice modifier, adding its hole radius to the shared fields.
 * The injected constructor keeps a factory and is used for loading. The other constructor copies a
 * live modifier for saving and leaves the factory null, so CreateSaveable needs an instance built
 * by injection.
 */
using System;
using Core.Constraining;
using Core.Export;
using Core.SavingAndLoading;
using Latticer.Geometry.LatticeModifiers;
using UnityEngine;
using Zenject;
using static Core.SavingAndLoading.ProjectLoader;

namespace Latticer.Storage.SerializableData
{
    /// <summary>
    /// Stored settings of a perforation lattice modifier: its hole radius.
    /// </summary>
    [Serializable]
    public class PerforationLatticeModifierSerializable : LatticeModifierSerializable
    {
        public float holeRadius;

        private readonly PerforationLatticeModifier.Factory _factory;

        [Inject]
        public PerforationLatticeModifierSerializable(PerforationLatticeModifier.Factory factory)
        {
            _factory = factory;
        }

        public PerforationLatticeModifierSerializable(PerforationLatticeModifier latticeModifier) : base(latticeModifier)
        {
            holeRadius = latticeModifier.HoleRadius;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // The scale is rebuilt as one on every axis, because only position and rotation are
            // stored.
            var modifier = _factory.Create(new PerforationLatticeModifier.PerforationLatticeModifierCreationParams(label,
                new TransformValues(pos, rot, Vector3.one), infiniteRange, coordinateSystem, shapeDimensions,
                holeRadius, blendX, blendY, blendZ, symmetryX, symmetryY, symmetryZ));
            // Registers the new modifier under its saved guid, so entries loaded later can refer
            // to it.
            loaderHelper.AddSaveable(Guid, modifier);

            // An empty or null guid means unconstrained, so the modifier is returned without a
            // constrainer.
            if (string.IsNullOrEmpty(constrainedToGuid)) return modifier;
            // The constrainer must already be registered in loaderHelper, so it has to load before
            // this modifier, and it is cast to IConstrainer.
            modifier.SetConstrainer((IConstrainer) loaderHelper[constrainedToGuid], false);
            // Set after SetConstrainer, so the saved parameter is the value that remains.
            modifier.ConstraintParameters.ConstraintT = constraintT;
            return modifier;
        }
    }
}
