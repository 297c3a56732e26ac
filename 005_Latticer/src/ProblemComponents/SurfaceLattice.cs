/*
 * Builds a surface lattice inside a volume by evaluating an implicit equation, chosen by lattice
 * type, at every voxel of that volume's grid. Creation parameters pass through the constructor
 * into property setters, which derive frequencies, level values and the equation delegate, and
 * mark the component dirty. CreateLatticeVolume later reads the grid and fills the interior voxels
 * in parallel. Each voxel blends the lattice's own settings with those of its modifiers using
 * per-point weights. The UI panel items edit the same properties through callbacks. The weights
 * list always holds one entry per modifier in _modifiers order, followed by one entry for the
 * lattice itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Core;
using Core.Constraining;
using Core.Export;
using Core.ExtensionClasses;
using Core.geometry.Implicit;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.geometry.Transforming;
using Core.gui.Panels;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.ProblemSetup;
using Core.gui.Panels.ProjectPanel;
using Core.ProblemComponents;
using Core.SavingAndLoading;
using Core.Tools;
using Core.Tools.Selection;
using Core.UndoRedo;
using Latticer.Geometry;
using Latticer.Geometry.LatticeModifiers;
using Latticer.Geometry.LatticeModifiers.ModifierCreators;
using Latticer.Geometry.Tools;
using Latticer.Storage.SerializableData;
using UniRx.Async;
using UnityEngine;
using Zenject;
using Random = UnityEngine.Random;

namespace Latticer.ProblemComponents
{
    public class SurfaceLattice : Lattice
    {
        /// <summary>
        /// The declaration order matters: the UI dropdown lists these names and converts its
        /// selected index straight back to this enum, and GetEquationFromEnum maps each value to
        /// its equation.
        /// </summary>
        public enum SurfaceLatticeType
        {
            Gyroid,
            SchwarzP,
            SchwarzD,
            Neovius,
            PrimaryIwp,
            FischerKoch,
            Lidinoid,
            SplitP,
            SecondaryIwp,
            ScherkFirst,
            ScherkSecond,
        }
        
        public class SurfaceLatticeCreationParameters: LatticeCreationParameters
        {
            public SurfaceLatticeCreationParameters(
                bool isSolid, 
                Vector3 boundsSize,
                LatticeOrigin origin, 
                Volume volumeToLattice, 
                bool inverse) : base(isSolid, origin, volumeToLattice, inverse)
            {
                // The default cell edge is a quarter of the largest bounds dimension, so bounds of
                // (40, 20, 10) give cubic cells of 10 on each side.
                var maxDiff = Mathf.Max(Mathf.Max(boundsSize.x, boundsSize.y), boundsSize.z) / 4;
                SurfaceType = SurfaceLatticeType.Gyroid;
                CellSize = Vector3.one * maxDiff;
                Density = 0.5f;
                AbsoluteSize = true;
                DoubleSkin = false;
                Modifiers = new List<SurfaceLatticeModifier>();
            }

            /// <summary>
            /// When convertToAbsolute is true, the SurfaceLattice constructor reads cellSize as a
            /// cell count per axis instead of a size.
            /// </summary>
            public SurfaceLatticeCreationParameters(
                bool isSolid, 
                bool stochastic,
                SurfaceLatticeType surfaceType,
                Vector3 cellSize,
                bool absoluteSize,
                float density,
                bool doubleSkin,
                LatticeOrigin origin,
                IEnumerable<SurfaceLatticeModifier> modifiers,
                Volume volumeToLattice, 
                bool inverse,
                bool convertToAbsolute = false) : base(isSolid, origin, volumeToLattice, inverse)
            {
                Stochastic = stochastic;
                SurfaceType = surfaceType;
                CellSize = cellSize;
                AbsoluteSize = absoluteSize;
                Density = density;
                DoubleSkin = doubleSkin;
                // A null modifier set becomes an empty array, so the constructor's Any() call
                // never runs on null.
                Modifiers = modifiers ?? new SurfaceLatticeModifier[0];
                ConvertToAbsolute = convertToAbsolute;
            }

            public bool ConvertToAbsolute { get; }
            public bool Stochastic { get; }
            
            public IEnumerable<SurfaceLatticeModifier> Modifiers { get; }
            
            public SurfaceLatticeType SurfaceType { get; }
            public Vector3 CellSize { get; }
            public float Density { get; }
            public bool AbsoluteSize { get; }
            public bool DoubleSkin { get; }
        }

        /// <summary>
        /// Zenject placeholder factory that builds a SurfaceLattice from a set of creation
        /// parameters.
        /// </summary>
        public class Factory : PlaceholderFactory<SurfaceLatticeCreationParameters, SurfaceLattice> { }
        
        /// <summary>
        /// The order of this list is significant: the blending methods pair its entries with the
        /// weights list by index.
        /// </summary>
        private readonly List<SurfaceLatticeModifier> _modifiers = new List<SurfaceLatticeModifier>();
        
        private readonly SurfaceLatticeModifierCreatorAndEditor _surfaceLatticeModifierCreatorAndEditor;
        private readonly SurfaceLatticeModifier.Factory _surfaceLatticeModifierFactory;
        
        private Vector3 _cellSize;
        private float _density;
        /// <summary>
        /// Delegate taking (position, frequency, level, phase) and returning the implicit field
        /// value at that position.
        /// </summary>
        private Func<Vector3, Vector3, float, Vector3, float> _latticeEquation;
        private SurfaceLatticeType _surfaceType;

        protected SurfaceLattice(
            LatticerComponentCreator latticerComponentCreator,
            NodeCreationPanel nodeCreationPanel,
            SurfaceLatticeCreationParameters creationParams,
            SurfaceLatticeModifierCreatorAndEditor surfaceLatticeModifierCreatorAndEditor,
            SurfaceLatticeModifier.Factory surfaceLatticeModifierFactory) : 
            
            base(latticerComponentCreator, nodeCreationPanel, creationParams)
        {
            // Turning a count into a size needs the parent's bounds, which do not exist yet at
            // construction. The conversion is therefore deferred, and until it runs CellSize keeps
            // its default zero vector.
            if (creationParams.ConvertToAbsolute)
            {
                SetCellCountWhenModelIsInitialised(creationParams.CellSize);
            }
            else
            {
                CellSize = creationParams.CellSize;
            }
            Stochastic = creationParams.Stochastic;
            Density = creationParams.Density;
            AbsoluteSize = creationParams.AbsoluteSize;
            DoubleSkin = creationParams.DoubleSkin;
            SurfaceType = creationParams.SurfaceType;

            _surfaceLatticeModifierCreatorAndEditor = surfaceLatticeModifierCreatorAndEditor;
            _surfaceLatticeModifierFactory = surfaceLatticeModifierFactory;

            // Each modifier goes through AddModifier, so it is type-checked, skipped if already
            // present, and subscribed so that its parameter changes mark this lattice dirty.
            if (creationParams.Modifiers.Any())
            {
                creationParams.Modifiers.ForEach(AddModifier);
            }
        }

        /// <summary>
        /// Reports the type of the latticed volume, not SurfaceLattice.
        /// </summary>
        public override Type ComponentType => VolumeToLattice.GetType();

        public override string Title
        {
            get
            {
                // The cases are tried in order, so a SubmeshOffsetVolume is matched before the
                // OffsetVolume case is checked.
                switch (VolumeToLattice)
                {
                    case SubmeshOffsetVolume _:
                        return "Offset Surface Lattice";
                    case OffsetVolume _:
                        return "Shell Surface Lattice";
                    default:
                        return "Surface Lattice";
                }
            }
        }

        public bool Stochastic { get; set; }

        public Vector3 CellSize
        {
            get => _cellSize;
            private set
            {
                // Unity's Vector3 equality is approximate, so tiny changes are ignored.
                // Frequencies are not recomputed and IsDirty is not set for them.
                if(_cellSize == value) return;
                
                _cellSize = value;
                // Frequencies is always derived from the cell size here and is never set anywhere
                // else.
                Frequencies = _cellSize.CellSizeToFrequency();
                IsDirty = true;
            }
        }

        public override IModel Parent
        {
            set
            {
                // ConvertBetweenSizeAndCount reads Parent's bounds, so the base setter has to run
                // first.
                base.Parent = value;
                // Both conversions use the new parent's bounds, so the size round-trips. With a
                // size of 5 and bounds of 20, the count is 4, and the CellCount setter turns that
                // back into 5.
                CellCount = ConvertBetweenSizeAndCount(_cellSize);
            } 
        }
        
        /// <summary>
        /// The conversion is its own inverse (bounds / v), so the same helper serves both the
        /// getter and the setter. With bounds of 30, a count of 3 gives a size of 10.
        /// </summary>
        private Vector3 CellCount
        {
            get => ConvertBetweenSizeAndCount(CellSize);
            set => CellSize = ConvertBetweenSizeAndCount(value);
        }

        public SurfaceLatticeType SurfaceType
        {
            get => _surfaceType;
            private set
            {
                _surfaceType = value;
                // This setter has no equality check, so choosing the same type again still swaps
                // in the delegate and marks the lattice dirty.
                _latticeEquation = value.GetEquationFromEnum();
                IsDirty = true;
                
            }
        }
        
        public bool AbsoluteSize { get; private set; }

        private Vector3 Frequencies { get; set; }

        public float Density
        {
            get => _density;
            private set
            {
                _density = value;
                // The two skin densities sit symmetrically around 0.5. A density of 0.4 gives skin
                // densities of 0.3 and 0.7 before conversion to level values; double-skin mode
                // uses these instead of Level.
                Level = _density.DensityToLevelParam();
                SkinLevel1 = (0.5f - (_density / 2)).DensityToLevelParam();
                SkinLevel2 = (0.5f + (_density / 2)).DensityToLevelParam();
                IsDirty = true;
            }
        }
        
        private float Level { get; set; }
        private float SkinLevel1 { get; set; }
        private float SkinLevel2 { get; set; }

        public bool DoubleSkin { get; private set; }

        public override IEnumerable<LatticeModifier> Modifiers => _modifiers;

        /// <summary>
        /// Polls once per frame until a parent exists and its MeshFilter mesh has vertices, so the
        /// bounds used by the conversion are real. It then treats the stored vector as a cell
        /// count. Parent must be an IMonoBehaviour for the cast to succeed.
        /// </summary>
        private async void SetCellCountWhenModelIsInitialised(Vector3 creationParamsCellSize)
        {
            while (Parent == null || ((IMonoBehaviour) Parent).GetComponent<MeshFilter>().mesh.vertexCount == 0)
            {
                await UniTask.Yield();
            }
            
            CellCount = creationParamsCellSize;
        }

        public override void AddModifier(LatticeModifier newModifier)
        {
            // Modifiers of other types are ignored silently, and adding a modifier that is already
            // in the list does nothing.
            if (!(newModifier is SurfaceLatticeModifier spMod)) return;
            if(Modifiers.Contains(spMod)) return;
            
            // Parameter changes on the modifier mark this lattice dirty, so the volume is
            // regenerated.
            void MarkDirty(object o)
            {
                IsDirty = true;
            }

            _modifiers.Add(spMod);
            spMod.ParameterChangedEvent += MarkDirty;
            IsDirty = true;
        }

        /// <summary>
        /// Constraining uses Parent, which must implement IConstrainer. The offsets are updated
        /// after the constrainer is set.
        /// </summary>
        public override void AddAndConstrainModifier(LatticeModifier newModifier)
        {
            AddModifier(newModifier);
            newModifier.SetConstrainer((IConstrainer) Parent, false);
            newModifier.UpdateConstraintOffsets();
        }

        /// <summary>
        /// Returns the weighted mean of every modifier's frequencies plus the lattice's own, with
        /// the lattice's weight last. Example: one modifier with weight 1 and a lattice weight of 3
        /// gives (f1 + 3·F) / 4. With no modifiers, or weights summing to about zero, the lattice's
        /// own frequencies are used.
        /// </summary>
        private Vector3 GetFrequencyAtPoint(List<float> weights)
        {
            if (!Modifiers.Any()) return Frequencies;

            var sum = Convert.ToSingle(weights.Sum());
            if (Mathf.Approximately(sum, 0)) return Frequencies;
            
            var temp = Vector3.zero;
            var i = 0;
            foreach (var m in _modifiers)
            {
                temp += m.Frequencies * weights[i++];
            }
            temp += Frequencies * weights[i];
            return temp / sum;
        }

        /// <summary>
        /// Blends densities rather than level values, then converts the blended density. Example: a
        /// modifier density of 0.2 and a lattice density of 0.6, each with weight 1, blend to 0.4.
        /// In double-skin mode this becomes 0.3 for the inner surface and 0.7 for the outer, each
        /// passed through DensityToLevelParam.
        /// </summary>
        private float GetLevelAtPoint(List<float> weights, bool inner)
        {
            float DefaultLevel()
            {
                if (!DoubleSkin) return Level;
                return inner ? SkinLevel1 : SkinLevel2;
            }
            
            // With no modifiers, or weights summing to about zero, the precomputed Level or
            // SkinLevel values are used.
            if (!Modifiers.Any()) return DefaultLevel();
            
            var sum = Convert.ToSingle(weights.Sum());
            if (Mathf.Approximately(sum, 0)) return DefaultLevel();
            
            var temp = 0f;
            var i = 0;
            foreach (var m in _modifiers)
            {
                temp += m.Density * weights[i++];
            }
            temp += Density * weights[i];

            float level;
            if (DoubleSkin)
            {
                level = inner
                    ? (0.5f - (temp / sum / 2)).DensityToLevelParam()
                    : (0.5f + (temp / sum / 2)).DensityToLevelParam();
            }
            else
            {
                level = (temp / sum).DensityToLevelParam();
            }

            return level;
        }

        public override void RemoveModifier(LatticeModifier modifier)
        {
            // Modifiers of other types are ignored.
            if (!(modifier is SurfaceLatticeModifier spMod)) return;
            _modifiers.Remove(spMod);
        }

        private Vector3 ConvertBetweenSizeAndCount(Vector3 toConvert)
        {
            // World-space bounds are used. Without a parent, or with zero-size bounds, a unit size
            // stands in so the division never uses zero bounds. A zero component in toConvert
            // still gives infinity through float division.
            var bounds = Parent != null ? ((ITransformable) Parent).GetBounds(Space.World).size : Vector3.one;
            if (bounds == Vector3.zero) bounds = Vector3.one;
            // The first axis always divides the bounds, including the radial axis in cylindrical
            // and spherical systems. Bounds of 20 and a size of 5 give a count of 4.
            var x = bounds.x / toConvert.x;
            // In cylindrical and spherical coordinates the angular axes divide their angle range
            // instead of the bounds: a 2π cell count of 4 gives cells of π/2 radians, and the
            // spherical polar angle spans only π. The same division maps size to count and count
            // to size.
            var y = Origin.CoordinateType == LatticeOrigin.CoordinateSystem.Cartesian ? bounds.y / toConvert.y : (Mathf.PI * 2) / toConvert.y;
            var z = Origin.CoordinateType == LatticeOrigin.CoordinateSystem.Spherical
                ? Mathf.PI / toConvert.z
                : bounds.z / toConvert.z;
            return new Vector3(x, y, z);
        }

        public override void CopyOf(IModel m)
        {
            // The origin and modifiers are copied first so the new lattice owns its own instances
            // rather than sharing this lattice's.
            var origin = (LatticeOrigin) Origin.CreateCopy(out _);
            var modifiers = Modifiers.ToList().Select(modifier => (SurfaceLatticeModifier) modifier.CreateCopy(out _)).ToList();
            
            var newLattice = LatticerComponentCreator.CreateSurfaceLattice(
                IsSolid, 
                Stochastic,
                SurfaceType, 
                CellSize, 
                AbsoluteSize,
                Density, 
                DoubleSkin,
                origin, 
                modifiers, 
                VolumeToLattice.CopyOf(), 
                Inverse);
            
            // The new lattice is added to the model before its modifiers are constrained, because
            // AddAndConstrainModifier casts the lattice's Parent to a constrainer.
            m.AddProblemComponent(newLattice);

            foreach (var mod in modifiers)
            {
                // AddModifier skips modifiers already in the list, so re-adding copies that were
                // passed to the creator only binds their constraints.
                newLattice.AddAndConstrainModifier(mod);
            }

            origin.UpdateConstraintOffsets();
        }

        public override ImplicitVolume CreateLatticeVolume(ImplicitSolveSettings iss, ImplicitVolume volumeToLattice)
        {
            // The modifiers' frequencies are recalculated against the current bounding box and
            // coordinate system before any voxel is evaluated, because the blending reads
            // m.Frequencies.
            var values = volumeToLattice.GetGridValues(out var size);
            _modifiers.ForEach(m => m.CalculateFrequencies(Origin.CoordinateType, BoundingBox.size));

            if (DoubleSkin)
            {
                var skin = new ImplicitVolume(volumeToLattice);
                // The outer pass needs the untouched grid, so it is copied before the inner pass
                // overwrites values in place.
                var outerValues = new float[values.Length];
                values.CopyTo(outerValues, 0);
                
                Progress.Instance.SetCurrentTaskTitle("Generating Inner Surface Lattice");
                FillLattice(values, size, (float) iss.VoxelSize, true);
                volumeToLattice.SetGridValues(values);
                
                Progress.Instance.SetCurrentTaskTitle("Generating Outer Surface Lattice");
                FillLattice(outerValues, size, (float) iss.VoxelSize, false);
                skin.SetGridValues(outerValues);
                
                // Subtracting the inner-level field from the outer-level field leaves only the
                // material between the two surfaces, and that result is returned.
                volumeToLattice = skin.BooleanDifference(volumeToLattice);
            }
            else
            {
                Progress.Instance.SetCurrentTaskTitle("Generating Inner Surface Lattice");
                FillLattice(values, size, (float) iss.VoxelSize, true);
                volumeToLattice.SetGridValues(values);
            }

            return volumeToLattice;
        }

        private void FillLattice(IList<float> values, Vector3Int size, float voxelSize, bool inner)
        {
            // Every voxel counts as one unit of progress. The final completion is set explicitly
            // after the loop, so the task always finishes at the full count.
            Progress.Instance.SetCurrentTaskOverall(values.Count);
            var progress = 0;
            // Each iteration writes only its own index, so the voxels can be processed in
            // parallel. The shared state read here (modifiers, levels, frequencies) is not changed
            // during the fill.
            Parallel.For(0, values.Count, i =>
            {
                SetLatticeValue(values, i, size, voxelSize, inner);
                Progress.Instance.SetCurrentTaskCompletion(progress++);
            });
            Progress.Instance.SetCurrentTaskCompletion(values.Count);
        }
        
        private void SetLatticeValue(IList<float> values, int index, Vector3Int size, float voxelSize, bool inner)
        {
            // Only voxels with negative values are replaced. Voxels that are zero or positive keep
            // their original volume value, so the lattice stays inside the volume.
            if (values[index] >= 0) return;
            // Decodes the flat index as x fastest, then y, then z. With a size of (10, 10, 10),
            // index 123 gives voxel (3, 2, 1), which is scaled by voxelSize.
            var x = Mathf.Floor(index % size.x) * voxelSize;
            var y = Mathf.Floor((index / size.x) % size.y) * voxelSize;
            var z = Mathf.Floor((index / size.x / size.y) % size.z) * voxelSize;
            var sample = new Vector3(x, y, z);
            // Shifts the sample back by Bandwidth − 0.5 voxels on each axis. With a bandwidth of 3
            // and a voxel size of 0.1, that is 0.25.
            var startPos = sample - ((float) (ProjectImplicitSolveSettings.SolveSettings.Bandwidth - 0.5) * voxelSize * Vector3.one);
            
            // The weights come from the unshifted sample, while the equation is evaluated at the
            // shifted point after it is transformed into lattice space. Phase is always zero.
            var weights = GetWeights(sample, false);
            values[index] = CalculateLatticeValue(startPos.TransformPointToLatticeSpace(this), GetFrequencyAtPoint(weights), GetLevelAtPoint(weights, inner), Vector3.zero, weights);
        }
        
        /// <summary>
        /// Each modifier evaluates its own equation at the point rotated by its matrix, but with
        /// the already-blended frequency and level. The results are averaged with the lattice's own
        /// equation using the same weights.
        /// </summary>
        private float CalculateLatticeValue(Vector3 vec, Vector3 freq, float level, Vector3 phase, List<float> weights)
        {
            if (!Modifiers.Any()) return _latticeEquation(vec, freq, level, phase);
            
            var sum = Convert.ToSingle(weights.Sum());
            if (Mathf.Approximately(sum, 0)) return _latticeEquation(vec, freq, level, phase);
            
            var temp = 0f;
            var i = 0;
            foreach (var m in _modifiers)
            {
                temp += m.LatticeEquation(m.RotationMatrix * vec, freq, level, phase) * weights[i++];
            }
            temp += _latticeEquation(vec, freq, level, phase) * weights[i];
            return temp / sum;
        }

        public override IEnumerable<PanelItem> GetUiPanelItems()
        {
            var items = base.GetUiPanelItems().ToList();
            
            // The dropdown index is cast straight to the enum, so its options must keep the enum's
            // declaration order.
            var latticeTypeDrop = new PanelDropdown("Lattice Type")
            {
                Options = Enum.GetNames(typeof(SurfaceLatticeType)).ToList(),
                Value = (int) SurfaceType,
                OnChangedCallback = val => SurfaceType = (SurfaceLatticeType) val
            };

            var cellSizeXInputField = new PanelInputField("Cell Size X") {Min = 0.01f};
            var cellSizeYInputField = new PanelInputField("Cell Size Y") {Min = 0.01f};
            var cellSizeZInputField = new PanelInputField("Cell Size Z") {Min = 0.01f};
            
            // All three fields share one handler, which reads all three values. Editing any one
            // field therefore applies the whole vector.
            cellSizeXInputField.OnChanged = (text) => UpdateCellSizeFromInput(text, cellSizeXInputField, cellSizeYInputField, cellSizeZInputField);
            cellSizeYInputField.OnChanged = (text) => UpdateCellSizeFromInput(text, cellSizeXInputField, cellSizeYInputField, cellSizeZInputField);
            cellSizeZInputField.OnChanged = (text) => UpdateCellSizeFromInput(text, cellSizeXInputField, cellSizeYInputField, cellSizeZInputField);
            
            var cellToggle = new PanelToggle("Absolute Size")
            {
                IsOn = AbsoluteSize,
                OnChangedCallback = ticked =>
                {
                    AbsoluteSize = ticked;
                    // The fields are refreshed so their labels, units and text switch between size
                    // and count for the current setting.
                    UpdateCellInputFields(cellSizeXInputField, cellSizeYInputField, cellSizeZInputField);
                }
            };

            var skinToggle = new PanelToggle("Double Skin")
            {
                IsOn = DoubleSkin,
                OnChangedCallback = ticked =>
                {
                    DoubleSkin = ticked;
                    // DoubleSkin is a plain auto-property, so the lattice has to be marked dirty
                    // here explicitly.
                    IsDirty = true;
                }
            };
            
            var density = new PanelSlider("Density");
            density.SetWholeNumbers(false);
            density.Min = 0;
            density.Max = 1;
            density.SliderValue = Density;
            density.SliderOnChangedCallback = (value) => Density = value;
            // Typed text is only applied if it parses. The slider's 0–1 limits are not enforced on
            // this path.
            density.InputFieldOnChangedCallback = (text) =>
            {
                if (float.TryParse(text, out var val))
                {
                    Density = val;
                }
            };
            
            // Fills in the initial labels, units and values before the panel is shown.
            UpdateCellInputFields(cellSizeXInputField, cellSizeYInputField, cellSizeZInputField);

            var stochasticControlPoints = new PanelInputField("Control Points")
            {
                Min = 1
            };
            stochasticControlPoints.SetContentType(UnityEngine.UI.InputField.ContentType.IntegerNumber);
            // The control-point field and its button are shown only for stochastic lattices.
            stochasticControlPoints.SetActive(Stochastic);
            
            var createStochastic = ProblemSetupComponentUiHelper.CreateButton(
                "Add Control Points", 
                PanelButton.ButtonType.Text,
                () => CreateRandomModifiers(stochasticControlPoints.IntValue));
            
            createStochastic.SetActive(Stochastic);
            
            var newItems = new List<PanelItem>
            {
                latticeTypeDrop,
                cellToggle,
                skinToggle,
                cellSizeXInputField,
                cellSizeYInputField,
                cellSizeZInputField,
                density,
                ProblemSetupComponentUiHelper.CreateButton("Create Modifier", PanelButton.ButtonType.Text,
                    ModifierButton),
                ProblemSetupComponentUiHelper.CreateButton("Customise Origin", PanelButton.ButtonType.Text,
                    EditOriginButton),
                ProblemSetupComponentUiHelper.CreateButton("Select Modifiers", PanelButton.ButtonType.Text,
                    SelectModifiers),
                stochasticControlPoints,
                createStochastic
            };
            items.AddRange(newItems);

            return items;
        }

        public override ISerializable CreateSerializable()
        {
            return new SurfaceLatticeSerializable(this);
        }

        private void UpdateCellSizeFromInput(string newValue, PanelInputField cellSizeXLine, PanelInputField cellSizeYLine,
            PanelInputField cellSizeZLine)
        {
            // The text is only checked for validity. The applied values come from the three
            // fields' Value properties.
            if (!float.TryParse(newValue, out _))
            {
                return;
            }

            if (AbsoluteSize)
            {
                // In absolute mode the fields are sizes; otherwise they are counts, which the
                // CellCount setter converts using the parent's bounds.
                CellSize = new Vector3(cellSizeXLine.Value, cellSizeYLine.Value, cellSizeZLine.Value);
            }
            else
            {
                CellCount = new Vector3(cellSizeXLine.Value, cellSizeYLine.Value, cellSizeZLine.Value);
            }
        }

        public override IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            var modifiers = new List<ProjectItemContainer>();
            // Produces one project item per modifier, in list order.
            foreach (var modifier in Modifiers)
            {
                modifiers.Add(new ProjectItemContainer(modifier));
            }
            
            return modifiers;
        }

        public void CreateRandomModifiers(int controlPoints)
        {
            for (var i = 0; i < controlPoints; i++)
            {
                // Each control point is placed uniformly at random inside the bounding box.
                var samplesPos = new Vector3(
                    Random.Range(BoundingBox.min.x, BoundingBox.max.x),
                    Random.Range(BoundingBox.min.y, BoundingBox.max.y),
                    Random.Range(BoundingBox.min.z, BoundingBox.max.z));

                var surfaceMod = _surfaceLatticeModifierFactory.Create(new SurfaceLatticeModifier.SurfaceLatticeModifierCreationParams(
                    HelperMethods.GetUniqueGameObjectName(Title + " Modifier"),
                    new TransformValues(samplesPos, Quaternion.identity, Vector3.one),
                    true,
                    LatticeOrigin.CoordinateSystem.Cartesian,
                    new Vector3(
                        Mathf.Max(
                            Mathf.Abs(samplesPos.x - BoundingBox.min.x),
                            Mathf.Abs(samplesPos.x - BoundingBox.max.x)),
                        Mathf.Max(
                            Mathf.Abs(samplesPos.y - BoundingBox.min.y),
                            Mathf.Abs(samplesPos.y - BoundingBox.max.y)),
                        Mathf.Max(
                            Mathf.Abs(samplesPos.z - BoundingBox.min.z),
                            Mathf.Abs(samplesPos.z - BoundingBox.max.z))),
                    Random.rotation,
                    SurfaceType,
                    Density,
                    AbsoluteSize,
                    new Vector3(CellSize.x * Random.Range(0.5f, 1.5f), CellSize.y * Random.Range(0.5f, 1.5f), CellSize.z * Random.Range(0.5f, 1.5f)),
                    true,
                    true,
                    true,
                    true,
                    true,
                    true
                ));
                // The constrainer is set before the modifier is added. Parent must implement
                // IConstrainer.
                surfaceMod.SetConstrainer((IConstrainer) Parent, false);
                AddModifier(surfaceMod);
            }
        }
        
        private void UpdateCellInputFields(PanelInputField cellSizeXLine, PanelInputField cellSizeYLine, PanelInputField cellSizeZLine)
        {
            // Labels and units follow the origin's coordinate system. Angular axes show radians in
            // absolute mode.
            switch (Origin.CoordinateType)
            {
                case LatticeOrigin.CoordinateSystem.Cartesian:
                    cellSizeXLine.Units = AbsoluteSize ? "mm" : "cells";
                    cellSizeYLine.Units = AbsoluteSize ? "mm" : "cells";
                    cellSizeZLine.Units = AbsoluteSize ? "mm" : "cells";
                    
                    cellSizeXLine.Label = AbsoluteSize ? "Cell Size X" : "# Cells X";
                    cellSizeYLine.Label = AbsoluteSize ? "Cell Size Y" : "# Cells Y";
                    cellSizeZLine.Label = AbsoluteSize ? "Cell Size Z" : "# Cells Z";
                    break;
                case LatticeOrigin.CoordinateSystem.Cylindrical:
                    cellSizeXLine.Units = AbsoluteSize ? "mm" : "cells";
                    cellSizeYLine.Units = AbsoluteSize ? "rad" : "cells";
                    cellSizeZLine.Units = AbsoluteSize ? "mm" : "cells";
                    
                    cellSizeXLine.Label = AbsoluteSize ? "Cell Length R" : "# Cells R";
                    cellSizeYLine.Label = AbsoluteSize ? "Cell Angle θ" : "# Cells θ";
                    cellSizeZLine.Label = AbsoluteSize ? "Cell Length Z" : "# Cells Z";
                    break;
                case LatticeOrigin.CoordinateSystem.Spherical:
                    cellSizeXLine.Units = AbsoluteSize ? "mm" : "cells";
                    cellSizeYLine.Units = AbsoluteSize ? "rad" : "cells";
                    cellSizeZLine.Units = AbsoluteSize ? "rad" : "cells";
                    
                    cellSizeXLine.Label = AbsoluteSize ? "Cell Length R" : "# Cells R";
                    cellSizeYLine.Label = AbsoluteSize ? "Cell Angle θ" : "# Cells θ";
                    cellSizeZLine.Label = AbsoluteSize ? "Cell Angle φ" : "# Cells φ";
                    break;
            }

            // Shows counts or sizes to three decimals, depending on AbsoluteSize. Counts are
            // computed from the current parent bounds.
            cellSizeXLine.Text = !AbsoluteSize ? CellCount.x.ToString("0.000") : CellSize.x.ToString("0.000");
            cellSizeYLine.Text = !AbsoluteSize ? CellCount.y.ToString("0.000") : CellSize.y.ToString("0.000");
            cellSizeZLine.Text = !AbsoluteSize ? CellCount.z.ToString("0.000") : CellSize.z.ToString("0.000");
        }

        private void ModifierButton()
        {
            // Starts interactive node creation with the modifier creator.
            NodeCreationPanel.StartNodeCreation(_surfaceLatticeModifierCreatorAndEditor);
        }

        private void SelectModifiers()
        {
            // Clears the current selection first, so only this lattice's modifiers end up
            // selected.
            Selector.UnselectAll();
            _modifiers.ForEach(m => m.IsSelected = true);
        }
        
        private void EditOriginButton()
        {
            // Moves the selection from the lattice to its origin so the origin can be edited.
            IsSelected = false;
            Origin.IsSelected = true;
        }
    }
}
