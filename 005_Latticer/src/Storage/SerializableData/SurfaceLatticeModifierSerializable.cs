/*
 * Saves a surface lattice modifier's own rotation, lattice type, absolute-size flag, cell size and
 * density alongside the shared modifier fields. On load it builds a SurfaceLatticeModifier through
 * a Zenject factory. A constrainer is reattached only when a constrainer guid was saved, and a
 * null guid is treated the same as an empty one.
 */
using System;
using Core.Constraining;
using Core.Export;
using Core.ProblemComponents;
using static Core.SavingAndLoading.ProjectLoader;
using Core.storage.serializabledata;
using JetBrains.Annotations;
using Latticer.Geometry.LatticeModifiers;
using Latticer.ProblemComponents;
using UnityEngine;
using Zenject;

namespace Latticer.Storage.SerializableData
{
    [Serializable]
    public class SurfaceLatticeModifierSerializable: LatticeModifierSerializable
    {
        /// <summary>
        /// Only the factory constructor sets this field, so a save-side instance cannot run
        /// CreateSaveable.
        /// </summary>
        private SurfaceLatticeModifier.Factory _surfaceLatticeModifierFactory;
        
        /// <summary>
        /// This rotation is separate from the transform rotation rot: it holds the rotation part of
        /// the modifier's RotationMatrix.
        /// </summary>
        public SerializableQuaternion rotation;

        public SurfaceLattice.SurfaceLatticeType latticeType;

        public bool absoluteSize;
        public SerializableVector3 cellSize;
        public float density;

        public SurfaceLatticeModifierSerializable(SurfaceLatticeModifier.Factory surfaceLatticeModifierFactory)
        {
            _surfaceLatticeModifierFactory = surfaceLatticeModifierFactory;
        }
        public SurfaceLatticeModifierSerializable(SurfaceLatticeModifier ln) : base(ln)
        {
            // Only the rotation of RotationMatrix is kept; no other part of the matrix is saved.
            rotation = ln.RotationMatrix.rotation;
            latticeType = ln.LatticeType;
            absoluteSize = ln.AbsoluteSize;
            cellSize = ln.CellSize;
            density = ln.Density;
        }

        public override Core.SavingAndLoading.ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // Both the transform rotation rot and the saved rotation are passed, and scale is
            // reset to one.
            var lat = _surfaceLatticeModifierFactory.Create(
                new SurfaceLatticeModifier.SurfaceLatticeModifierCreationParams(label, new TransformValues(pos, rot, Vector3.one),
                    infiniteRange, coordinateSystem, shapeDimensions, rotation, latticeType,density,
                    absoluteSize, cellSize, blendX, blendY, blendZ, symmetryX, symmetryY, symmetryZ));

            // IsNullOrEmpty lets a null guid, as well as an empty one, skip the constrainer
            // lookup; otherwise ConstraintT is applied after attaching.
            if (string.IsNullOrEmpty(constrainedToGuid)) return lat;
            
            lat.SetConstrainer((IConstrainer) loaderHelper[constrainedToGuid], false);
            lat.ConstraintParameters.ConstraintT = constraintT;
            return lat;
        }
        
    }
}
