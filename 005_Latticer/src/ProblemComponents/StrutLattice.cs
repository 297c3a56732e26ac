/*
 * Builds a lattice of straight struts by scaling and rotating a unit cell of point pairs, tiling
 * it across the lattice volume's bounding box, and optionally cutting the struts back to the
 * parent's CAD or mesh surface. Parameter setters only mark IsDirty; GenerateStruts does the work
 * and clears the flag, and CreateLatticeFromEdges and GetBeamLattice regenerate on demand before
 * turning the struts into an implicit volume or a 3MF beam lattice. UpdateLattice reads
 * transforms, bounds and the parent mesh on the calling thread, runs generation on a worker task,
 * then draws the struts as a line mesh. Panel callbacks write each edited value to every selected
 * StrutLattice. Strut thickness can vary by position through a weighted blend of the modifiers'
 * thicknesses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Core;
using Core.Constraining;
using Core.Export;
using Core.ExtensionClasses;
using Core.geometry;
using Core.geometry.Beams;
using Core.geometry.CADGeom;
using Core.geometry.Implicit;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.Tools;
using Core.Tools.Selection;
using Core.gui.Panels;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.ProblemSetup;
using Core.ProblemComponents;
using Core.SavingAndLoading;
using Latticer.Geometry;
using Latticer.Geometry.LatticeModifiers;
using Latticer.Geometry.LatticeModifiers.ModifierCreators;
using Latticer.Geometry.Tools;
using Latticer.GUI.Panels;
using Latticer.Storage.SerializableData;
using Lib3MF;
using ModestTree;
using Plugins.geometry3sharp.math;
using Plugins.geometry3sharp.mesh;
using Plugins.geometry3sharp.queries;
using Plugins.geometry3sharp.spatial;
using UnityEngine;
using Zenject;

namespace Latticer.ProblemComponents
{
    public class StrutLattice : Lattice, IBeamData
    {
        /// <summary>
        /// AddModifier admits only StrutLatticeModifier instances, so the base-typed view never
        /// holds other modifier kinds.
        /// </summary>
        public override IEnumerable<LatticeModifier> Modifiers => _modifiers;
        private readonly List<StrutLatticeModifier> _modifiers = new List<StrutLatticeModifier>();
        private readonly StrutLatticeModifierCreatorAndEditor _strutLatticeModifierCreatorAndEditor;
        private readonly IConstraintService _constraintService;

        /// <summary>
        /// The line preview objects are built lazily by RenderVoronoiEdges and reused on later
        /// calls; the highlight methods switch only the renderer on and off.
        /// </summary>
        private MeshFilter _lineMeshFilter;
        private Mesh _lineMesh;
        private GameObject _lineGameObject;
        private MeshRenderer _lineMeshRenderer;

        private PanelButton _customUnitCellButton;

        /// <summary>
        /// The SubmeshOffsetVolume test runs first, so it wins over the OffsetVolume test for a
        /// volume that matches both.
        /// </summary>
        public override string Title => VolumeToLattice is SubmeshOffsetVolume? "Offset Strut Lattice" : VolumeToLattice is OffsetVolume? "Shell Strut Lattice" : "Strut Lattice";

        public override Type ComponentType => VolumeToLattice.GetType();

        /// <summary>
        /// Chooses whether the three cell fields are read as sizes (mm or radians) or as cell
        /// counts. It is not among the creation parameters, so a new or copied lattice starts with
        /// false.
        /// </summary>
        private bool AbsoluteSize { get; set; }

        private bool _trimToModel;

        /// <summary>
        /// Reads true only while the flag is set and the parent has a CAD shape, so a mesh-only
        /// parent never trims through GenerateStruts.
        /// </summary>
        public bool TrimToModel
        {
            get => _trimToModel && Parent.CadShape !=null;
            private set
            {
                // The equality guard keeps an unchanged value from marking the lattice dirty;
                // CellSize, CustomStrutUnitCell and UnitCellPoints follow the same pattern.
                if (_trimToModel == value) return;
                _trimToModel = value;
                IsDirty = true;
            }
        }

        public float NodeThicknessRatio { get; private set; }

        public float StrutThickness { get; private set; }

        private Vector3 _cellSize;

        public Vector3 CellSize
        {
            get => _cellSize;
            private set
            {
                if (_cellSize == value) return;
                _cellSize = value;
                IsDirty = true;
            }
        }

        /// <summary>
        /// A derived view of CellSize: reading converts size to count, and writing converts a count
        /// back to a size, so it is the CellSize setter that marks the lattice dirty.
        /// </summary>
        private Vector3 CellCount
        {
            get => ConvertBetweenSizeAndCount(CellSize);
            set => CellSize = ConvertBetweenSizeAndCount(value);
        }

        private StrutUnitCell _customStrutUnitCell;

        public StrutUnitCell CustomStrutUnitCell
        {
            get => _customStrutUnitCell;
            set
            {
                if (_customStrutUnitCell == value) return;
                _customStrutUnitCell = value;
                IsDirty = true;
                UpdateCustomUnitCellButton();
            }
        }

        private Vector3[][] _unitCellPoints;

        /// <summary>
        /// Each inner array is a strut given as a start and end point in unit-cell coordinates. The
        /// guard compares references, so assigning a new array with identical contents still marks
        /// the lattice dirty.
        /// </summary>
        public Vector3[][] UnitCellPoints
        {
            get => _unitCellPoints;
            private set
            {
                if (_unitCellPoints == value) return;
                _unitCellPoints = value;
                IsDirty = true;
            }
        }

        /// <summary>
        /// Carries the values the constructor copies into the lattice. The short constructor
        /// defaults to edge struts, thickness 1, node ratio 1, cubic 5-unit cells, no modifiers, no
        /// trimming and no custom cell.
        /// </summary>
        public class StrutLatticeCreationParameters : LatticeCreationParameters
        {
            public IEnumerable<StrutLatticeModifier> Modifiers { get; }
            public StrutUnitCell CustomUnitCell { get; }
            public Vector3[][] StrutPoints { get; }

            public float StrutThickness { get; }

            public float NodeThicknessRatio { get; }

            public Vector3 CellSize { get; }

            public bool TrimToModel { get; }

            public StrutLatticeCreationParameters(bool isSolid, LatticeOrigin origin, Volume volumeToLattice, bool inverse) : base(isSolid, origin, volumeToLattice, inverse)
            {
                StrutPoints = StrutLatticeTools.EdgeStruts;
                StrutThickness = 1f;
                NodeThicknessRatio = 1f;
                CellSize = Vector3.one * 5;
                Modifiers = new StrutLatticeModifier[0];
                TrimToModel = false;
            }
            public StrutLatticeCreationParameters(bool isSolid, LatticeOrigin origin, bool trimToModel, Vector3[][] strutPoints, StrutUnitCell customUnitCell, Vector3 cellSize, float strutThickness, float nodeThicknessRatio, IEnumerable<StrutLatticeModifier> modifiers, Volume volumeToLattice, bool inverse) : base(isSolid, origin, volumeToLattice, inverse)
            {
                TrimToModel = trimToModel;
                CustomUnitCell = customUnitCell;
                StrutPoints = strutPoints;
                CellSize = cellSize;
                StrutThickness = strutThickness;
                NodeThicknessRatio = nodeThicknessRatio;
                // Null modifiers become an empty array so the lattice constructor's Any() call has
                // a sequence to enumerate.
                Modifiers = modifiers ?? new StrutLatticeModifier[0];
            }
        }

        private readonly CustomStrutUnitCellInputPanelManager _customStrutUnitCellInputPanelManager;

        public StrutLattice(LatticerComponentCreator latticerComponentCreator, NodeCreationPanel nodeCreationPanel, StrutLatticeCreationParameters creationParams, StrutLatticeModifierCreatorAndEditor strutLatticeModifierCreatorAndEditor, IConstraintService constraintService, CustomStrutUnitCellInputPanelManager customStrutUnitCellInputPanelManager, StrutUnitCellDatabase strutUnitCellDatabase) : base(latticerComponentCreator, nodeCreationPanel, creationParams)
        {
            _customStrutUnitCellInputPanelManager = customStrutUnitCellInputPanelManager;
            _strutLatticeModifierCreatorAndEditor = strutLatticeModifierCreatorAndEditor;
            _constraintService = constraintService;
            StrutThickness = creationParams.StrutThickness;
            // A ratio of 0 is replaced with 1, the neutral ratio that CreateLatticeFromEdges tests
            // for when deciding whether per-point thickness is needed.
            NodeThicknessRatio = creationParams.NodeThicknessRatio == 0 ? 1 : creationParams.NodeThicknessRatio;
            CellSize = creationParams.CellSize;
            UnitCellPoints = creationParams.StrutPoints;
            CustomStrutUnitCell = creationParams.CustomUnitCell;

            // A custom cell supplied at creation is added to the unit cell database as well as
            // being assigned here.
            if (CustomStrutUnitCell != null)
            {
                strutUnitCellDatabase.AddUnitCell(CustomStrutUnitCell);
            }
            if (creationParams.Modifiers.Any())
            {
                // Going through AddModifier subscribes each modifier's change event, so later
                // edits to a modifier mark this lattice dirty.
                creationParams.Modifiers.ForEach(AddModifier);
            }
        }
        
        private PanelButton _updateLatticeButton;

        /// <summary>
        /// Runs from the Update Struts button. Transforms, bounds and the world-space parent mesh
        /// are captured before the worker task starts because they come from Unity objects; the
        /// await returns to the calling context, where the button is re-enabled and the line mesh
        /// redrawn.
        /// </summary>
        private async void UpdateLattice()
        {
            _updateLatticeButton?.SetInteractible(false);
            Origin.UpdateAsyncTransform();
            base.UpdateAsyncTransform();
            BoundingBox = VolumeToLattice.GetVolumeBounds();
            // The mesh is baked into world space with the parent's transform so that
            // TrimStrutsToMeshModel can test strut endpoints, which are world positions, without
            // converting them.
            _meshToTrimTo = Parent.GetComponent<MeshFilter>().mesh.ToDMesh3(Parent.TransformValues.TransformPointMat);
            await Task.Factory.StartNew(UpdateLatticeOnSeparateThread);
            _updateLatticeButton?.SetInteractible(true);
            RenderVoronoiEdges(Struts);
        }

        private void UpdateLatticeOnSeparateThread()
        {
            // A lattice that is not dirty keeps its existing struts, so pressing the button again
            // without changes does no generation work.
            if (!IsDirty) return;
            Progress.Instance.AddTask(IsDirty ? 1 : 0);
            GenerateStruts();
            Progress.Instance.FinishTask();
            Progress.Instance.ClearTasks();
        }

        /// <summary>
        /// Each line becomes two consecutive vertices and the index array simply counts up, so
        /// Lines topology pairs them back into segments; three struts give six vertices, indices 0
        /// to 5 and lines (0,1), (2,3), (4,5).
        /// </summary>
        private void RenderVoronoiEdges(IEnumerable<Line3> edges)
        {
            var eArr = edges as Line3[] ?? edges.ToArray();
            var vertices = new Vector3[eArr.Count() * 2];
            var indices = new int[vertices.Length];

            var iter = 0;

            foreach (var line in eArr)
            {
                indices[iter] = iter;
                vertices[iter++] = line.Start;

                indices[iter] = iter;
                vertices[iter++] = line.End;
            }

            if (_lineGameObject == null)
            {
                _lineGameObject = new GameObject(Parent?.name + " StochasticLatticeLines");
                _lineMeshFilter = _lineGameObject.AddComponent<MeshFilter>();
                _lineMeshRenderer = _lineGameObject.AddComponent<MeshRenderer>();
                _lineMeshRenderer.sharedMaterial = Core.Constants.Constants.GetMaterial("StochasticStruts");
                // 32-bit indices let the preview hold more than 65535 vertices, which the default
                // 16-bit format would cap.
                _lineMesh = new Mesh
                {
                    indexFormat = UnityEngine.Rendering.IndexFormat.UInt32
                };
                _lineMeshFilter.sharedMesh = _lineMesh;
            }

            // Clearing first drops the old index buffer so that assigning a vertex array of a
            // different length does not conflict with stale indices.
            _lineMesh.Clear();
            _lineMesh.vertices = vertices;
            _lineMesh.SetIndices(indices, MeshTopology.Lines, 0);
        }

        /// <summary>
        /// Returns a weighted average thickness at a point. GetWeights yields one weight per
        /// modifier, in list order, followed by one weight for this lattice's own StrutThickness.
        /// For one modifier of thickness 2 with weight 0.5 and a base thickness of 1 with weight
        /// 0.5, the result is (2·0.5 + 1·0.5) / 1 = 1.5. A zero weight sum falls back to the base
        /// thickness instead of dividing by zero.
        /// </summary>
        private float GetStrutThicknessAtPoint(Vector3 vec)
        {
            if (!Modifiers.Any()) return StrutThickness;

            var weights = GetWeights(vec, true);

            var sum = weights.Sum();

            if (Mathf.Approximately(sum, 0f)) return StrutThickness;

            var thickness = 0f;
            var i = 0;
            foreach (var modifier in _modifiers)
            {
                thickness += modifier.StrutThickness * weights[i];
                i++;
            }

            thickness += StrutThickness * weights[i];

            return thickness / sum;
        }

        /// <summary>
        /// Only UpdateLattice fills this; until it does, TrimStrutsToMeshModel returns without
        /// trimming anything.
        /// </summary>
        private DMesh3 _meshToTrimTo;

        public override void HighlightMesh()
        {
            base.HighlightMesh();
            if (_lineMeshRenderer != null)
            {
                _lineMeshRenderer.enabled = true;
            }
        }

        public override void UnHighlightMesh()
        {
            base.UnHighlightMesh();
            if (_lineMeshRenderer != null)
            {
                _lineMeshRenderer.enabled = false;
            }
        }

        /// <summary>
        /// A new parent changes the bounds and the trimming surface, so the struts must be
        /// regenerated.
        /// </summary>
        public override IModel Parent
        {
            set
            {
                base.Parent = value;
                IsDirty = true;
            }
        }

        /// <summary>
        /// The same formula works in both directions, because count = extent / size and size =
        /// extent / count. For example, an extent of 20 and a size of 5 give 4 cells, and 4 cells
        /// give back a size of 5. Angular axes use a full turn of 2π as their extent, except the
        /// spherical polar angle, which spans π.
        /// </summary>
        private Vector3 ConvertBetweenSizeAndCount(Vector3 toConvert)
        {
            // With no parent, or bounds of zero size, an extent of 1 is used per axis, so a cell
            // size of 0.5 gives 2 cells. Zero inputs would divide to infinity; the panel fields
            // set a minimum of 0.01.
            var size = Parent?.GetBounds(Space.World).size ?? Vector3.one;
            if (size == Vector3.zero) size = Vector3.one;
            var x = size.x / toConvert.x;
            var y = Origin.CoordinateType == LatticeOrigin.CoordinateSystem.Cartesian ? size.y / toConvert.y : 2 * Mathf.PI / toConvert.y;
            var z = Origin.CoordinateType == LatticeOrigin.CoordinateSystem.Spherical ? Mathf.PI / toConvert.z : size.z / toConvert.z;
            return new Vector3(x, y, z);
        }

        /// <summary>
        /// Regenerates the struts synchronously on the calling thread, unlike UpdateLattice.
        /// </summary>
        protected override void UpdateComponent()
        {
            base.UpdateComponent();
            GenerateStruts();
        }

        public override ImplicitVolume CreateLatticeVolume(ImplicitSolveSettings iss, ImplicitVolume volumeToLattice)
        {
            return CreateLatticeFromEdges(iss);
        }

        private List<Line3> Struts { get; set; }

        /// <summary>
        /// Struts are regenerated only when missing or stale. hasModifier is true when any modifier
        /// exists or the node ratio differs from 1 (for example 1.5), and it tells the tools to
        /// query GetStrutThicknessAtPoint rather than use the single StrutThickness.
        /// </summary>
        private ImplicitVolume CreateLatticeFromEdges(ImplicitSolveSettings iss)
        {
            if (Struts == null || IsDirty)
            {
                GenerateStruts();
            }

            var hasModifier = !_modifiers.IsEmpty() || !Mathf.Approximately(NodeThicknessRatio, 1);
            Progress.Instance.SetCurrentTaskTitle("Generating Strut Lattice");
            return StrutLatticeTools.CreateLatticeFromEdges(iss, Struts, StrutThickness, NodeThicknessRatio, GetStrutThicknessAtPoint, hasModifier);
        }

        /// <summary>
        /// The unit cell is scaled by CellSize and rotated by the origin's rotation with no
        /// translation, so a unit-cell point (1,1,1) with 5-unit cells becomes (5,5,5) before
        /// rotation; the origin's full transform is applied later in
        /// StrutLatticeTools.GenerateStruts. A custom unit cell's bar positions take precedence
        /// over UnitCellPoints.
        /// </summary>
        private void GenerateStruts()
        {
            var worldScale = new TransformValues(Vector3.zero, Origin.AsyncTransform.Rotation, new Vector3(CellSize.x, CellSize.y, CellSize.z));
            var unitCellPoints = CustomStrutUnitCell != null ? CustomStrutUnitCell.BarPositions : UnitCellPoints;
            var worldCellPoints = new Vector3[unitCellPoints.GetLength(0)][];
            var i = 0;
            foreach (var strut in unitCellPoints)
            {
                // Only the first two points of each entry are read, so each entry is treated as
                // one straight strut.
                worldCellPoints[i++] = new[] {worldScale.TransformPoint(strut[0]), worldScale.TransformPoint(strut[1])};
            }

            Struts = StrutLatticeTools.GenerateStruts(worldCellPoints, BoundingBox, CellSize, Origin.AsyncTransform, this);

            if (TrimToModel)
            {
                if (Parent.CadShape == null)
                {
                    TrimStrutsToMeshModel();
                }
                else
                {
                    TrimStrutsToCadModel();
                }
            }

            // The flag is cleared only after generation and trimming, so callers that check
            // IsDirty will regenerate if any step before this threw.
            IsDirty = false;
        }

        /// <summary>
        /// Non-strut modifiers and modifiers already in the list are ignored. The change handler is
        /// a lambda, so it cannot be unsubscribed by reference later.
        /// </summary>
        public override void AddModifier(LatticeModifier newModifier)
        {
            if (!(newModifier is StrutLatticeModifier strutModifier)) return;
            if (Modifiers.Contains(strutModifier)) return;
            _modifiers.Add(strutModifier);
            strutModifier.ParameterChangedEvent += o =>
            {
                IsDirty = true;
            };

            IsDirty = true;
        }

        /// <summary>
        /// The constraint must exist before UpdateConstraintOffsets is called on the modifier.
        /// </summary>
        public override void AddAndConstrainModifier(LatticeModifier newModifier)
        {
            if (!(newModifier is StrutLatticeModifier strutModifier)) return;
            AddModifier(newModifier);
            _constraintService.CreateConstraint(new ConstraintDefinition(Parent, strutModifier));
            strutModifier.UpdateConstraintOffsets();
        }

        public override void CopyOf(IModel m)
        {
            var origin = (LatticeOrigin) Origin.CreateCopy(out _);

            // Select is lazy, so the modifier copies are made whenever the sequence is enumerated
            // by the receiving lattice, not at this line.
            var mods = Modifiers.Select(modifier => (StrutLatticeModifier) modifier.CreateCopy(out _));

            m.AddProblemComponent(LatticerComponentCreator.CreateStrutLattice(IsSolid, origin, TrimToModel, UnitCellPoints, CustomStrutUnitCell, CellSize, StrutThickness, NodeThicknessRatio, mods, VolumeToLattice.CopyOf(), Inverse));
        }

        public override ISerializable CreateSerializable()
        {
            return new StrutLatticeSerializable(this);
        }

        /// <summary>
        /// Only strut modifiers can be in the list, so other types are ignored.
        /// </summary>
        public override void RemoveModifier(LatticeModifier modifier)
        {
            if (modifier is StrutLatticeModifier m) _modifiers.Remove(m);
        }

        /// <summary>
        /// Builds this lattice's controls after the base items. Every callback applies its value to
        /// all selected StrutLattice instances, not only this one.
        /// </summary>
        public override IEnumerable<PanelItem> GetUiPanelItems()
        {
            var items = base.GetUiPanelItems().ToList();

            var cellSizeXInputField = new PanelInputField("Cell Size X")
            {
                Min = .01f
            };
            var cellSizeYInputField = new PanelInputField("Cell Size Y")
            {
                Min = .01f
            };
            var cellSizeZInputField = new PanelInputField("Cell Size Z")
            {
                Min = .01f
            };

            // All three fields share one handler that reads the three current values, so editing
            // any axis writes the whole vector.
            cellSizeXInputField.OnChanged = text => UpdateCellSizeFromInput(text, cellSizeXInputField, cellSizeYInputField, cellSizeZInputField);
            cellSizeYInputField.OnChanged = text => UpdateCellSizeFromInput(text, cellSizeXInputField, cellSizeYInputField, cellSizeZInputField);
            cellSizeZInputField.OnChanged = text => UpdateCellSizeFromInput(text, cellSizeXInputField, cellSizeYInputField, cellSizeZInputField);

            // Each toggle starts on only when every strut of its preset already appears in
            // UnitCellPoints, in either direction.
            var cornerDiagonalStrutToggle = new PanelToggle("Corner Diagonal Struts")
            {
                IsOn = StrutPointsContainsCollection(UnitCellPoints, StrutLatticeTools.CornerDiagonalStruts),
            };
            var faceCentreStrutToggle = new PanelToggle("Face Centre Struts")
            {
                IsOn = StrutPointsContainsCollection(UnitCellPoints, StrutLatticeTools.FaceCentreStruts),
            };
            var faceDiagonalStrutToggle = new PanelToggle("Face Diagonal Struts")
            {
                IsOn = StrutPointsContainsCollection(UnitCellPoints, StrutLatticeTools.FaceDiagonalStruts),
            };
            var edgeStrutToggle = new PanelToggle("Edge Struts")
            {
                IsOn = StrutPointsContainsCollection(UnitCellPoints, StrutLatticeTools.EdgeStruts),
            };

            var octagonStrutToggle = new PanelToggle("Octagon Struts")
            {
                IsOn = StrutPointsContainsCollection(UnitCellPoints, StrutLatticeTools.OctagonCornerStruts),
            };

            var hexTrussStrutToggle = new PanelToggle("Hex Truss Struts")
            {
                IsOn = StrutPointsContainsCollection(UnitCellPoints, StrutLatticeTools.HexTrussStruts),
            };

            var kelvinStrutToggle = new PanelToggle("Kelvin Cell Struts")
            {
                IsOn = StrutPointsContainsCollection(UnitCellPoints, StrutLatticeTools.TetrakaidecahedronStruts),
            };

            // Any toggle rebuilds the whole unit cell from the seven current toggle states, so
            // struts outside these presets are replaced.
            cornerDiagonalStrutToggle.OnChangedCallback = isOn => UpdateStrutLatticeUnitCell(cornerDiagonalStrutToggle.IsOn, faceCentreStrutToggle.IsOn, faceDiagonalStrutToggle.IsOn, edgeStrutToggle.IsOn, octagonStrutToggle.IsOn, hexTrussStrutToggle.IsOn, kelvinStrutToggle.IsOn);
            faceCentreStrutToggle.OnChangedCallback = isOn => UpdateStrutLatticeUnitCell(cornerDiagonalStrutToggle.IsOn, faceCentreStrutToggle.IsOn, faceDiagonalStrutToggle.IsOn, edgeStrutToggle.IsOn, octagonStrutToggle.IsOn, hexTrussStrutToggle.IsOn, kelvinStrutToggle.IsOn);
            faceDiagonalStrutToggle.OnChangedCallback = isOn => UpdateStrutLatticeUnitCell(cornerDiagonalStrutToggle.IsOn, faceCentreStrutToggle.IsOn, faceDiagonalStrutToggle.IsOn, edgeStrutToggle.IsOn, octagonStrutToggle.IsOn, hexTrussStrutToggle.IsOn, kelvinStrutToggle.IsOn);
            edgeStrutToggle.OnChangedCallback = isOn => UpdateStrutLatticeUnitCell(cornerDiagonalStrutToggle.IsOn, faceCentreStrutToggle.IsOn, faceDiagonalStrutToggle.IsOn, edgeStrutToggle.IsOn, octagonStrutToggle.IsOn, hexTrussStrutToggle.IsOn, kelvinStrutToggle.IsOn);
            octagonStrutToggle.OnChangedCallback = isOn => UpdateStrutLatticeUnitCell(cornerDiagonalStrutToggle.IsOn, faceCentreStrutToggle.IsOn, faceDiagonalStrutToggle.IsOn, edgeStrutToggle.IsOn, octagonStrutToggle.IsOn, hexTrussStrutToggle.IsOn, kelvinStrutToggle.IsOn);
            hexTrussStrutToggle.OnChangedCallback = isOn => UpdateStrutLatticeUnitCell(cornerDiagonalStrutToggle.IsOn, faceCentreStrutToggle.IsOn, faceDiagonalStrutToggle.IsOn, edgeStrutToggle.IsOn, octagonStrutToggle.IsOn, hexTrussStrutToggle.IsOn, kelvinStrutToggle.IsOn);
            kelvinStrutToggle.OnChangedCallback = isOn => UpdateStrutLatticeUnitCell(cornerDiagonalStrutToggle.IsOn, faceCentreStrutToggle.IsOn, faceDiagonalStrutToggle.IsOn, edgeStrutToggle.IsOn, octagonStrutToggle.IsOn, hexTrussStrutToggle.IsOn, kelvinStrutToggle.IsOn);

            var absoluteSizeToggle = new PanelToggle("Absolute Size")
            {
                IsOn = AbsoluteSize,
                OnChangedCallback = ticked =>
                {
                    // After switching mode the fields are relabelled and refilled, so the same
                    // lattice reads as sizes or as counts.
                    Selector.AllSelected.OfType<StrutLattice>().ForEach(sl => sl.AbsoluteSize = ticked);
                    UpdateCellInputFields(cellSizeXInputField, cellSizeYInputField, cellSizeZInputField);
                }
            };
            var trimToModelToggle = new PanelToggle("Trim to Model")
            {
                IsOn = TrimToModel,
                OnChangedCallback = ticked =>
                {
                    Selector.AllSelected.OfType<StrutLattice>().ForEach(sl => sl.TrimToModel = ticked);
                }
            };
            // Shown only when the parent has a CAD shape, matching the condition in the
            // TrimToModel getter.
            trimToModelToggle.SetActive(Parent.CadShape !=null);

            var strutThicknessInputField = new PanelInputField("Strut Thickness")
            {
                Units = "mm",
                Value = StrutThickness,
            };
            strutThicknessInputField.OnChanged = text => UpdateStrutThicknessFromInput(text, strutThicknessInputField);

            var nodeThicknessInputField = new PanelInputField("Node Thickness Multiplier")
            {
                Units = "",
                Value = NodeThicknessRatio,
            };
            nodeThicknessInputField.OnChanged = text => UpdateNodeThicknessFromInput(text, nodeThicknessInputField);

            // Sets labels, units and text for the current coordinate system and mode once all
            // three fields exist.
            UpdateCellInputFields(cellSizeXInputField, cellSizeYInputField, cellSizeZInputField);
            
            _customUnitCellButton = new PanelButton(CustomStrutUnitCell == null ? "Select Unit Cell" : CustomStrutUnitCell.Name);
            _customUnitCellButton.AddLabel("Custom Struts");
            _customUnitCellButton.AddClickListener(CustomStrutButton);
            _customUnitCellButton.AddClearButton(ClearCustomUnitCellButton);
            UpdateCustomUnitCellButton();

            // Kept in a field so UpdateLattice can disable it while the worker task runs.
            _updateLatticeButton = ProblemSetupComponentUiHelper.CreateButton("Update Struts", PanelButton.ButtonType.Primary, UpdateLattice);
            var localItems = new List<PanelItem>
            {
                trimToModelToggle,
                absoluteSizeToggle,
                strutThicknessInputField,
                nodeThicknessInputField,
                cellSizeXInputField,
                cellSizeYInputField,
                cellSizeZInputField,
                cornerDiagonalStrutToggle,
                faceCentreStrutToggle,
                faceDiagonalStrutToggle,
                edgeStrutToggle,
                octagonStrutToggle,
                hexTrussStrutToggle,
                kelvinStrutToggle,
                _customUnitCellButton,
                _updateLatticeButton,
                ProblemSetupComponentUiHelper.CreateButton("Create Modifier", PanelButton.ButtonType.Primary, ModifierButton),
                ProblemSetupComponentUiHelper.CreateButton("Customise Origin", PanelButton.ButtonType.Primary, EditOriginButton),
            };

            items.AddRange(localItems);
            return items;
        }

        private void CustomStrutButton()
        {
            // The button shows a waiting state until a cell is chosen or
            // CancelCustomStrutSelection resets it.
            _customUnitCellButton.SetAwaitingSelection(true);
            _customStrutUnitCellInputPanelManager.StartUnitCellSelection(this);
        }

        public void CancelCustomStrutSelection()
        {
            _customUnitCellButton.SetAwaitingSelection(false);
        }

        /// <summary>
        /// The property setter refreshes the button only when the value changes, so the explicit
        /// refresh covers the case where no custom cell was set.
        /// </summary>
        private void ClearCustomUnitCellButton()
        {
            CustomStrutUnitCell = null;
            _customUnitCellButton.SetAwaitingSelection(false);
            UpdateCustomUnitCellButton();
        }

        private void UpdateCustomUnitCellButton()
        {
            // The button exists only after GetUiPanelItems has run; the constructor's setter call
            // reaches here before that.
            if (_customUnitCellButton == null) return;
            _customUnitCellButton.ButtonText = CustomStrutUnitCell == null ? "Select Unit Cell" : CustomStrutUnitCell.Name;
            _customUnitCellButton.EnableClearButton(CustomStrutUnitCell != null);
        }

        private void UpdateStrutLatticeUnitCell(bool cornerDiagonal, bool faceCentre, bool faceDiagonal, bool edgeStrut, bool octagonStrut, bool hexTrussStrut, bool kelvinStrut)
        {
            var unitCellPoints = StrutLatticeTools.GetStruts(cornerDiagonal, faceCentre, faceDiagonal, edgeStrut, octagonStrut, hexTrussStrut, kelvinStrut);
            // Every selected lattice receives the same array instance.
            Selector.AllSelected.OfType<StrutLattice>().ForEach(sl => sl.UnitCellPoints = unitCellPoints);
        }

        /// <summary>
        /// True when every strut in pointsToCheck has a match in latticeStrutPoints with either
        /// endpoint order; an empty pointsToCheck gives true. Unity's Vector3 == compares within a
        /// small tolerance.
        /// </summary>
        private bool StrutPointsContainsCollection(Vector3[][] latticeStrutPoints, Vector3[][] pointsToCheck)
        {
            foreach (var p in pointsToCheck)
            {
                var containsPoint = false;
                foreach (var p2 in latticeStrutPoints)
                {
                    if ((p2[0] == p[0] && p2[1] == p[1])
                        || (p2[1] == p[0] && p2[0] == p[1]))
                    {
                        containsPoint = true;
                        break;
                    }
                }

                if (!containsPoint) return false;
            }

            return true;
        }

        private void UpdateCellSizeFromInput(string newValue, PanelInputField cellSizeXLine, PanelInputField cellSizeYLine, PanelInputField cellSizeZLine)
        {
            // Parsing only validates the text; the values come from the fields' Value properties.
            if (!float.TryParse(newValue, out var _)) return;
            var cellSize = new Vector3(cellSizeXLine.Value, cellSizeYLine.Value, cellSizeZLine.Value);
            if (AbsoluteSize)
            {
                Selector.AllSelected.OfType<StrutLattice>().ForEach(sl => sl.CellSize = cellSize);
            }
            else
            {
                // Counts are converted with each lattice's own parent bounds, so 4 cells gives a
                // size of 5 on a part 20 wide but 10 on a part 40 wide.
                Selector.AllSelected.OfType<StrutLattice>().ForEach(sl => sl.CellCount = cellSize);
            }
        }

        private void UpdateStrutThicknessFromInput(string newValue, PanelInputField strutThickness)
        {
            if (!float.TryParse(newValue, out var _)) return;
            // Thickness is read when the volume or beam lattice is built, not in GenerateStruts,
            // so this does not mark the lattice dirty.
            Selector.AllSelected.OfType<StrutLattice>().ForEach(sl => sl.StrutThickness = strutThickness.Value);
        }
        
        private void UpdateNodeThicknessFromInput(string newValue, PanelInputField nodeThickness)
        {
            if (!float.TryParse(newValue, out var _)) return;
            Selector.AllSelected.OfType<StrutLattice>().ForEach(sl => sl.NodeThicknessRatio = nodeThickness.Value);
        }

        /// <summary>
        /// Angular axes show radians in absolute mode: θ in cylindrical coordinates, and θ and φ in
        /// spherical ones. The text shows size or count to three decimals; a Cartesian extent of 20
        /// with a size of 5 reads "4.000" in count mode.
        /// </summary>
        private void UpdateCellInputFields(PanelInputField cellSizeXLine, PanelInputField cellSizeYLine, PanelInputField cellSizeZLine)
        {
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

            cellSizeXLine.Text = AbsoluteSize ? CellSize.x.ToString("0.000") : CellCount.x.ToString("0.000");
            cellSizeYLine.Text = AbsoluteSize ? CellSize.y.ToString("0.000") : CellCount.y.ToString("0.000");
            cellSizeZLine.Text = AbsoluteSize ? CellSize.z.ToString("0.000") : CellCount.z.ToString("0.000");
        }

        private void ModifierButton()
        {
            NodeCreationPanel.StartNodeCreation(_strutLatticeModifierCreatorAndEditor);
        }

        private void EditOriginButton()
        {
            // Deselecting the lattice and selecting its origin hands editing to the origin's own
            // panel.
            IsSelected = false;
            Origin.IsSelected = true;
        }

        /// <summary>
        /// Trims to the parent regardless of TrimToModel: a CAD parent is trimmed by the solid
        /// classifier, otherwise by the captured mesh. Shared endpoints map to a single vertex, so
        /// struts meeting at a node share it in the beam lattice.
        /// </summary>
        public BeamLattice GetBeamLattice()
        {
            if (Struts == null || IsDirty)
            {
                UpdateComponent();
            }

            var beamLattice = new BeamLattice();

            if (Parent.CadShape == null)
            {
                TrimStrutsToMeshModel();
            }
            else
            {
                TrimStrutsToCadModel();
            }

            // The property rebuilds the list on every read, so it is read once here.
            var uniquePoints = UniqueStrutPoints;

            beamLattice.SetVertices(uniquePoints);
            foreach (var strut in Struts)
            {
                // Zero-length struts are skipped because a beam needs two distinct vertices.
                if (strut.Start == strut.End) continue;
                // Each end gets its own radius from GetStrutThicknessAtPoint, so a modifier can
                // taper a beam. IndexOf is a linear search, making this loop proportional to
                // struts times vertices.
                var beam = new Beam((uint) uniquePoints.IndexOf(strut.Start), (uint) uniquePoints.IndexOf(strut.End), GetStrutThicknessAtPoint(strut.Start), GetStrutThicknessAtPoint(strut.End), eBeamLatticeCapMode.Butt, eBeamLatticeCapMode.Butt);
                beamLattice.AddBeam(beam);
            }

            return beamLattice;
        }

        /// <summary>
        /// Vertex order follows the hash set's enumeration order; beams refer to the vertices by
        /// their position in this list.
        /// </summary>
        private List<Vector3> UniqueStrutPoints
        {
            get
            {
                var vectorHash = new HashSet<Vector3>();
                foreach (var strut in Struts)
                {
                    if (!vectorHash.Contains(strut.Start))
                    {
                        vectorHash.Add(strut.Start);
                    }

                    if (!vectorHash.Contains(strut.End))
                    {
                        vectorHash.Add(strut.End);
                    }
                }

                return vectorHash.ToList();
            }
        }

        /// <summary>
        /// Endpoints are converted into the parent's local space because the CAD shape is tested
        /// there. IN and ON both count as inside, with a tolerance of 1e-05. Struts with both ends
        /// inside are kept, struts with both ends outside are dropped even if their middle crosses
        /// the shape, and mixed struts have their outside end moved to the first surface hit.
        /// </summary>
        private void TrimStrutsToCadModel()
        {
            var toRemove = new List<Line3>();

            foreach (var strut in Struts)
            {
                var solidClassifier = new OCC.BRepClass3d.BRepClass3d_SolidClassifier(Parent.CadShape, CadPrimitiveConverter.CreatePoint(AsyncTransform.InverseTransformPoint(strut.Start), true), 1e-05);
                var startInBounds = solidClassifier.State() == OCC.TopAbs.TopAbs_State.TopAbs_IN || solidClassifier.State() == OCC.TopAbs.TopAbs_State.TopAbs_ON;
                solidClassifier.Perform(CadPrimitiveConverter.CreatePoint(AsyncTransform.InverseTransformPoint(strut.End), true), 1e-05);
                var endInBounds = solidClassifier.State() == OCC.TopAbs.TopAbs_State.TopAbs_IN || solidClassifier.State() == OCC.TopAbs.TopAbs_State.TopAbs_ON;

                if (startInBounds && endInBounds) continue;

                if (!startInBounds && !endInBounds)
                {
                    toRemove.Add(strut);
                    continue;
                }

                var intCurves = new OCC.IntCurvesFace.IntCurvesFace_ShapeIntersector();
                intCurves.Load(Parent.CadShape, 1e-05);

                var line = CadCrossSectionConverter.CreateGpLin(AsyncTransform.InverseTransformPoint(strut.Start), AsyncTransform.InverseTransformPoint(strut.End), true);

                // The search is limited to parameters 0 to strut.Length along the line.
                intCurves.Perform(line, 0, (double) strut.Length);

                if (intCurves.NbPnt() == 0)
                {
                    toRemove.Add(strut);
                    continue;
                }

                // The hit is taken back to world space before it replaces the outside endpoint.
                var intersection = AsyncTransform.TransformPoint(intCurves.Pnt(1).ToVector3(true));

                if (startInBounds)
                {
                    strut.SetEnd(intersection);
                }
                else
                {
                    strut.SetStart(intersection);
                }

                // A strut that collapses to a point after trimming is removed.
                if (strut.Start == strut.End) toRemove.Add(strut);
            }

            // Removal is deferred because changing a List during foreach throws
            // InvalidOperationException.
            toRemove.ForEach(s => Struts.Remove(s));
        }

        /// <summary>
        /// Uses an AABB tree over the captured world-space mesh for inside tests and ray casts. For
        /// a mixed strut, the ray first starts at the outside end and points toward the inside one:
        /// start (0,0,0) inside, end (10,0,0) outside and a surface at x = 6 give a ray from
        /// (10,0,0) toward −x, and the end becomes (6,0,0).
        /// </summary>
        private void TrimStrutsToMeshModel()
        {
            var toRemove = new List<Line3>();

            if (_meshToTrimTo == null) return;
            var aabbTree = new DMeshAABBTree3(_meshToTrimTo, true);

            foreach (var strut in Struts)
            {
                var startInBounds = aabbTree.IsInside(strut.Start);
                var endInBounds = aabbTree.IsInside(strut.End);
                
                if (startInBounds && endInBounds) continue;

                if (!startInBounds && !endInBounds)
                {
                    toRemove.Add(strut);
                    continue;
                }
                
                var startPos = startInBounds ? strut.End : strut.Start;
                var startDir = startInBounds ? -strut.Direction : strut.Direction;
                var startRay = new Ray3d(startPos, startDir);
                
                var triIndex = aabbTree.FindNearestHitTriangle(startRay);

                // If the outward-facing ray misses, the cast is repeated from the inside end
                // toward the outside one; a second miss removes the strut.
                if (triIndex == DMesh3.InvalidID)
                {
                    startPos = !startInBounds ? strut.End : strut.Start;
                    startDir = !startInBounds ? -strut.Direction : strut.Direction;
                    startRay = new Ray3d(startPos, startDir);

                    triIndex = aabbTree.FindNearestHitTriangle(startRay);

                    if (triIndex == DMesh3.InvalidID)
                    {
                        toRemove.Add(strut);
                        continue;
                    }
                }

                // The exact hit point is recomputed on the chosen triangle with the same ray that
                // found it.
                var int3 = MeshQueries.TriangleIntersection(aabbTree.Mesh, triIndex, startRay);
                var hit = startRay.PointAt(int3.RayParameter);
                
                var vec3 = new Vector3((float) hit.x, (float) hit.y, (float) hit.z);
                
                if (startInBounds)
                {
                    strut.SetEnd(vec3);
                }
                else
                {
                    strut.SetStart(vec3);
                }
            }

            toRemove.ForEach(s => Struts.Remove(s));
        }

        /// <summary>
        /// A Zenject factory: callers pass only the creation parameters, and the container injects
        /// the constructor's other arguments.
        /// </summary>
        public class Factory : PlaceholderFactory<StrutLatticeCreationParameters, StrutLattice> { }
    }
}
