/*
 * Saved form of a vector plane. It stores the normal and the point, and on load recreates the
 * plane from them plus the size and name; it needs nothing resolved from the loader helper.
 */
using System;
using Core.geometry;
using Core.geometry.Construction.Planes;
using Core.geometry.Construction.Planes.Serializables;
using Core.storage.serializabledata;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Zenject;

namespace Core.geometry.Construction.Planes.Serializables
{
    [Serializable]
    public class VectorPlaneSerializable : PlaneSerializable
    {
        private VectorPlane.Factory _factory;

        public SerializableVector3 Normal { get; set; }
        public SerializableVector3 Point { get; set; }

        [Inject]
        public VectorPlaneSerializable(VectorPlane.Factory factory)
        {
            _factory = factory;
        }

        public VectorPlaneSerializable(VectorPlane plane) : base(plane)
        {
            // Both values are read from the live transform: the forward axis and the world
            // position.
            Normal = plane.Normal;
            Point = plane.Point;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // Uses the injected factory, so this needs an instance built by the injecting
            // constructor.
            return _factory.Create(new VectorPlane.CreationParameters(Normal, Point, Size, Name));
        }
    }
}
