using Core.geometry.Construction.Planes.Serializables;
using Core.geometry.Models;
using Core.SavingAndLoading;
using Core.UndoRedo.commands;
using Zenject;
using UnityEngine;
using UniRx.Async;
using Core.Transforming;

namespace Core.geometry.Construction.Planes
{
    /// <summary>
    /// Places a plane parallel to a model face, shifted along that face by an adjustable offset,
    /// and queues a transform request whenever the face or offset changes. Construct optionally
    /// applies a stored position and rotation, then waits until the face model's mesh has vertices
    /// before assigning the face and offset. Awake separately waits until the face is set, then
    /// places the plane, registers the model as constrainer and joins the model's deletion. Copies
    /// carry only the face, offset, size and name, not position or rotation.
    /// </summary>
    public class OffsetPlane : Plane
    {
        private Face _offsetFace;
        private float _offset;
        private ITransformService _transformService;

        public Face OffsetFace
        {
            get => _offsetFace;
            // Every assignment, even of the same face, resets the constrainer to the face's model
            // and queues a transform update.
            set
            {
                _offsetFace = value;
                SetConstrainer(_offsetFace.Model);
                UpdatePlaneTransform();
            }
        }

        public float Offset
        {
            get => _offset;
            set
            {
                // Each assignment queues a separate request; the lambda reads the fields when it
                // runs, so it sees the latest face and offset.
                _offset = value;
                UpdatePlaneTransform();
            }
        }
        
        private void UpdatePlaneTransform()
        {
            _transformService.AddRequest(new TransformRequest(this, () =>
            {
                Normal = _offsetFace.GetNormal();
                Point = _offsetFace.GetOffsetPoint(_offset);
                UpdateConstraintOffsets();
            }));
        }

        [Inject]
        private async void Construct(CreationParameters creationParameters, ITransformService transformService)
        {
            _transformService = transformService;
            name = creationParameters.Name;
            // Position and rotation are applied only when both are present, which happens only
            // with the six-argument constructor.
            if (creationParameters.Position.HasValue && creationParameters.Rotation.HasValue)
            {
                var t = transform;
                t.position = creationParameters.Position.Value;
                t.rotation = creationParameters.Rotation.Value;
            }

            Size = creationParameters.Size;
            
            var mf = creationParameters.OffsetFace.Model.GetComponent<MeshFilter>();

            // Polls once per Update frame until the mesh has vertices, so the face's normal and
            // offset point are not read from an empty mesh. Because the method is async void, the
            // code that called Construct continues before the wait ends.
            while (mf.mesh.vertexCount == 0)
            {
                await UniTask.Yield(PlayerLoopTiming.Update);
            }
            
            OffsetFace = creationParameters.OffsetFace;
            Offset = creationParameters.Offset;
        }

        protected override async void Awake()
        {
            base.Awake();

            // This loop ends only once Construct's wait has finished and OffsetFace is assigned,
            // so this setup always runs after Construct has stored the face.
            while (OffsetFace == null)
            {
                await UniTask.Yield(PlayerLoopTiming.Update);
            }
            
            Normal = OffsetFace.GetNormal();
            Point = OffsetFace.GetOffsetPoint(Offset);
            SetConstrainer(OffsetFace.Model);
            UpdateConstraintOffsets();
            OffsetFace.Model.DeletionEvent += ModelOnDeletionEvent;
        }

        private void OnDestroy()
        {
            OffsetFace.Model.DeletionEvent -= ModelOnDeletionEvent;
        }

        /// <summary>
        /// Joins the model's deletion group so the plane is deleted and restored together with its
        /// model.
        /// </summary>
        private void ModelOnDeletionEvent(CommandGroup deletionCommandGroup)
        {
            deletionCommandGroup.Add(HandleDeletion());
        }

        public override CreationParameters GetCopyCreationParameters()
        {
            return new CreationParameters(OffsetFace, Offset, Size, name);
        }

        public override ISerializable CreateSerializable()
        {
            return new OffsetPlaneSerializable(this);
        }

        public class Factory : PlaceholderFactory<CreationParameters, OffsetPlane>
        {
        }

        public class CreationParameters : Plane.CreationParameters
        {
            public Vector3? Position { get; }
            public Quaternion? Rotation { get; }
            public Face OffsetFace { get; }
            public float Offset { get; }

            public CreationParameters(Face offsetFace, float offset, Vector3 size, string name) : base(size, name)
            {
                OffsetFace = offsetFace;
                Offset = offset;
            }

            public CreationParameters(Vector3 position, Quaternion rotation, Face offsetFace, float offset,
                Vector3 size, string name) : base(size, name)
            {
                Position = position;
                Rotation = rotation;
                OffsetFace = offsetFace;
                Offset = offset;
            }
        }

        public class Installer : Plane.Installer
        {
            private readonly CreationParameters _creationParameters;

            protected Installer(CreationParameters creationParameters)
            {
                _creationParameters = creationParameters;
            }

            public override void InstallBindings()
            {
                base.InstallBindings();

                Container.BindInstance(_creationParameters);
                Container.BindInterfacesAndSelfTo<OffsetPlane>().FromNewComponentOnRoot().AsSingle();
            }
        }
    }
}
