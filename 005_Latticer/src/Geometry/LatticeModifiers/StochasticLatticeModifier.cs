/*
 * Lattice modifier that adds a thickness value to the shared shape settings. Its Installer binds a
 * parameter instance, the component on the context root, a copy controller and a constrainable
 * controller, all passed to Construct. Construct writes the parameters to both the typed field and
 * the base field, so base Awake applies shape, symmetry and transform before Thickness is set.
 * Copies are made through the stored factory alongside a creation command.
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
    public class StochasticLatticeModifier : LatticeModifier
    {
        /// <summary>
        /// Typed reference that gives Awake access to Thickness; the base field holds the same
        /// object.
        /// </summary>
        private StochasticLatticeModifierCreationParams _creationParameters;

        public float Thickness { get; set; }

        private Factory _latticeModifierFactory;

        public override bool IsTranslatable => true;

        public override bool IsRotatable => true;

        public override bool IsScalable => true;

        protected override void Awake()
        {
            base.Awake();
            // Runs after base.Awake, so the shared settings are already applied.
            Thickness = _creationParameters.Thickness;
        }


        /// <summary>
        /// Zenject calls this from the Installer's bindings. The argument named
        /// strutLatticeModiferCopyController is the StochasticLatticeModiferCopyController, and the
        /// Factory argument named strutLatticeFactory is the one kept for copies.
        /// </summary>
        [Inject]
        public void Construct(StochasticLatticeModifierCreationParams creationParams, Factory latticeModifierFactory, StochasticLatticeModiferCopyController strutLatticeModiferCopyController, NodeStore nodeStore, ILogger logger, NotificationService notificationService, Factory strutLatticeFactory,
            ConstrainableController constrainableController)
        {
            _creationParameters = creationParams;
            CopyController = strutLatticeModiferCopyController;

            LatticeModifierCreationParameters = creationParams;
            NodeStore = nodeStore;

            Logger = logger;
            NotificationService = notificationService;

            _latticeModifierFactory = strutLatticeFactory;
            ConstrainableController = constrainableController;
        }

        public override ISerializable CreateSerializable() { return new StochasticLatticeModifierSerializable(this); }

        public override ICopyable CreateCopy(out ICommand createCommand)
        {
            // The copy's parameters take the current transform, flags, thickness and
            // ShapeDimensions, with " - Copy" added to the name. ShapeDimensions yields
            // InfiniteRangeBounds while infinite range is on.
            var copyModifier = _latticeModifierFactory.Create(new StochasticLatticeModifierCreationParams($"{name} - Copy", new TransformValues(transform), InfiniteRange, CoordinateSystem, ShapeDimensions, Thickness, BlendX, BlendY, BlendZ, SymmetryX, SymmetryY, SymmetryZ));
            // The command is returned to the caller, not executed here.
            createCommand = new CreateLatticeModifierCommand(copyModifier);

            return copyModifier;
        }

        /// <summary>
        /// Shared parameters plus one thickness value.
        /// </summary>
        public class StochasticLatticeModifierCreationParams : LatticeModifierCreationParams
        {
            public StochasticLatticeModifierCreationParams(string name, TransformValues transformValues, bool infiniteRange, LatticeOrigin.CoordinateSystem coordinateSystem, Vector3 shapeDimensions, float thickness, bool blendX, bool blendY, bool blendZ, bool symmetryX, bool symmetryY, bool symmetryZ)
                : base(name, transformValues, infiniteRange, coordinateSystem, shapeDimensions, blendX, blendY, blendZ, symmetryX, symmetryY, symmetryZ) { Thickness = thickness; }

            public float Thickness { get; }
        }

        /// <summary>
        /// Zenject factory creating one stochastic modifier per parameter object.
        /// </summary>
        public class Factory : PlaceholderFactory<StochasticLatticeModifierCreationParams, StochasticLatticeModifier> { }

        public class Installer : Installer<Installer>
        {
            private readonly StochasticLatticeModifierCreationParams _stochasticLatticeModifierCreationParams;

            private Installer(StochasticLatticeModifierCreationParams surfaceLatticeModifierCreationParams)
            {
                _stochasticLatticeModifierCreationParams = surfaceLatticeModifierCreationParams;
            }

            public override void InstallBindings()
            {
                // Binding the instance makes it available to Construct as creationParams.
                Container.BindInstance(_stochasticLatticeModifierCreationParams);
                // The modifier is created as a new component on the context root, one per
                // container.
                Container.BindInterfacesAndSelfTo<StochasticLatticeModifier>().FromNewComponentOnRoot().AsSingle();
                Container.Bind<StochasticLatticeModiferCopyController>().AsSingle();
                Container.Bind<ConstrainableController>().AsSingle();
            }
        }
    }
}
