/*
 * Saves a stochastic lattice modifier's thickness beside the shared modifier fields. On load it
 * creates a StochasticLatticeModifier through a Zenject factory and reattaches a constrainer when
 * one was saved.
 */
using System;
using Core.Constraining;
using Core.Export;
using Core.ProblemComponents;
using Core.storage.serializabledata;
using JetBrains.Annotations;
using Latticer.Geometry.LatticeModifiers;
using UnityEngine;

namespace Latticer.Storage.SerializableData
{
    [Serializable]
    public class StochasticLatticeModifierSerializable : LatticeModifierSerializable
    {
        /// <summary>
        /// Only the factory constructor assigns this field; an instance built from a live modifier
        /// for saving has no factory and cannot run CreateSaveable.
        /// </summary>
        private StochasticLatticeModifier.Factory _stochasticLatticeModifierFactory;
        public float thickness;
        
        public StochasticLatticeModifierSerializable(StochasticLatticeModifier.Factory stochasticLatticeModifierFactory)
        {
            _stochasticLatticeModifierFactory = stochasticLatticeModifierFactory;
        }

        public StochasticLatticeModifierSerializable(StochasticLatticeModifier ln) : base(ln)
        {
            thickness = ln.Thickness;
        }

        public override Core.SavingAndLoading.ISaveable CreateSaveable(Core.SavingAndLoading.ProjectLoader.ProjectLoaderHelper loaderHelper)
        {
            // Only position and rotation are restored and scale is fixed at one; thickness is the
            // one type-specific value passed.
            var lat = _stochasticLatticeModifierFactory.Create(
                new StochasticLatticeModifier.StochasticLatticeModifierCreationParams(label, new TransformValues(pos, rot, Vector3.one),
                    infiniteRange, coordinateSystem, shapeDimensions, thickness, blendX, blendY, blendZ, symmetryX, symmetryY, symmetryZ));

            // The method returns early when no constrainer guid was saved; otherwise the looked-up
            // object must implement IConstrainer, and its ConstraintT is set after it is attached.
            if (constrainedToGuid == "") return lat;
            lat.SetConstrainer((IConstrainer) loaderHelper[constrainedToGuid], false);
            lat.ConstraintParameters.ConstraintT = constraintT;
            return lat;
        }
    }
}
