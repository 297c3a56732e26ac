/*
 * A plane defined by a normal and a point. Both values are kept in fields and reach the transform
 * only through a request queued with the transform service; when it runs, the request sets the
 * base Normal and Point and then refreshes the constraint offsets. Injection queues the first
 * request with undoRedo false, while the setters queue requests with true. Copies reuse the
 * current normal, point, size and name. The nested installer binds the creation parameters and
 * adds the component to the container's root.
 */
using Core.geometry;
using Core.geometry.Construction.Planes;
using Core.geometry.Construction.Planes.Serializables;
using Core.SavingAndLoading;
using Core.Transforming;
using UnityEngine;
using Zenject;

namespace Core.geometry.Construction.Planes
{
    public class VectorPlane : Plane
    {
        /// <summary>
        /// Target values waiting to be applied. Normal and Point read the transform instead, so
        /// they can differ from these fields until the queued request has run.
        /// </summary>
        private Vector3 _normal;
        private Vector3 _point;

        private ITransformService _transformService;

        public VectorPlane() : base()
        {}
        /// <summary>
        /// Hides Plane.Normal. The getter still reads the transform's forward axis, while the
        /// setter only stores the value and queues an update.
        /// </summary>
        public new Vector3 Normal
        {
            get => base.Normal;
            set
            {
                _normal = value;
                UpdatePlaneTransform(true);
            }
        }

        public new Vector3 Point
        {
            get => base.Point;
            set
            {
                _point = value;
                UpdatePlaneTransform(true);
            }
        }

        private void UpdatePlaneTransform(bool undoRedo)
        {
            // The closure reads the fields when the request runs. If either value is assigned
            // again before that, the newer value is the one applied.
            _transformService.AddRequest(new TransformRequest(this, () =>
            {
                // The rotation is set before the position; both go through the transform
                // controller.
                base.Normal = _normal;
                base.Point = _point;
                // Runs after both values are applied, so the offsets match the new placement.
                UpdateConstraintOffsets();
            }, undoRedo));
        }

        #region Dependency injection

        /// <summary>
        /// Zenject fills this from the parameters bound by the installer. It copies them into the
        /// fields and sets the size and name directly.
        /// </summary>
        [Inject]
        private void Construct(CreationParameters creationParameters, ITransformService transformService)
        {
            _transformService = transformService;

            _normal = creationParameters.Normal;
            _point = creationParameters.Point;
            Size = creationParameters.Size;
            name = creationParameters.Name;

            // Placement at creation passes false for undoRedo, whereas the Normal and Point
            // setters pass true.
            UpdatePlaneTransform(false);
        }

        #endregion

        public override Plane.CreationParameters GetCopyCreationParameters()
        {
            // Normal and Point read the transform here, so a change still waiting in the transform
            // service is not included in the copy.
            return new CreationParameters(Normal, Point, Size, name);
        }

        public override ISerializable CreateSerializable()
        {
            return new VectorPlaneSerializable(this);
        }

        public class Factory : PlaceholderFactory<CreationParameters, VectorPlane>
        {}

        #region Nested type: CreationParameters

        /// <summary>
        /// Hides Plane.CreationParameters inside VectorPlane, so an unqualified CreationParameters
        /// in this class refers to this type. PlaneFactory matches on it.
        /// </summary>
        public new class CreationParameters : Plane.CreationParameters
        {
            public Vector3 Normal { get; }
            public Vector3 Point { get; }

            public CreationParameters(Vector3 normal, Vector3 point, Vector3 size, string name) : base(size, name)
            {
                Normal = normal;
                Point = point;
            }
        }

        #endregion

        #region Nested type: Installer

        public class Installer : Plane.Installer
        {
            /// <summary>
            /// The parameters of the plane this installer builds.
            /// </summary>
            private readonly CreationParameters _creationParameters;

            protected Installer(CreationParameters creationParameters)
            {
                _creationParameters = creationParameters;
            }

            public override void InstallBindings()
            {
                base.InstallBindings();

                // Makes the parameters available to Construct above.
                Container.BindInstance(_creationParameters);
                // Adds VectorPlane as a new component on the container's root object and binds it
                // under its interfaces as well as its own type.
                Container.BindInterfacesAndSelfTo<VectorPlane>().FromNewComponentOnRoot().AsSingle();
            }
        }

        #endregion
    }
}
