/*
 * Holds, as public fields, the saved state that every lattice modifier shares. The constructor
 * that takes a modifier copies its name, its world position and rotation, its range and coordinate
 * system, its shape size, its blend and symmetry flags, its constraint parameter and the guid of
 * its constrainer. The parameterless constructor leaves the defaults so that loading can fill them
 * in. Each subclass turns the data back into a live object through CreateSaveable.
 */
using System;
using Core.SavingAndLoading;
using Core.storage.serializabledata;
using Latticer.Geometry;
using Latticer.Geometry.LatticeModifiers;
using static Core.SavingAndLoading.ProjectLoader;

namespace Latticer.Storage.SerializableData
{
    /// <summary>
    /// Stored part common to every lattice modifier: name, pose, influence volume, blending,
    /// symmetry and constraint.
    /// </summary>
    [Serializable]
    public abstract class LatticeModifierSerializable : ISerializable
    {
        public string label;
        public SerializableVector3 pos;
        public SerializableQuaternion rot;
        public bool infiniteRange;
        public LatticeOrigin.CoordinateSystem coordinateSystem;
        public SerializableVector3 shapeDimensions;
        public bool blendX;
        public bool blendY;
        public bool blendZ;
        public bool symmetryX;
        public bool symmetryY;
        public bool symmetryZ;
        /// <summary>
        /// An empty string means the modifier is unconstrained, and loaders test for this with
        /// IsNullOrEmpty.
        /// </summary>
        public string constrainedToGuid = "";
        public float constraintT;

        protected LatticeModifierSerializable()
        {
        }

        protected LatticeModifierSerializable(LatticeModifier latticeModifier)
        {
            Guid = latticeModifier.Guid;
            label = latticeModifier.name;
            pos = latticeModifier.transform.position;
            rot = latticeModifier.transform.rotation;
            infiniteRange = latticeModifier.InfiniteRange;
            coordinateSystem = latticeModifier.CoordinateSystem;
            shapeDimensions = latticeModifier.ShapeDimensions;
            blendX = latticeModifier.BlendX;
            blendY = latticeModifier.BlendY;
            blendZ = latticeModifier.BlendZ;
            symmetryX = latticeModifier.SymmetryX;
            symmetryY = latticeModifier.SymmetryY;
            symmetryZ = latticeModifier.SymmetryZ;
            // When GetConstrainer returns null, the guid is stored as empty rather than null,
            // which keeps the unconstrained marker the same.
            constrainedToGuid = latticeModifier.GetConstrainer()?.Guid ?? "";
            constraintT = latticeModifier.ConstraintParameters.ConstraintT;
        }

        public string Guid { get; set; }

        public abstract ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper);

        /// <summary>
        /// Returns the stored label, which is the modifier's object name at save time.
        /// </summary>
        public string GetName()
        {
            return label;
        }
    }
}
