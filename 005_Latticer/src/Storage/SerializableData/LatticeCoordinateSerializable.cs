/*
 * Saves a lattice origin as plain fields and rebuilds it on load. The constructor taking an origin
 * copies its name, world position, rotation components, a copy of its curve parameters, coordinate
 * system and the Guid and parameter of its constrainer. On load, CreateSaveable runs on an
 * instance made with the injected factory: it creates an origin with unit scale, registers it
 * under Guid and then reattaches the constrainer found by its stored Guid.
 */
using System;
using Core.Constraining;
using Core.Export;
using Core.SavingAndLoading;
using Core.storage.serializabledata;
using Latticer.Geometry;
using UnityEngine;
using Zenject;
using static Core.SavingAndLoading.ProjectLoader;

namespace Latticer.Storage.SerializableData
{
    /// <summary>
    /// Stored lattice origin: name, pose, curvature, coordinate system and constraint. Older files
    /// also carry the model the origin belongs to and the object it is constrained to, which the
    /// legacy loader reads.
    /// </summary>
    [Serializable]
    public class LatticeCoordinateSerializable : ISerializable
    {
        public string label;
        public float posX;
        public float posY;
        public float posZ;
        public float q1;
        public float q2;
        public float q3;
        public float q4;
        /// <summary>
        /// Defaults to six zeros; a null array on load is replaced by six zeros.
        /// </summary>
        public float[] curveParams = new float[6];
        public LatticeOrigin.CoordinateSystem coordinateSystem;
        /// <summary>
        /// Empty means the origin has no constrainer, so CreateSaveable returns before touching
        /// constraints.
        /// </summary>
        public string constrainedToGuid = "";
        public float tConstraint;
        public ModelSerializable model;
        public ISerializable ConstrainedToSerializable;

        private readonly LatticeOrigin.Factory _factory;

        [Inject]
        public LatticeCoordinateSerializable(LatticeOrigin.Factory factory)
        {
            _factory = factory;
        }

        public LatticeCoordinateSerializable(LatticeOrigin origin)
        {
            Guid = origin.Guid;
            label = origin.name;
            var position = origin.transform.position;
            var rotation = origin.transform.rotation;
            posX = position.x;
            posY = position.y;
            posZ = position.z;
            // q1 to q4 hold x, y, z, w in that order, the order the Quaternion constructor in
            // CreateSaveable reads them.
            q1 = rotation.x;
            q2 = rotation.y;
            q3 = rotation.z;
            q4 = rotation.w;
            curveParams = (float[]) origin.CurveParams.Clone();
            coordinateSystem = origin.CoordinateType;
            constrainedToGuid = origin.GetConstrainer()?.Guid ?? "";
            tConstraint = origin.ConstraintParameters.ConstraintT;
        }

        public string Guid { get; set; }

        public ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            var origin = _factory.Create(new LatticeOrigin.CreationParameters(label,
                new TransformValues(new Vector3(posX, posY, posZ), new Quaternion(q1, q2, q3, q4), Vector3.one),
                curveParams ?? new float[6], coordinateSystem));
            loaderHelper.AddSaveable(Guid, origin);

            if (string.IsNullOrEmpty(constrainedToGuid)) return origin;
            // The stored Guid must resolve to an IConstrainer for the cast to succeed; ConstraintT
            // is restored only after attaching.
            origin.SetConstrainer((IConstrainer) loaderHelper[constrainedToGuid], false);
            origin.ConstraintParameters.ConstraintT = tConstraint;
            return origin;
        }

        public string GetName()
        {
            return label;
        }
    }
}
