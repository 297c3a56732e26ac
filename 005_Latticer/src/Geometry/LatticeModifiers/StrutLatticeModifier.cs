/*
 * Strut-type lattice modifier component. Zenject injects its creation parameters, copy controller
 * and services through Construct, and Awake copies strut thickness and cell size from those
 * parameters into editable properties. CalculateActualCellSize resolves the UI cell size into
 * GenerateCellSize for a coordinate system and bound size. CreateCopy builds a new instance
 * through the stored factory from the current transform and settings. The nested types define the
 * creation parameters and the container bindings.
 */
using Latticer.Geometry.LatticeModifiers.CopyControllers;
using Latticer.Geometry.Tools;
using Latticer.Storage.SerializableData;
using Latticer.UndoRedo.Nodes;
using Core.Clipboard;
using Core.Constraining;
using Core.Export;
using Core.geometry.Nodes;
using Core.gui.Notifications;
using Core.SavingAndLoading;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using UnityEngine;
using Zenject;

namespace Latticer.Geometry.LatticeModifiers
{
    public class StrutLatticeModifier : LatticeModifier
    {
        /// <summary>
        /// Kept from Construct so Awake can read the initial values.
        /// </summary>
        private StrutLatticeModifierCreationParams _creationParameters;
        private Factory _latticeModifierFactory;
        public float StrutThickness { get; set; }
        public Vector3 UICellSize { get; set; }
        public bool AbsoluteSize { get; set; }
        public override bool IsTranslatable => true;
        public override bool IsRotatable => true;
        public override bool IsScalable => true;

        public Vector3 GenerateCellSize { get; private set; }

        protected override void Awake()
        {
            base.Awake();
            // Awake reads parameters stored by Construct, so injection must already have happened;
            // AbsoluteSize is not among the parameters and stays false unless set.
            StrutThickness = _creationParameters.StrutThickness;
            UICellSize = _creationParameters.CellSize;
        }

        [Inject]
        public void Construct(StrutLatticeModifierCreationParams creationParams,
            Factory latticeModifierFactory,
            StrutLatticeModiferCopyController strutLatticeModiferCopyController,
            NodeStore nodeStore,
            ILogger logger,
            NotificationService notificationService,
            Factory strutLatticeFactory,
            ConstrainableController constrainableController)
        {
            // The same parameter object is kept privately and as the base class's creation
            // parameters.
            _creationParameters = creationParams;
            CopyController = strutLatticeModiferCopyController;
            LatticeModifierCreationParameters = creationParams;
            NodeStore = nodeStore;
            Logger = logger;
            NotificationService = notificationService;
            // The factory kept for copying is the strutLatticeFactory argument, which CreateCopy
            // uses.
            _latticeModifierFactory = strutLatticeFactory;
            ConstrainableController = constrainableController;
        }
        

        /// <summary>
        /// GenerateCellSize is only updated here, so a read before the first call returns a zero
        /// vector.
        /// </summary>
        public void CalculateActualCellSize(LatticeOrigin.CoordinateSystem coordinateSystem, Vector3 boundSize)
        {
            GenerateCellSize = LatticeTools.GetCellSizeFromParameters(AbsoluteSize,
                coordinateSystem, boundSize, UICellSize);
        }

        public override ISerializable CreateSerializable()
        {
            return new StrutLatticeModifierSerializable(this);
        }

        public override ICopyable CreateCopy(out ICommand createCommand)
        {
            // A copy of a modifier named "Grid" is named "Grid - Copy". It starts with this
            // modifier's transform, range, coordinate system, dimensions, strut thickness, UI cell
            // size and blend and symmetry flags; AbsoluteSize is not carried over.
            var copy = _latticeModifierFactory.Create(new StrutLatticeModifierCreationParams(
                name + " - Copy",
                new TransformValues(transform),
                InfiniteRange,
                CoordinateSystem,
                ShapeDimensions,
                StrutThickness,
                UICellSize,
                BlendX, BlendY, BlendZ, SymmetryX, SymmetryY, SymmetryZ));
            // The command that creates the copy is handed back through the out parameter,
            // alongside the copy itself.
            createCommand = new CreateLatticeModifierCommand(copy);
            return copy;
        }

        public class StrutLatticeModifierCreationParams : LatticeModifierCreationParams
        {
            public StrutLatticeModifierCreationParams(string name, TransformValues transformValues, bool infiniteRange,
                LatticeOrigin.CoordinateSystem coordinateSystem, Vector3 shapeDimensions, float strutThickness, Vector3 uiCellSize, bool blendX, bool blendY, bool blendZ, bool symmetryX, bool symmetryY, bool symmetryZ) : base(name, transformValues, infiniteRange, coordinateSystem, shapeDimensions,blendX, blendY, blendZ, symmetryX, symmetryY, symmetryZ)
            {
                StrutThickness = strutThickness;
                // The UI cell size argument is exposed as CellSize, which Awake copies into
                // UICellSize.
                CellSize = uiCellSize;
            }
            public float StrutThickness { get; }
            public Vector3 CellSize { get; }
        }

        public class Factory : PlaceholderFactory<StrutLatticeModifierCreationParams, StrutLatticeModifier>
        {
        }

        public class Installer : Installer<Installer>
        {
            private readonly StrutLatticeModifierCreationParams _surfaceLatticeModifierCreationParams;

            private Installer(StrutLatticeModifierCreationParams surfaceLatticeModifierCreationParams)
            {
                _surfaceLatticeModifierCreationParams = surfaceLatticeModifierCreationParams;
            }

            public override void InstallBindings()
            {
                Container.BindInstance(_surfaceLatticeModifierCreationParams);
                // Each installed container gets one modifier component added on its root, plus its
                // own copy controller and ConstrainableController, each bound as a single within
                // that container.
                Container.BindInterfacesAndSelfTo<StrutLatticeModifier>().FromNewComponentOnRoot().AsSingle();
                Container.Bind<StrutLatticeModiferCopyController>().AsSingle();
                Container.Bind<ConstrainableController>().AsSingle();
            }
        }
    }
}
