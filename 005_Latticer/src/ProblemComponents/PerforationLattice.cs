/*
 * Generates a hole lattice over a surface. UpdateLattice remeshes the target mesh uniformly at
 * HoleSpacing and shows the new vertices as a point cloud. It then turns each distinct vertex into
 * a beam along its normal, reaching Depth to either side. CreateLatticeVolume thickens those beams
 * to HoleRadius to build the implicit volume, so UpdateLattice must have run first to fill Struts.
 * The setting setters raise IsDirty, UpdateComponent rebuilds the struts and clears IsDirty, and
 * the UI fields write new values to every selected perforation lattice.
 */
using System.Collections.Generic;
using System.Linq;
using Zenject;
using UnityEngine;
using Core.Constants;
using Core.geometry;
using Core.geometry.Implicit;
using Core.geometry.Nodes;
using Core.gui;
using Core.gui.Panels;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.ProblemSetup;
using Latticer.Geometry;
using Latticer.Geometry.LatticeModifiers;
using Core.ProblemComponents;
using Core.Tools;
using Core.Tools.Selection;
using Plugins.geometry3sharp.mesh;
using Core.geometry.MeshTools;
using Core.ExtensionClasses;
using Latticer;
using Latticer.Geometry.LatticeModifiers.ModifierCreators;
using Latticer.Geometry.Tools;
using Latticer.Storage.SerializableData;
using Core.SavingAndLoading;
using Core.Constraining;

namespace Latticer.ProblemComponents
{
    public class PerforationLattice : Lattice
    {
        #region Creation Parameters

        /// <summary>
        /// Immutable bundle of perforation settings, passed through Factory to the lattice
        /// constructor.
        /// </summary>
        public class PerforationLatticeCreationParameters : LatticeCreationParameters
        {
            public IEnumerable<PerforationLatticeModifier> Modifiers { get; }
            public float HoleRadius { get; }
            public float HoleSpacing { get; }
            public float Depth { get; }
            public bool BoundaryPoints { get; }

            /// <summary>
            /// Defaults: spacing 1, radius 1, depth 2, boundary points on, no modifiers.
            /// </summary>
            public PerforationLatticeCreationParameters(bool isSolid, LatticeOrigin origin, Volume volumeToLattice, bool inverse) : base(isSolid, origin, volumeToLattice, inverse)
            {
                HoleSpacing = 1;
                HoleRadius = 1;
                Depth = 2;
                BoundaryPoints = true;
                Modifiers = new PerforationLatticeModifier[0];
            }

            public PerforationLatticeCreationParameters(bool isSolid, LatticeOrigin origin, float holeSpacing, float holeRadius, float depth, bool boundaryPoints,
                IEnumerable<PerforationLatticeModifier> modifiers, Volume volumeToLattice, bool inverse) : base(isSolid, origin, volumeToLattice, inverse)
            {
                HoleSpacing = holeSpacing;
                HoleRadius = holeRadius;
                Depth = depth;
                BoundaryPoints = boundaryPoints;

                // Null becomes an empty array, so the lattice constructor can call Any() on
                // Modifiers without a null check.
                Modifiers = modifiers ?? new PerforationLatticeModifier[0];
            }
        }

        /// <summary>
        /// Zenject factory mapping one parameters object to a new lattice.
        /// </summary>
        public class Factory : PlaceholderFactory<PerforationLatticeCreationParameters, PerforationLattice> { }

        #endregion
        #region Local Variables

        // Injected member variables
        private IConstraintService _constraintService;
        /// <summary>
        /// Handed to NodeCreationPanel when the user asks to create a modifier.
        /// </summary>
        private PerforationLatticeModifierCreatorAndEditor _perforationLatticeModifierCreatorAndEditor;

        // Local variables
        private VectrosityHelper _pointCloudRenderer;
        /// <summary>
        /// Backing fields for the three geometry settings; they start at 0 until the constructor
        /// assigns them through the setters.
        /// </summary>
        private float _holeSpacing;
        private float _holeRadius;
        private float _depth;

        /// <summary>
        /// Only PerforationLatticeModifier instances enter this list, because the add methods drop
        /// every other type.
        /// </summary>
        private readonly List<PerforationLatticeModifier> _modifiers = new List<PerforationLatticeModifier>();

        /// <summary>
        /// Kept so UpdateLattice can disable and re-enable it. It stays null until GetUiPanelItems
        /// runs, hence the null-conditional calls.
        /// </summary>
        private PanelButton _updateLatticeButton;

        #endregion
        #region Public Properties

        /// <summary>
        /// Target vertex spacing for the remesh. The setter ignores values approximately equal to
        /// the current one, so IsDirty is raised only by a real change.
        /// </summary>
        public float HoleSpacing
        {
            get { return _holeSpacing; }
            private set {
                if (Mathf.Approximately(_holeSpacing, value)) { return; }
                _holeSpacing = value;
                IsDirty = true;
            }
        }
        /// <summary>
        /// Used both as the beam thickness passed to the strut builder and as the constant
        /// per-point thickness.
        /// </summary>
        public float HoleRadius
        {
            get { return _holeRadius; }
            private set {
                if (Mathf.Approximately(_holeRadius, value)) { return; }
                _holeRadius = value;
                IsDirty = true;
            }
        }
        /// <summary>
        /// Half-length of every beam: each one runs from vertex minus normal·Depth to vertex plus
        /// normal·Depth.
        /// </summary>
        public float Depth
        {
            get { return _depth; }
            private set
            {
                if (Mathf.Approximately(_depth, value)) { return; }
                _depth = value;
                IsDirty = true;
            }
        }

        public override IEnumerable<LatticeModifier> Modifiers => _modifiers;
        #endregion
        #region Public Methods
        /// <summary>
        /// Settings go through the property setters, so any value that differs from the initial 0
        /// raises IsDirty. Initial modifiers go through AddModifier, so no constraints are created
        /// for them here.
        /// </summary>
        public PerforationLattice(
            LatticerComponentCreator latticerComponentCreator, NodeCreationPanel nodeCreationPanel,
            PerforationLatticeCreationParameters creationParams, PerforationLatticeModifierCreatorAndEditor perforationLatticeModifierCreatorAndEditor,
            IConstraintService constraintService) : base(latticerComponentCreator, nodeCreationPanel, creationParams)
        {
            _perforationLatticeModifierCreatorAndEditor = perforationLatticeModifierCreatorAndEditor;
            _constraintService = constraintService;

            HoleSpacing = creationParams.HoleSpacing;
            HoleRadius = creationParams.HoleRadius;
            Depth = creationParams.Depth;
            BoundaryPoints = creationParams.BoundaryPoints;

            if (creationParams.Modifiers.Any())
            {
                creationParams.Modifiers.ForEach(AddModifier);
            }
        }
        /// <summary>
        /// Null until the first UpdateLattice call fills it.
        /// </summary>
        private IEnumerable<Line3> Struts { get; set; }

        private Mesh QuadMesh { get; set; }

        /// <summary>
        /// The renderer is created on the first call and reused afterwards; each call replaces all
        /// its points. Visibility then follows the selection state through HighlightMesh or
        /// UnHighlightMesh.
        /// </summary>
        private void RenderPointCloud(IEnumerable<Vector3> points)
        {
            if (_pointCloudRenderer == null)
            {
                _pointCloudRenderer = new VectrosityHelper("PointCloud", Vectrosity.LineType.Points, 5f,
                    new Color(0.8862745f, 0, 0.45490196f), Constants.GetMaterial("StochasticPoints"));
            }
            _pointCloudRenderer.SetPoints(points.ToList());

            if (IsSelected)
            {
                HighlightMesh();
            }
            else
            {
                UnHighlightMesh();
            }
        }
        /// <summary>
        /// Uses the Struts from the last UpdateLattice call, with HoleRadius as the thickness and
        /// GetThicknessAtPoint as the per-point callback. The returned volume's Solid flag is then
        /// set to false.
        /// </summary>
        public override ImplicitVolume CreateLatticeVolume(ImplicitSolveSettings iss, ImplicitVolume volumeToLattice)
        {
            Core.Progress.Instance.SetCurrentTaskTitle("Generating Stochastic Strut Lattice");
            var lattice = StrutLatticeTools.CreateLatticeFromEdges(iss, Struts, HoleRadius, 1, GetThicknessAtPoint, false);
            lattice.Solid = false;
            return lattice;
        }
        /// <summary>
        /// Returns the same value at every point, so each beam has a uniform thickness.
        /// </summary>
        private float GetThicknessAtPoint(Vector3 vec)
        {
            return HoleRadius;
        }
        /// <summary>
        /// The null check covers the case where no point cloud has been rendered yet.
        /// </summary>
        public override void HighlightMesh()
        {
            base.HighlightMesh();
            if (_pointCloudRenderer != null)
            {
                _pointCloudRenderer.Enabled = true;
            }
        }

        public override void UnHighlightMesh()
        {
            base.UnHighlightMesh();
            if (_pointCloudRenderer != null)
            {
                _pointCloudRenderer.Enabled = false;
            }
        }
        public override ISerializable CreateSerializable()
        {
            return new PerforationLatticeSerializable(this);
        }

        /// <summary>
        /// Ignores any modifier that is not a perforation modifier. The constraint between Parent
        /// and the modifier is created before UpdateConstraintOffsets is called, so the offsets are
        /// computed against an existing constraint.
        /// </summary>
        public override void AddAndConstrainModifier(LatticeModifier newModifier)
        {
            if (!(newModifier is PerforationLatticeModifier newPerforationLatticeModifier))
            {
                return;
            }

            _modifiers.Add(newPerforationLatticeModifier);

            var constraint = new ConstraintDefinition(Parent, newPerforationLatticeModifier);

            _constraintService.CreateConstraint(constraint);

            newPerforationLatticeModifier.UpdateConstraintOffsets();
        }

        /// <summary>
        /// Adds the modifier without creating a constraint; other modifier types are ignored
        /// silently.
        /// </summary>
        public override void AddModifier(LatticeModifier newModifier)
        {
            if (!(newModifier is PerforationLatticeModifier perforationModifier))
            {
                return;
            }

            _modifiers.Add(perforationModifier);
        }

        /// <summary>
        /// Non-perforation modifiers are ignored, and removing one that is not in the list does
        /// nothing.
        /// </summary>
        public override void RemoveModifier(LatticeModifier modifier)
        {
            if (!(modifier is PerforationLatticeModifier perforationModifier))
            {
                return;
            }

            _modifiers.Remove(perforationModifier);
        }

        /// <summary>
        /// Runs the base update first, then rebuilds the point cloud and the struts.
        /// </summary>
        protected override void UpdateComponent()
        {
            base.UpdateComponent();
            UpdateLattice();
        }

        #endregion
        #region UI Functions and Variables
        /// <summary>
        /// The submesh case is tested first, so a volume that matches both patterns gets the
        /// surface title.
        /// </summary>
        public override string Title
        {
            get
            {
                switch (VolumeToLattice)
                {
                    case SubmeshOffsetVolume _:
                        return "Surface Hole Lattice";
                    case OffsetVolume _:
                        return "Shell Hole Lattice";
                    default:
                        return "Hole Lattice";
                }
            }
        }

        /// <summary>
        /// Unlike the three settings above, setting this does not raise IsDirty; its value is read
        /// on the next UpdateLattice call.
        /// </summary>
        public bool BoundaryPoints { get; set; }

        private void UpdateLattice()
        {
            // The update button is disabled only while the panel found by this name exists and is
            // active.
            if (GameObject.Find("Hole LatticePanel") != null &&
                GameObject.Find("Hole LatticePanel").activeSelf)
            {
                _updateLatticeButton?.SetInteractible(false);
            }

            // Create point cloud mesh
            Mesh meshToUse;
            // A submesh offset volume supplies only its submesh. Any other volume uses the whole
            // mesh of its parent's MeshFilter.
            if (VolumeToLattice is SubmeshOffsetVolume surfaceOffsetVolume)
            {
                meshToUse = surfaceOffsetVolume.GetSubMesh();
            }
            else
            {
                meshToUse = VolumeToLattice.Parent.GetComponent<MeshFilter>().mesh;
            }
            // Converting with Parent's local-to-world matrix makes the spacing and the depth act
            // in world units.
            var workingMesh = meshToUse.ToDMesh3(Parent.transform.localToWorldMatrix);
            // BoundaryPoints is passed through to the remesher along with the target spacing.
            QuadMesh = MeshTools.UniformRemesh(workingMesh, HoleSpacing, BoundaryPoints);
            RenderPointCloud(QuadMesh.vertices);

            Debug.Log($"Point count: {QuadMesh.vertexCount}");

            Struts = MeshToVertexBeams(QuadMesh);

            if (GameObject.Find("Hole LatticePanel") != null &&
                GameObject.Find("Hole LatticePanel").activeSelf)
            {
                _updateLatticeButton?.SetInteractible(true);
            }
            // Clearing IsDirty last marks the struts as matching the current settings.
            IsDirty = false;
        }

        /// <summary>
        /// Create beams through each distinct vertex of the mesh along its normal, extending Depth to either side.
        /// </summary>
        private List<Line3> MeshToVertexBeams(Mesh mesh)
        {
            // Capacity is only a hint: duplicate positions, and vertices no triangle uses, produce
            // no beam.
            var struts = new List<Line3>(mesh.vertexCount);

            var verts = mesh.vertices;
            var normals = mesh.normals;
            var triangles = mesh.triangles;

            // Walking the triangle index list visits shared vertices many times, and this set
            // keeps one beam per position. For example, a vertex at (0,0,0) with normal (0,1,0)
            // and Depth 2 gives a beam from (0,-2,0) to (0,2,0).
            var hashedVertices = new HashSet<Vector3>();

            foreach (int tri in triangles)
            {
                if (!hashedVertices.Contains(verts[tri]))
                {
                    hashedVertices.Add(verts[tri]);
                    Vector3 normal = normals[tri];
                    Vector3 startPt = verts[tri]-(normal*Depth);
                    Vector3 endPt = verts[tri]+(normal*Depth);
                    Line3 beam = new Line3(startPt, endPt);
                    // Editor-only debug line, shown for 20 seconds.
                    Debug.DrawLine(startPt, endPt, Color.black, 20);
                    struts.Add(beam);
                }

            }
            return struts;
        }

        private void ModifierButton()
        {
            NodeCreationPanel.StartNodeCreation(_perforationLatticeModifierCreatorAndEditor);
        }

        /// <summary>
        /// Moves the selection from the lattice to its origin so that the origin can be edited.
        /// </summary>
        private void EditOriginButton()
        {
            IsSelected = false;
            Origin.IsSelected = true;
        }
        /// <summary>
        /// Lattice-specific items are appended after the base panel items.
        /// </summary>
        public override IEnumerable<PanelItem> GetUiPanelItems()
        {
            var output = base.GetUiPanelItems().ToList();

            // Create ui elements
            var edgeThresholdToggle = new PanelToggle("Boundary Points", null)
            {
                IsOn = BoundaryPoints,
                OnChangedCallback = isOn =>
                {
                    BoundaryPoints = isOn;
                }
            };
            var holeSpacingInputField = new PanelInputField("Hole Spacing", null)
            {
                Units = "mm",
                Value = HoleSpacing
            };
            // The handler is attached after the initializer because the lambda refers to the field
            // variable itself, which is not yet assigned inside its own initializer.
            holeSpacingInputField.OnChanged = text => UpdateHoleSpacingFromInput(text, holeSpacingInputField);
            var holeRadiusInputField = new PanelInputField("Hole Radius", null)
            {
                Units = "mm",
                Value = HoleRadius
            };
            holeRadiusInputField.OnChanged = text => UpdateHoleRadiusFromInput(text, holeRadiusInputField);
            var depthInputField = new PanelInputField("Hole Depth", null)
            {
                Units = "mm",
                Value = Depth
            };
            depthInputField.OnChanged = text => UpdateHoleDepthFromInput(text, depthInputField);
            // The button runs UpdateLattice directly, rebuilding the struts without waiting for
            // UpdateComponent.
            _updateLatticeButton = ProblemSetupComponentUiHelper.CreateButton("Update Struts", PanelButton.ButtonType.Action, UpdateLattice);

            var extraItems = new List<PanelItem>()
            {
                edgeThresholdToggle,
                holeSpacingInputField,
                holeRadiusInputField,
                depthInputField,
                _updateLatticeButton,
                ProblemSetupComponentUiHelper.CreateButton("Create Modifier", PanelButton.ButtonType.Action, ModifierButton),
                ProblemSetupComponentUiHelper.CreateButton("Customise Origin", PanelButton.ButtonType.Action, EditOriginButton)
            };
            output.AddRange(extraItems);
            return output;
        }

        /// <summary>
        /// TryParse only checks that the text is a number; the value applied is read from the
        /// field's Value. It is written to every selected perforation lattice, including this one
        /// if it is selected, through setters that skip unchanged values.
        /// </summary>
        private void UpdateHoleSpacingFromInput(string newValue, PanelInputField holeRadius)
        {
            var parsed = float.TryParse(newValue, out _);
            if (!parsed)
            {
                return;
            }
            Selector.AllSelected
                .OfType<PerforationLattice>()
                .ForEach(sl => sl.HoleSpacing = holeRadius.Value);
        }
        /// <summary>
        /// Same flow as the spacing handler, applied to HoleRadius.
        /// </summary>
        private void UpdateHoleRadiusFromInput(string newValue, PanelInputField holeRadius)
        {
            var parsed = float.TryParse(newValue, out _);
            if (!parsed)
            {
                return;
            }
            Selector.AllSelected
                .OfType<PerforationLattice>()
                .ForEach(sl => sl.HoleRadius = holeRadius.Value);
        }
        /// <summary>
        /// Same flow again, applied to Depth, which changes beam length only after the next
        /// UpdateLattice.
        /// </summary>
        private void UpdateHoleDepthFromInput(string newValue, PanelInputField depth)
        {
            var parsed = float.TryParse(newValue, out _);
            if (!parsed)
            {
                return;
            }

            Selector.AllSelected
                .OfType<PerforationLattice>()
                .ForEach(sl => sl.Depth = depth.Value);
        }

        #endregion
    }
}
