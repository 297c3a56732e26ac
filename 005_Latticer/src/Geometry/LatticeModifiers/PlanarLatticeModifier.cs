/*
 * Lattice modifier that adds width, height and thickness to the shared shape settings. Its
 * Installer binds a parameter instance, the modifier component on the context root, a copy
 * controller and a constrainable controller, which Construct then receives. The parameters are
 * stored twice, once typed here and once in the base field that base Awake reads. Copies are
 * created through the stored factory and returned with a creation command.
 */
using Core.Export;
using Core.Clipboard;
using Core.Constraining;
using Core.geometry.Nodes;
using Core.gui.Notifications;
using Core.SavingAndLoading;
using Core.UndoRedo;
using Latticer.Geometry.LatticeModifiers.CopyControllers;
using Latticer.Storage.SerializableData;
using Latticer.UndoRedo.Nodes;
using UnityEngine;
using Zenject;

namespace Latticer.Geometry.LatticeModifiers
{
    public class PlanarLatticeModifier : LatticeModifier
    {
        /// <summary>
        /// Typed reference used by Awake for the three planar values; the base class holds the same
        /// object.
        /// </summary>
        private PlanarLatticeModifierCreationParams _creationParameters;

        /// <summary>
        /// These three values are stored and copied only; nothing here ties them to ShapeDimensions
        /// or the influence volume.
        /// </summary>
        public float Width { get; set; }
        public float Height { get; set; }
        public float Thickness { get; set; }

        private Factory _latticeModifierFactory;

        public override bool IsTranslatable => true;

        public override bool IsRotatable => true;

        public override bool IsScalable => true;

        protected override void Awake()
        {
            base.Awake();

            // Set only after base.Awake has applied shape, dimensions, symmetry and transform.
            Width = _creationParameters.Width;
            Height = _creationParameters.Height;
            Thickness = _creationParameters.Thickness;
        }


        /// <summary>
        /// Zenject fills this from the Installer's bindings before Awake reads the parameters. Of
        /// the two Factory arguments, the one named strutLatticeFactory is kept for copying.
        /// </summary>
        [Inject]
        public void Construct(PlanarLatticeModifierCreationParams creationParams, Factory latticeModifierFactory, PlanarLatticeModiferCopyController planarLatticeModiferCopyController, NodeStore nodeStore, ILogger logger, NotificationService notificationService, Factory strutLatticeFactory,
            ConstrainableController constrainableController)
        {
            _creationParameters = creationParams;
            CopyController = planarLatticeModiferCopyController;

            LatticeModifierCreationParameters = creationParams;
            NodeStore = nodeStore;

            Logger = logger;
            NotificationService = notificationService;

            _latticeModifierFactory = strutLatticeFactory;
            ConstrainableController = constrainableController;
        }

        public override ISerializable CreateSerializable() { return new PlanarLatticeModifierSerializable(this); }

        public override ICopyable CreateCopy(out ICommand createCommand)
        {
            // Every current setting goes into the copy's parameters, including the transform and a
            // name ending in " - Copy". ShapeDimensions is InfiniteRangeBounds when infinite range
            // is on.
            var copyModifier = _latticeModifierFactory.Create(new PlanarLatticeModifierCreationParams($"{name} - Copy", new TransformValues(transform), InfiniteRange, CoordinateSystem, ShapeDimensions, Width, Height, Thickness, BlendX, BlendY, BlendZ, SymmetryX, SymmetryY, SymmetryZ));
            // Built but not run here; the caller receives it through the out parameter.
            createCommand = new CreateLatticeModifierCommand(copyModifier);

            return copyModifier;
        }

        /// <summary>
        /// Extends the shared parameters with the three planar sizes.
        /// </summary>
        public class PlanarLatticeModifierCreationParams : LatticeModifierCreationParams
        {
            public PlanarLatticeModifierCreationParams(string name, TransformValues transformValues, bool infiniteRange, LatticeOrigin.CoordinateSystem coordinateSystem, Vector3 shapeDimensions, float width, float height, float thickness, bool blendX, bool blendY, bool blendZ, bool symmetryX, bool symmetryY, bool symmetryZ)
                : base(name, transformValues, infiniteRange, coordinateSystem, shapeDimensions, blendX, blendY, blendZ, symmetryX, symmetryY, symmetryZ)
            {
                Width = width;
                Height = height;
                Thickness = thickness;
            }

            public float Width { get; }
            public float Height { get; }
            public float Thickness { get; }
        }

        /// <summary>
        /// Zenject factory producing one planar modifier per parameter object.
        /// </summary>
        public class Factory : PlaceholderFactory<PlanarLatticeModifierCreationParams, PlanarLatticeModifier> { }

        public class Installer : Installer<Installer>
        {
            private readonly PlanarLatticeModifierCreationParams _planarLatticeModifierCreationParams;

            private Installer(PlanarLatticeModifierCreationParams surfaceLatticeModifierCreationParams)
            {
                _planarLatticeModifierCreationParams = surfaceLatticeModifierCreationParams;
            }

            public override void InstallBindings()
            {
                // The bound instance is what Construct receives as creationParams.
                Container.BindInstance(_planarLatticeModifierCreationParams);
                // The modifier is added as a new component on the context root, with one instance
                // per container.
                Container.BindInterfacesAndSelfTo<PlanarLatticeModifier>().FromNewComponentOnRoot().AsSingle();
                // Bound as singles so Construct receives the same copy and constrainable
                // controllers within this container.
                Container.Bind<PlanarLatticeModiferCopyController>().AsSingle();
                Container.Bind<ConstrainableController>().AsSingle();
            }
        }
    }
}
