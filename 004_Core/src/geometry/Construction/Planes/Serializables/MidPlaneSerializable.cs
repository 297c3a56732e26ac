/*
 * Saved form of a mid plane. Besides the base name and size, it stores each of its two faces as a
 * model GUID plus a face index. On load it rebuilds both faces from the models found by GUID and
 * creates the plane through the injected factory.
 */
using System;
using Core.geometry;
using Core.geometry.Construction.Planes;
using Core.geometry.Models;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Zenject;

namespace Core.geometry.Construction.Planes.Serializables
{
    [Serializable]
    public class MidPlaneSerializable : PlaneSerializable
    {
        private MidPlane.Factory _factory;

        public string face1ModelGuid;

        public string face2ModelGuid;

        public int face1Index;
        public int face2Index;

        [Inject]
        public MidPlaneSerializable(MidPlane.Factory factory)
        {
            _factory = factory;
        }

        /// <summary>
        /// Leaves the factory unset, so CreateSaveable needs an instance built by the injecting
        /// constructor.
        /// </summary>
        public MidPlaneSerializable()
        {}

        public MidPlaneSerializable(MidPlane midPlane) : base(midPlane)
        {
            face1ModelGuid = midPlane.Face1.Model.Guid;
            face2ModelGuid = midPlane.Face2.Model.Guid;
            face1Index = midPlane.Face1.Index;
            face2Index = midPlane.Face2.Index;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // The casts require each GUID to resolve in the loader helper to an IModel.
            var face1Model = (IModel)loaderHelper[face1ModelGuid];
            var face1 = new Face(face1Model, face1Index);
            var face2Model = (IModel)loaderHelper[face2ModelGuid];
            var face2 = new Face(face2Model, face2Index);
            // The size and name come from the base class fields.
            return _factory.Create(new MidPlane.CreationParameters(face1, face2, Size, Name));
        }
    }
}
