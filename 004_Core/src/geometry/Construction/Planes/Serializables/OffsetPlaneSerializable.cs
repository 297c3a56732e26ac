/*
 * Saved form of an offset plane. It keeps the world position and rotation, the offset distance,
 * and the referenced face as a model GUID plus a triangle index. On load it resolves the model,
 * rebuilds the face and passes everything, with the size and name, to the factory.
 */
using System;
using Core.geometry;
using Core.geometry.Construction.Planes;
using Core.geometry.Models;
using Core.geometry.Transforming;
using Core.Constraining;
using Core.UndoRedo.commands;
using Core.storage.serializabledata;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using UnityEngine;
using Zenject;
using Transform = UnityEngine.Transform;

namespace Core.geometry.Construction.Planes.Serializables
{
    [Serializable]
    public class OffsetPlaneSerializable : PlaneSerializable
    {
        private OffsetPlane.Factory _factory;

        public SerializableVector3 Position { get; set; }
        public SerializableQuaternion Rotation { get; set; }
        public float Offset { get; set; }
        public int TriangleIndex { get; set; }
        public string ModelGuid { get; set; }

        public ISerializable Model;

        [Inject]
        public OffsetPlaneSerializable(OffsetPlane.Factory factory)
        {
            _factory = factory;
        }

        /// <summary>
        /// Leaves the factory unset, so CreateSaveable needs an instance built by the injecting
        /// constructor.
        /// </summary>
        public OffsetPlaneSerializable()
        {}

        public OffsetPlaneSerializable(OffsetPlane offsetPlane) : base(offsetPlane)
        {
            // Position and rotation are taken in world space from the live transform.
            var t = offsetPlane.transform;
            Position = t.position;
            Rotation = t.rotation;
            Offset = offsetPlane.Offset;
            ModelGuid = offsetPlane.OffsetFace.Model.Guid;
            // The face's Index is stored as TriangleIndex and turned back into a Face on load.
            TriangleIndex = offsetPlane.OffsetFace.Index;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // The cast requires the GUID to resolve in the loader helper to an IModel.
            var model = (IModel)loaderHelper[ModelGuid];
            return _factory.Create(new OffsetPlane.CreationParameters(Position, Rotation,
                new Face(model, TriangleIndex), Offset, Size, Name));
        }
    }
}
