/*
 * Places a plane halfway between two faces and recomputes it whenever either face's model reports
 * a parameter change. Construct stores the faces, size and name and subscribes to both models'
 * events; OnDestroy removes those handlers again. Awake performs the first placement and so relies
 * on Construct having already assigned both faces. The nested factory, creation parameters and
 * installer let a container build the plane from a face pair, and copies reuse the same faces.
 */
using Core.SavingAndLoading;
using UnityEngine;
using Zenject;
using Core.geometry.Construction.Planes.Serializables;
using Core.geometry.Models;

namespace Core.geometry.Construction.Planes
{
    public class MidPlane : Plane
    {
        public Face Face1 { get; private set; }
        public Face Face2 { get; private set; }

        [Inject]
        private void Construct(CreationParameters creationParameters)
        {
            Face1 = creationParameters.Face1;
            Face2 = creationParameters.Face2;
            Size = creationParameters.Size;
            name = creationParameters.Name;
            
            Face1.Model.ParameterChangedEvent += UpdatePosition;
            Face2.Model.ParameterChangedEvent += UpdatePosition;
        }

        private void OnDestroy()
        {
            Face1.Model.ParameterChangedEvent -= UpdatePosition;
            Face2.Model.ParameterChangedEvent -= UpdatePosition;
        }

        protected override void Awake()
        {
            UpdatePosition(null);
        }

        /// <summary>
        /// For opposite normals the average would be the zero vector, so Face1's normal is used
        /// instead; (0,0,1) and (0,0,-1) give (0,0,1). Otherwise the normals are averaged without
        /// renormalising: (1,0,0) and (0,1,0) give (0.5,0.5,0). The point is the midpoint of the
        /// face centres, so centres at (0,0,0) and (0,0,4) give (0,0,2).
        /// </summary>
        private void UpdatePosition(object parameter)
        {
            if (Face1.GetNormal() == -Face2.GetNormal())
            {
                Normal = Face1.GetNormal();
            }
            else
            {
                Normal = (Face1.GetNormal() + Face2.GetNormal()) / 2;
            }
            Point = (Face1.GetCenterOfFace() + Face2.GetCenterOfFace()) / 2;
        }

        public override CreationParameters GetCopyCreationParameters()
        {
            return new CreationParameters(Face1, Face2, Size, name);
        }

        public override ISerializable CreateSerializable()
        {
            return new MidPlaneSerializable(this);
        }

        public class Factory : PlaceholderFactory<CreationParameters, MidPlane>
        {
        }
        
        public class CreationParameters :  Plane.CreationParameters
        {
            public Face Face1 { get; }
            public Face Face2 { get; }

            public CreationParameters(Face face1, Face face2, Vector3 size, string name) : base(size, name)
            {
                Face1 = face1;
                Face2 = face2;
            }
        }

        public class Installer : Plane.Installer
        {
            private readonly CreationParameters _creationParameters;
            
            protected Installer(CreationParameters creationParameters)
            {
                _creationParameters = creationParameters;
            }

            /// <summary>
            /// Base bindings go in first, then the parameters, so the MidPlane component added to
            /// the context root can receive them in Construct; it resolves by its concrete type and
            /// its interfaces as one instance.
            /// </summary>
            public override void InstallBindings()
            {
                base.InstallBindings();
                
                Container.BindInstance(_creationParameters);
                Container.BindInterfacesAndSelfTo<MidPlane>().FromNewComponentOnRoot().AsSingle();
            }
        }
    }
}
