/*
 * Saves a planar lattice modifier's width, height and thickness on top of the shared modifier
 * fields. On load it builds a new PlanarLatticeModifier through a Zenject factory and reattaches
 * its constrainer when one was saved.
 */
using System;
using Core.Constraining;
using Core.Export;
using Core.storage.serializabledata;
using Latticer.Geometry.LatticeModifiers;
using UnityEngine;

namespace Latticer.Storage.SerializableData
{
    [Serializable]
    public class PlanarLatticeModifierSerializable : LatticeModifierSerializable
    {
        /// <summary>
        /// Only the factory constructor sets this field, so only instances made that way can run
        /// CreateSaveable; the save-side constructor leaves it null.
        /// </summary>
        private PlanarLatticeModifier.Factory _planarLatticeModifierFactory;

        public float width;
        public float height;
        public float thickness;

        public PlanarLatticeModifierSerializable(PlanarLatticeModifier.Factory perlinLatticeModifierFactory)
        {
            _planarLatticeModifierFactory = perlinLatticeModifierFactory;
        }

        public PlanarLatticeModifierSerializable(PlanarLatticeModifier ln) : base(ln)
        {
            width = ln.Width;
            height = ln.Height;
            thickness = ln.Thickness;
        }

        public override Core.SavingAndLoading.ISaveable CreateSaveable(Core.SavingAndLoading.ProjectLoader.ProjectLoaderHelper loaderHelper)
        {
            // Position and rotation are restored, but scale is reset to one; width, height and
            // thickness are the only type-specific inputs.
            var lat = _planarLatticeModifierFactory.Create(
                new PlanarLatticeModifier.PlanarLatticeModifierCreationParams(label, new TransformValues(pos, rot, Vector3.one),
                    infiniteRange, coordinateSystem, shapeDimensions, width, height, thickness, blendX, blendY, blendZ, symmetryX, symmetryY, symmetryZ));

            // An empty constrainedToGuid means no constrainer was stored, so the modifier is
            // returned without one; otherwise the looked-up object must implement IConstrainer or
            // the cast throws.
            if (constrainedToGuid == "") return lat;
            lat.SetConstrainer((IConstrainer) loaderHelper[constrainedToGuid], false);
            // The saved ConstraintT is applied only after the constrainer has been attached.
            lat.ConstraintParameters.ConstraintT = constraintT;
            return lat;
        }
    }
}
