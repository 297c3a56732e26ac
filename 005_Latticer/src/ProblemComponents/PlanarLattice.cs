/*
 * Fills an implicit volume's voxel grid with a planar lattice pattern that repeats in one of three
 * axis planes. The creation parameters seed size, thickness, pattern type and plane, and setting
 * Type caches the pattern equation that every voxel evaluation calls. CreateLatticeVolume reads
 * the grid and FillLattice evaluates each voxel in parallel through SetLatticeValue. The grid is
 * then written back. Width, height and thickness at a voxel are a weighted blend of the base
 * values and any planar modifiers. The UI panel edits these values and relabels its fields to suit
 * the pattern type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Core;
using Core.Constraining;
using Core.ExtensionClasses;
using Core.geometry.Implicit;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.gui.Notifications;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.ProblemSetup;
using Core.ProblemComponents;
using Core.SavingAndLoading;
using Latticer.Geometry;
using Latticer.Geometry.LatticeModifiers;
using Latticer.Geometry.LatticeModifiers.ModifierCreators;
using Latticer.Geometry.Tools;
using Latticer.Storage.SerializableData;
using UnityEngine;
using UnityEngine.Events;
using Zenject;

namespace Latticer.ProblemComponents
{
    /// <summary>
    /// A lattice that evaluates a 2D pattern equation on a plane and extrudes it, with modifiers
    /// that locally change its dimensions.
    /// </summary>
    public class PlanarLattice : Lattice
    {
        public enum PlanarLatticeType
        {
            Triangle,
            Diamond,
            Hexagon,
            Rectangle,
            Circle
        }
        public enum LatticePlane
        {
            XY,
            XZ,
            YZ
        }
        /// <summary>
        /// Only planar modifiers are kept here; their order must match the order of the weights
        /// GetWeights returns.
        /// </summary>
        private readonly List<PlanarLatticeModifier> _modifiers = new List<PlanarLatticeModifier>();
        private readonly PlanarLatticeModifierCreatorAndEditor _planarLatticeModifierCreatorAndEditor;
        private PlanarLatticeType _type;
        /// <summary>
        /// Takes the folded plane coordinate plus width, height and thickness at that point, and
        /// returns the grid value for the voxel.
        /// </summary>
        private Func<Vector2, float, float, float, float> _latticeEquation;
        private readonly IConstraintService _constraintService;
        /// <summary>
        /// Hides the base Plane with the planar-specific enum; SetLatticeValue switches on it to
        /// choose which two axes feed the equation.
        /// </summary>
        public new PlanarLattice.LatticePlane Plane { get; set; }
        /// <summary>
        /// The setter also swaps the cached equation, so a Type change takes effect on the next
        /// fill with no other call needed.
        /// </summary>
        public new PlanarLatticeType Type 
        {
            get => _type;
            private set
            {
                _type = value;
                _latticeEquation = PlanarLatticeTools.GetEquationFromEnum(_type);
            }
        }
        public float Width { get; private set; }
        public float Height { get; private set; }
        public float Thickness { get; private set; }
        /// <summary>
        /// Reports the runtime type of the volume being latticed, not the lattice's own type.
        /// </summary>
        public override Type ComponentType => VolumeToLattice.GetType();

        public override string Title
        {
            get
            {
                // SubmeshOffsetVolume is tested before OffsetVolume, so a volume matching both
                // patterns gets the "Offset" title.
                switch (VolumeToLattice)
                {
                    case SubmeshOffsetVolume _:
                        return "Offset Planar Lattice";
                    case OffsetVolume _:
                        return "Shell Planar Lattice";
                    default:
                        return "Planar Lattice";
                }
            }
        }

        public override IEnumerable<LatticeModifier> Modifiers => _modifiers;
        
        protected PlanarLattice(LatticerComponentCreator latticerComponentCreator,
            NodeCreationPanel nodeCreationPanel, PlanarLatticeCreationParameters creationParams,
            PlanarLatticeModifierCreatorAndEditor planarLatticeModifierCreatorAndEditor, IConstraintService constraintService)
            : base(latticerComponentCreator, nodeCreationPanel, creationParams)
        {
            _planarLatticeModifierCreatorAndEditor = planarLatticeModifierCreatorAndEditor;
            Width = creationParams.Width;
            Height = creationParams.Height;
            Thickness = creationParams.Thickness;
            // Assigned through the property so _latticeEquation is set before any fill can run.
            Type = creationParams.Type;
            Plane = creationParams.Plane;
            _constraintService = constraintService;
            // Each incoming modifier goes through AddModifier, so the same type and duplicate
            // filtering applies on construction.
            if (creationParams.Modifiers.Any())
                creationParams.Modifiers.ForEach(AddModifier);
        }

        public override void AddModifier(LatticeModifier newModifier)
        {
            // Non-planar modifiers are silently ignored, as are ones already in the list.
            if (!(newModifier is PlanarLatticeModifier planarModifier)) return;
            if (Modifiers.Contains(planarModifier)) return;
            _modifiers.Add(planarModifier);
            // Any later parameter change on the modifier marks the lattice dirty, not just the act
            // of adding it.
            planarModifier.ParameterChangedEvent += o => IsDirty = true;
            IsDirty = true;
        }

        public override void AddAndConstrainModifier(LatticeModifier newModifier)
        {
            if(!(newModifier is PlanarLatticeModifier planarModifier)) return;
            AddModifier(planarModifier);
            // The constraint ties the modifier to the lattice's parent, and offsets are refreshed
            // after the constraint exists.
            _constraintService.CreateConstraint(new ConstraintDefinition(Parent, planarModifier));
            planarModifier.UpdateConstraintOffsets();
        }

        /// <summary>
        /// Blends the base width with each modifier's width by weight. GetWeights is read as one
        /// weight per modifier followed by one for the base. Example: one modifier of width 2 and
        /// base width 4 with weights [0.25, 0.75] gives (0.5 + 3) / 1 = 3.5.
        /// </summary>
        private float GetWidthAtPoint(Vector3 vec)
        {
            if (!Modifiers.Any()) return Width;
            var weights = GetWeights(vec, false);
            var totalWeight = weights.Sum();
            // When every weight is about zero, dividing would blow up, so the base width is used
            // unchanged.
            if (Mathf.Approximately(totalWeight, 0f)) return Width;
            var width = 0f;
            var i = 0;
            foreach (var modifier in _modifiers)
            {
                width += modifier.Width * weights[i];
                i++;
            }
            // After the loop, i equals the modifier count, which indexes the base lattice's own
            // weight.
            width += Width * weights[i];
            return width / totalWeight;
        }

        /// <summary>
        /// Same weighted blend as GetWidthAtPoint, applied to height; with no modifiers or
        /// near-zero total weight it returns the base Height.
        /// </summary>
        private float GetHeightAtPoint(Vector3 vec)
        {
            if (!Modifiers.Any()) return Height;
            var weights = GetWeights(vec, false);
            var totalWeight = weights.Sum();
            if (Mathf.Approximately(totalWeight, 0f)) return Height;
            var height = 0f;
            var i = 0;
            foreach (var modifier in _modifiers)
            {
                height += modifier.Height * weights[i];
                i++;
            }
            height += Height * weights[i];
            return height / totalWeight;
        }

        /// <summary>
        /// Weighted blend as for width, then divided by the scale. Example: base thickness 2 with
        /// no modifiers under a cylindrical origin gives 2 / π ≈ 0.637.
        /// </summary>
        private float GetThicknessAtPoint(Vector3 vec)
        {
            // A cylindrical origin divides thickness by pi on every path.
            var scale = Origin.CoordinateType == LatticeOrigin.CoordinateSystem.Cylindrical ? Mathf.PI : 1f;
            if (!Modifiers.Any())
                return Thickness / scale;
            var weights = GetWeights(vec, false);
            var totalWeight = weights.Sum();
            if (Mathf.Approximately(totalWeight, 0f)) return Thickness / scale;
            var thickness = 0f;
            var i = 0;
            foreach (var modifier in _modifiers)
            {
                thickness += modifier.Thickness * weights[i];
                i++;
            }
            thickness += Thickness * weights[i];
            if (Mathf.Approximately(totalWeight, 0f))
                return Thickness / scale;
            return thickness / totalWeight / scale;
        }

        public override void RemoveModifier(LatticeModifier modifier)
        {
            if(modifier is PlanarLatticeModifier planarModifier)
                _modifiers.Remove(planarModifier);
        }
        
        /// <summary>
        /// Builds a new planar lattice in model m from copies of the origin, the modifiers and the
        /// volume, keeping every scalar setting.
        /// </summary>
        public override void CopyOf(IModel m)
        {
            var origin = (LatticeOrigin)Origin.CreateCopy(out var _);
        
            // Select is deferred, so the modifier copies are made when the creator enumerates this
            // sequence.
            var duplicatedModifiers = Modifiers.Select(modifier =>
                (PlanarLatticeModifier)modifier.CreateCopy(out _));
        
            m.AddProblemComponent(LatticerComponentCreator.CreatePlanarLattice(IsSolid, Width, Height, Thickness, Type, origin,
                duplicatedModifiers, Plane, VolumeToLattice.CopyOf(), Inverse));
            
            // Offsets are refreshed only after the copy has been added to the model.
            origin.UpdateConstraintOffsets();
        }
        
        /// <summary>
        /// Mutates the given volume's grid in place and returns that same instance, not a new
        /// volume.
        /// </summary>
        public override ImplicitVolume CreateLatticeVolume(ImplicitSolveSettings iss, ImplicitVolume volumeToLattice)
        {
            var values = volumeToLattice.GetGridValues(out var size);
            FillLattice(values, size, (float)iss.VoxelSize);
            volumeToLattice.SetGridValues(values);
            return volumeToLattice;
        }

        private void FillLattice(IList<float> values, Vector3Int size, float voxelSize)
        {
            // The task total is the voxel count, and each finished voxel reports progress.
            Progress.Instance.SetCurrentTaskTitle("Generating Planar Lattice");
            Progress.Instance.SetCurrentTaskOverall(values.Count);
            var progress = 0;
            Parallel.For(0, values.Count, i =>
            {
                SetLatticeValue(values, i, size, voxelSize);
                Progress.Instance.SetCurrentTaskCompletion(progress++);
            });
            // Sets completion to the full count once Parallel.For has returned, so the task always
            // ends reported as finished.
            Progress.Instance.SetCurrentTaskCompletion(values.Count);
        }
        
        /// <summary>
        /// Computes one voxel's value from its flat index. Voxels already above zero are left
        /// untouched, so the lattice only writes where the value is zero or below.
        /// </summary>
        private void SetLatticeValue(IList<float> values, int index, Vector3Int size, float voxelSize)
        {
            if (values[index] > 0)
                return;
            // The index is x + y*size.x + z*size.x*size.y. Example: size (10,10,10) and index 123
            // give cell (3,2,1), which is then scaled by voxelSize.
            var x = (index % size.x) * voxelSize;
            var y = Mathf.Floor((index / size.x) % size.y) * voxelSize;
            var z = Mathf.Floor((index / (size.x * size.y)) % size.z) * voxelSize;
            var point = new Vector3(x, y, z);
            // Moves from the cell's corner to its centre.
            point += Vector3.one * (voxelSize * 0.5f);
            // Offsets by the solve bandwidth less half a voxel on each axis. Example: Bandwidth 2
            // and voxelSize 0.1 turn x 0.35 into 0.2.
            var bandwidthShifted = point - ((float)(ProjectImplicitSolveSettings.SolveSettings.Bandwidth - 0.5) * voxelSize * Vector3.one);
            // Curved origins map the unshifted centre into lattice space; flat origins use the
            // bandwidth-shifted point.
            var pointToLattice = Origin.IsCurved
                ? point.TransformPointToLatticeSpace(this)
                : bandwidthShifted.TransformPointToLatticeSpace(this);
            Vector2 v2;
            // Absolute values fold the point into the positive quadrant, so the pattern is
            // mirrored across the lattice axes of the chosen plane.
            switch (Plane)
            {
                case LatticePlane.XY:
                    v2 = new Vector2(Mathf.Abs(pointToLattice.x), Mathf.Abs(pointToLattice.y));
                    break;
                case LatticePlane.XZ:
                    v2 = new Vector2(Mathf.Abs(pointToLattice.x), Mathf.Abs(pointToLattice.z));
                    break;
                case LatticePlane.YZ:
                    v2 = new Vector2(Mathf.Abs(pointToLattice.y), Mathf.Abs(pointToLattice.z));
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(Plane), Plane, @"Plane type not valid");
            }
            // Dimensions are sampled at the unshifted voxel centre, even when the pattern position
            // used the shifted point.
            values[index] = _latticeEquation.Invoke(v2, GetWidthAtPoint(point), GetHeightAtPoint(point), GetThicknessAtPoint(point));
        }

        /// <summary>
        /// Appends the planar controls to the base panel items. This also creates the width and
        /// height field objects that UpdateInputFields needs.
        /// </summary>
        public override IEnumerable<PanelItem> GetUiPanelItems()
        {
            var panel = base.GetUiPanelItems().ToList();

            var latticeDropdown = new PanelDropdown("Plane", null)
            {
                Options = Enum.GetNames(typeof(LatticePlane)).ToList(),
                Value = (int) Plane,
                OnChangedCallback = index => { Plane = (LatticePlane) index; }
            };

            _widthInputField = new PanelInputField("Width", null)
            {
                Value = Width,
                OnChanged = text =>
                {
                    // Text that does not parse as a float is ignored and the old width stays.
                    if (float.TryParse(text, out var parsed)) Width = parsed;
                }
            };

            _heightInputField = new PanelInputField("Height", null)
            {
                Value = Height,
                OnChanged = text =>
                {
                    if (float.TryParse(text, out var parsed)) Height = parsed;
                }
            };

            var typeDropdown = new PanelDropdown("Type", null)
            {
                Options = Enum.GetNames(typeof(PlanarLatticeType)).ToList(),
                Value = (int) Type,
                OnChangedCallback = index =>
                {
                    // Changing the pattern type also relabels the size fields so they match the
                    // new shape.
                    Type = (PlanarLatticeType) index;
                    UpdateInputFields();
                }
            };

            var thicknessInputField = new PanelInputField("Thickness", null)
            {
                Value = Thickness,
                OnChanged = text =>
                {
                    if (float.TryParse(text, out var parsed)) Thickness = parsed;
                }
            };
            var other = new List<PanelItem>
            {
                typeDropdown,
                latticeDropdown,
                _widthInputField,
                _heightInputField,
                thicknessInputField,
                ProblemSetupComponentUiHelper.CreateButton("Create Modifier",
                    PanelButton.ButtonType.Gray, ModifierButton),
                ProblemSetupComponentUiHelper.CreateButton("Customise Origin",
                    PanelButton.ButtonType.Gray, EditOriginButton)
            };

            panel.AddRange(other);
            // Called after the fields exist; calling UpdateInputFields earlier would dereference
            // null fields.
            UpdateInputFields();
            return panel;
        }
        
        /// <summary>
        /// Sets the size field labels for the current Type. Hexagon hides the height field, but
        /// Height keeps its stored value.
        /// </summary>
        private void UpdateInputFields()
        {
            switch (Type)
            {
                case PlanarLatticeType.Triangle:
                    _widthInputField.Label = "Base";
                    _heightInputField.Label = "Side";
                    _heightInputField.SetActive(true);
                    break;
                case PlanarLatticeType.Diamond:
                    _widthInputField.Label = "Width";
                    _heightInputField.Label = "Height";
                    _heightInputField.SetActive(true);
                    break;
                case PlanarLatticeType.Hexagon:
                    _widthInputField.Label = "Size";
                    _heightInputField.SetActive(false);
                    break;
                case PlanarLatticeType.Rectangle:
                    _widthInputField.Label = "Width";
                    _heightInputField.Label = "Height";
                    _heightInputField.SetActive(true);
                    break;
                case PlanarLatticeType.Circle:
                    _widthInputField.Label = "Major Radius";
                    _heightInputField.Label = "Minor Radius";
                    _heightInputField.SetActive(true);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        
        /// <summary>
        /// Null until GetUiPanelItems has run.
        /// </summary>
        private PanelInputField _heightInputField;
        private PanelInputField _widthInputField;

        public override ISerializable CreateSerializable()
        {
            return new PlanarLatticeSerializable(this);
        }
        
        private void ModifierButton()
        {
            // Starts interactive placement of a new planar modifier through the shared node
            // creation panel.
            NodeCreationPanel.StartNodeCreation(_planarLatticeModifierCreatorAndEditor);
        }

        private void EditOriginButton()
        {
            // Moves selection from the lattice to its origin so the origin's own controls take
            // over.
            IsSelected = false;
            Origin.IsSelected = true;
        }
        
        public class PlanarLatticeCreationParameters : LatticeCreationParameters
        {
            public IEnumerable<PlanarLatticeModifier> Modifiers { get; }
            public float Width { get; }
            public float Height { get; }
            public float Thickness { get; }
            public PlanarLattice.LatticePlane Plane { get; }
            public PlanarLatticeType Type { get; }

            /// <summary>
            /// Defaults for a new lattice: hexagon pattern in the XY plane, 4 by 4 in size,
            /// thickness 1, and no modifiers.
            /// </summary>
            public PlanarLatticeCreationParameters(bool isSolid, LatticeOrigin origin, Volume volumeToLattice, bool inverse)
                : base(isSolid, origin, volumeToLattice, inverse)
            {
                Width = 4f;
                Height = 4f;
                Thickness = 1f;
                Type = PlanarLatticeType.Hexagon;
                Modifiers = new List<PlanarLatticeModifier>();
                Plane = PlanarLattice.LatticePlane.XY;
            }
            
            public PlanarLatticeCreationParameters(bool isSolid, float width, float height, float thickness, 
                PlanarLatticeType type, LatticeOrigin origin, IEnumerable<PlanarLatticeModifier> modifiers, PlanarLattice.LatticePlane plane, Volume volumeToLattice, bool inverse)
                : base(isSolid, origin, volumeToLattice, inverse)
            {
                Width = width;
                Height = height;
                Thickness = thickness;
                Type = type;
                // A null modifier sequence becomes an empty list, so the lattice constructor's
                // Any() call has something to enumerate.
                Modifiers = modifiers ?? new List<PlanarLatticeModifier>();
                Plane = plane;
            }
        }
        
        /// <summary>
        /// Zenject factory that builds a PlanarLattice from a PlanarLatticeCreationParameters
        /// instance.
        /// </summary>
        public class Factory : PlaceholderFactory<PlanarLatticeCreationParameters, PlanarLattice>
        {
        }
    }
}
