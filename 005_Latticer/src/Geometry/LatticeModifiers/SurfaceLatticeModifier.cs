/*
 * Surface-type lattice modifier that turns its settings into values ready for evaluation. Setting
 * LatticeType also picks the matching equation from LatticeTools, setting Density derives a level
 * and two skin levels, and CalculateFrequencies converts the cell size into frequencies for a
 * coordinate system and bound size. Construct stores the injected parameters and services; Awake
 * then builds the rotation matrix and assigns the initial settings through those setters. The
 * nested types describe the creation parameters and the container bindings.
 */
using System;
using Latticer.Geometry.LatticeModifiers.CopyControllers;
using Latticer.Geometry.Tools;
using Latticer.Storage.SerializableData;
using static Latticer.ProblemComponents.SurfaceLattice;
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
    public class SurfaceLatticeModifier : LatticeModifier
    {
        private float _density;

        private SurfaceLatticeModifierCreationParams _surfaceLatticeModifierCreationParameters;
        private SurfaceLatticeType _latticeType;

        /// <summary>
        /// Starts as identity so RotationMatrix holds a valid matrix before SetRotationMatrix first
        /// runs.
        /// </summary>
        private Matrix4x4 _rotation = Matrix4x4.identity;

        [Inject]
        public void Construct(SurfaceLatticeModifierCreationParams surfaceLatticeModifierCreationParams,
            SurfaceLatticeModiferCopyController surfaceLatticeModiferCopyController,
            NodeStore nodeStore,
            ILogger logger,
            NotificationService notificationService,
            ConstrainableController constrainableController)
        {
            _surfaceLatticeModifierCreationParameters = surfaceLatticeModifierCreationParams;
            CopyController = surfaceLatticeModiferCopyController;
            LatticeModifierCreationParameters = surfaceLatticeModifierCreationParams;
            NodeStore = nodeStore;
            Logger = logger;
            NotificationService = notificationService;
            ConstrainableController = constrainableController;
        }

        public bool AbsoluteSize { get; set; }

        public Vector3 CellSize { get; set; }

        public Vector3 Frequencies { get; private set; }

        /// <summary>
        /// Null until LatticeType is first assigned; after that it is replaced on every assignment.
        /// </summary>
        public Func<Vector3, Vector3, float, Vector3, float> LatticeEquation { get; private set; }

        public Matrix4x4 RotationMatrix
        {
            get => _rotation;
            private set => _rotation = value;
        }

        /// <summary>
        /// The matrix combines the given Euler angles in degrees with the node's current world
        /// position and unit scale, so it does not follow later moves unless this method is called
        /// again.
        /// </summary>
        public void SetRotationMatrix(float x, float y, float z)
        {
            Quaternion newRotation = Quaternion.Euler(x, y, z);
            RotationMatrix = Matrix4x4.TRS(transform.position, newRotation, Vector3.one);
        }

        public SurfaceLatticeType LatticeType
        {
            get => _latticeType;
            set
            {
                _latticeType = value;
                LatticeEquation = LatticeTools.GetEquationFromEnum(_latticeType);
            }
        }

        /// <summary>
        /// Runs in two steps: the cell size is resolved from AbsoluteSize, the coordinate system
        /// and the bounds, then converted to frequencies; Frequencies is a zero vector until the
        /// first call.
        /// </summary>
        public void CalculateFrequencies(LatticeOrigin.CoordinateSystem coordinateSystem, Vector3 boundSize)
        {
            Frequencies = LatticeTools.CellSizeToFrequency
                (LatticeTools.GetCellSizeFromParameters(AbsoluteSize, coordinateSystem, boundSize, CellSize));
        }

        public float Density
        {
            get => _density;
            set
            {
                // The skin levels sit symmetrically around 0.5: a density of 0.2 sends 0.4 and 0.6
                // to DensityToLevelParam, while Level is derived from 0.2 itself.
                _density = value;
                Level = LatticeTools.DensityToLevelParam(_density);
                SkinLevel1 = LatticeTools.DensityToLevelParam(0.5f - _density / 2);
                SkinLevel2 = LatticeTools.DensityToLevelParam(0.5f + _density / 2);
            }
        }

        public float Level { get; private set; }

        public float SkinLevel1 { get; private set; }

        public float SkinLevel2 { get; private set; }

        public override ISerializable CreateSerializable()
        {
            return new SurfaceLatticeModifierSerializable(this);
        }
        
        protected override void Awake()
        {
            base.Awake();
        
            // The rotation matrix is built from the parameters' rotation as Euler angles and uses
            // the position the transform has at Awake.
            SetRotationMatrix(_surfaceLatticeModifierCreationParameters.Rotation.eulerAngles.x,
                _surfaceLatticeModifierCreationParameters.Rotation.eulerAngles.y,
                _surfaceLatticeModifierCreationParameters.Rotation.eulerAngles.z);
            
            // Assigning LatticeType and Density through their setters fills LatticeEquation, Level
            // and the skin levels; Construct must have stored the parameters before this runs.
            InfiniteRange = _surfaceLatticeModifierCreationParameters.InfiniteRange;
            LatticeType = _surfaceLatticeModifierCreationParameters.LatticeType;
            CellSize = _surfaceLatticeModifierCreationParameters.CellSize;
            Density = _surfaceLatticeModifierCreationParameters.Density;
            AbsoluteSize = _surfaceLatticeModifierCreationParameters.AbsoluteSize;
        }

        public class SurfaceLatticeModifierCreationParams : LatticeModifierCreationParams
        {
            public SurfaceLatticeModifierCreationParams(string name, TransformValues transformValues, bool infiniteRange,
                LatticeOrigin.CoordinateSystem coordinateSystem, Vector3 shapeDimensions, Quaternion globalRotation, SurfaceLatticeType latticeUnitCellType, float density, bool absoluteSize, Vector3 cellSize, bool blendX, bool blendY, bool blendZ, bool symmetryX, bool symmetryY, bool symmetryZ) : base(name, transformValues, infiniteRange, coordinateSystem, shapeDimensions, blendX, blendY, blendZ, symmetryX, symmetryY, symmetryZ)
            {
                // The globalRotation argument is what Awake turns into the rotation matrix.
                Rotation = globalRotation;
                LatticeType = latticeUnitCellType;
                Density = density;
                AbsoluteSize = absoluteSize;
                CellSize = cellSize;
            }

            public Quaternion Rotation { get; }
            public SurfaceLatticeType LatticeType { get; }
            public float Density { get; }
            public bool AbsoluteSize { get; }
            public Vector3 CellSize { get; }
        }

        public class Factory : PlaceholderFactory<SurfaceLatticeModifierCreationParams, SurfaceLatticeModifier>
        {
        }

        public class Installer : Installer<Installer>
        {
            private SurfaceLatticeModifierCreationParams _latticeModifierCreationParams;
            
            private Installer(SurfaceLatticeModifierCreationParams latticeModifierCreationParams)
            {
                _latticeModifierCreationParams = latticeModifierCreationParams;
            }

            public override void InstallBindings()
            {
                Container.BindInstance(_latticeModifierCreationParams);
                // Each container gets one modifier component on its root, plus its own copy
                // controller and ConstrainableController.
                Container.BindInterfacesAndSelfTo<SurfaceLatticeModifier>().FromNewComponentOnRoot().AsSingle();
                Container.Bind<SurfaceLatticeModiferCopyController>().AsSingle();
                Container.Bind<ConstrainableController>().AsSingle();
            }
        }
    }
}
