/*
 * Lattice modifier that adds a hole radius to the shared shape settings. Its Installer binds a
 * parameter instance, the modifier component on the context root, a copy controller and a
 * constrainable controller. Construct receives these and hands the same parameters to the base
 * field, so base Awake can apply the shared values before HoleRadius is read. Copies are made
 * through the stored factory and returned with a creation command.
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
    public class PerforationLatticeModifier : LatticeModifier
    {
        /// <summary>
        /// Kept with its derived type so Awake can read HoleRadius; the same object also fills the
        /// base LatticeModifierCreationParameters.
        /// </summary>
        private PerforationLatticeModifierCreationParams _creationParameters;

        public float
            HoleRadius { get; set; }

        private Factory _latticeModifierFactory;

        public override bool IsTranslatable => true;

        public override bool IsRotatable => true;

        public override bool IsScalable => true;

        protected override void Awake()
        {
            base.Awake();
            // HoleRadius is set only after base.Awake has applied the shared shape, symmetry and
            // transform settings.
            HoleRadius = _creationParameters.HoleRadius;
        }


        /// <summary>
        /// Zenject calls this with the Installer's bindings. Two arguments share the Factory type,
        /// and the one named strutLatticeFactory is the one stored for copies.
        /// </summary>
        [Inject]
        public void Construct(PerforationLatticeModifierCreationParams creationParams, Factory latticeModifierFactory, PerforationLatticeModiferCopyController perforationLatticeModiferCopyController, NodeStore nodeStore, ILogger logger, NotificationService notificationService, Factory strutLatticeFactory,
            ConstrainableController constrainableController)
        {
            _creationParameters = creationParams;
            CopyController = perforationLatticeModiferCopyController;

            LatticeModifierCreationParameters = creationParams;
            NodeStore = nodeStore;

            Logger = logger;
            NotificationService = notificationService;

            _latticeModifierFactory = strutLatticeFactory;
            ConstrainableController = constrainableController;
        }

        public override ISerializable CreateSerializable() { return new PerforationLatticeModifierSerializable(this); }

        public override ICopyable CreateCopy(out ICommand createCommand)
        {
            // The copy is built from current state: the name with " - Copy", the current
            // transform, flags, hole radius and ShapeDimensions. ShapeDimensions reports
            // InfiniteRangeBounds while infinite.
            var copyModifier = _latticeModifierFactory.Create(new PerforationLatticeModifierCreationParams($"{name} - Copy", new TransformValues(transform), InfiniteRange, CoordinateSystem, ShapeDimensions, HoleRadius, BlendX, BlendY, BlendZ, SymmetryX, SymmetryY, SymmetryZ));
            // The command is handed back to the caller and is not executed here.
            createCommand = new CreateLatticeModifierCommand(copyModifier);

            return copyModifier;
        }

        public class PerforationLatticeModifierCreationParams : LatticeModifierCreationParams
        {
            public PerforationLatticeModifierCreationParams(string name, TransformValues transformValues, bool infiniteRange, LatticeOrigin.CoordinateSystem coordinateSystem, Vector3 shapeDimensions, float holeRadius, bool blendX, bool blendY, bool blendZ, bool symmetryX, bool symmetryY, bool symmetryZ)
                : base(name, transformValues, infiniteRange, coordinateSystem, shapeDimensions, blendX, blendY, blendZ, symmetryX, symmetryY, symmetryZ) { HoleRadius = holeRadius; }

            /// <summary>
            /// Read only in Awake.
            /// </summary>
            public float HoleRadius { get; }
        }

        /// <summary>
        /// Zenject factory that turns one parameter object into a new modifier.
        /// </summary>
        public class Factory : PlaceholderFactory<PerforationLatticeModifierCreationParams, PerforationLatticeModifier> { }

        public class Installer : Installer<Installer>
        {
            private readonly PerforationLatticeModifierCreationParams _perforationLatticeModifierCreationParams;

            private Installer(PerforationLatticeModifierCreationParams surfaceLatticeModifierCreationParams)
            {
                _perforationLatticeModifierCreationParams = surfaceLatticeModifierCreationParams;
            }

            public override void InstallBindings()
            {
                // Binding this instance is what lets Construct receive the parameters.
                Container.BindInstance(_perforationLatticeModifierCreationParams);
                // FromNewComponentOnRoot adds the modifier to the context's root object, and
                // AsSingle keeps one instance per container.
                Container.BindInterfacesAndSelfTo<PerforationLatticeModifier>().FromNewComponentOnRoot().AsSingle();
                Container.Bind<PerforationLatticeModiferCopyController>().AsSingle();
                Container.Bind<ConstrainableController>().AsSingle();
            }
        }
    }
}
