/*
 * Builds a stochastic strut lattice for the parent's mesh and previews it in the scene. It samples
 * points into a KDTree from a snapshot of the mesh, then joins them into struts either by
 * nearest-neighbour valence or by Voronoi connections. The struts become an implicit volume, or a
 * beam lattice for export. Two flags record what is stale: setters that change sampling mark the
 * points dirty, setters that change connectivity mark the struts dirty, and regenerating the
 * points also marks the struts dirty. Modifiers can vary the strut thickness through weights. The
 * mesh snapshot is taken on the calling thread before generation, which the "Update Struts" button
 * runs in a Task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Core.Constraining;
using Core.Constants;
using Core.Export;
using Core.ExtensionClasses;
using Core.geometry;
using Core.geometry.Beams;
using Core.geometry.Implicit;
using Core.geometry.Models;
using Core.geometry.Nodes;
using Core.gui;
using Core.gui.Panels;
using Core.gui.Panels.PanelComponents;
using Core.gui.Panels.ProblemSetup;
using Core.ProblemComponents;
using Core.SavingAndLoading;
using Core.Tools;
using Core.UndoRedo;
using DataStructures.ViliWonka.KDTree;
using Latticer.Geometry;
using Latticer.Geometry.LatticeModifiers;
using Latticer.Geometry.LatticeModifiers.ModifierCreators;
using Latticer.Geometry.Tools;
using Latticer.Storage.SerializableData;
using Lib3MF;
using ModestTree;
using UnityEngine;
using Zenject;

namespace Latticer.ProblemComponents
{
    /// <summary>
    /// Adds its own point and strut generation to the base lattice. It implements IBeamData so the
    /// struts can be written as a beam lattice with a width at each end.
    /// </summary>
    public class StochasticLattice : Lattice, IBeamData
    {
        /// <summary>
        /// Passed to the node creation panel when the user clicks "Add Modifier".
        /// </summary>
        private readonly StochasticLatticeModifierCreatorAndEditor _stochasticLatticeModifierCreatorAndEditor;
        /// <summary>
        /// Modifiers in insertion order. GetThicknessAtPoint depends on this order, because it
        /// pairs each modifier with the weight at the same index.
        /// </summary>
        private readonly List<StochasticLatticeModifier> _modifiers = new List<StochasticLatticeModifier>();

        /// <summary>
        /// Set by every setter that affects sampling, and by a change of transform or offset.
        /// Cleared only after GeneratePointsAsync has produced a new point cloud.
        /// </summary>
        private bool _dirtyPoints;
        /// <summary>
        /// Set by the connectivity setters and by each point regeneration. Cleared only at the end
        /// of GenerateVoronoiEdges.
        /// </summary>
        private bool _dirtyStruts;
        private int _seed;
        private readonly IConstraintService _constraintService;
        private VectrosityHelper _pointCloudRenderer;
        private MeshFilter _lineMeshFilter;
        private Mesh _lineMesh;
        private GameObject _lineGameObject;
        private MeshRenderer _lineMeshRenderer;
        /// <summary>
        /// Backing field of PointCloud. Null until the first generation.
        /// </summary>
        private KDTree _pointCloud;
        private float _scaleOffset;
        private PanelButton _updateLatticeButton;
        /// <summary>
        /// Vertices, triangles and bounds captured by UpdateMeshAndBounds. Generation reads these
        /// arrays rather than the MeshFilter, so the work can run inside the Task that
        /// UpdateLattice starts.
        /// </summary>
        private Vector3[] _asyncVerts;
        private int[] _asyncTris;
        private Bounds _asyncBounds;
        private PanelText _pointCountText;
        private PanelText _strutCountText;
        private bool _manufacturable;
        private float _overhangAngle;
        private float _bridgingDistance;
        private int _pointCount;
        private PointSamplingMethod _samplingMethod;
        private ConnectivityType _connectivityMethod;
        private float _minimumDistance;
        private SurfacePointType _surfacePointGenerationType;
        private float _surfaceDensity;
        private int _surfacePointCount;
        private int _connectivity = 3;

        /// <summary>
        /// Reports the runtime type of the volume being latticed, not the type of this lattice.
        /// </summary>
        public override Type ComponentType => VolumeToLattice.GetType();

        public override string Title
        {
            get
            {
                // SubmeshOffsetVolume is tested before OffsetVolume, so an instance of both gets
                // the "Offset" title.
                if (VolumeToLattice is SubmeshOffsetVolume) return "Offset Stochastic Lattice";
                if (VolumeToLattice is OffsetVolume) return "Shell Stochastic Lattice";
                return "Stochastic Lattice";
            }
        }

        /// <summary>
        /// Every value is assigned through its property setter, so both dirty flags start out true.
        /// The Seed setter also reseeds Unity's global random generator. Modifiers from the
        /// parameters go through AddModifier, which subscribes to their change events.
        /// </summary>
        protected StochasticLattice(LatticerComponentCreator latticerComponentCreator,
            NodeCreationPanel nodeCreationPanel,
            StochasticLatticeCreationParameters creationParams,
            StochasticLatticeModifierCreatorAndEditor stochasticLatticeModifierCreatorAndEditor,
            IConstraintService constraintService)
            : base(latticerComponentCreator, nodeCreationPanel, creationParams)
        {
            _stochasticLatticeModifierCreatorAndEditor = stochasticLatticeModifierCreatorAndEditor;
            // Assigning Seed also calls UnityEngine.Random.InitState, so any random draws made
            // after this line start from a known state.
            Seed = creationParams.Seed;
            SamplingMethod = creationParams.SamplingMethod;
            ConnectivityMethod = creationParams.ConnectivityType;
            Connectivity = creationParams.Connectivity;
            SurfacePointCount = creationParams.SurfacePointCount;
            SurfacePointGenerationType = creationParams.SurfacePointType;
            SurfaceDensity = creationParams.SurfaceDensity;
            PointCount = creationParams.PointCount;
            MinimumDistance = creationParams.MinimumDistance;
            Thickness = creationParams.Thickness;
            Manufacturable = creationParams.Manufacturable;
            OverhangAngle = creationParams.OverhangAngle;
            BridgingDistance = creationParams.BridgingDistance;
            ScaleOffset = creationParams.ScaleOffset;
            _constraintService = constraintService;

            if (Origin != null) 
            {
                Origin.SetHidden(true);
            }


            if (creationParams.Modifiers.Any())
            {
                creationParams.Modifiers.ForEach(AddModifier);
            }
        }

        public ConnectivityType ConnectivityMethod
        {
            get { return _connectivityMethod; }
            private set
            {
                _connectivityMethod = value;
                _dirtyStruts = true;
            }
        }

        public PointSamplingMethod SamplingMethod
        {
            get { return _samplingMethod; }
            private set
            {
                _samplingMethod = value;
                _dirtyPoints = true;
            }
        }

        public int Seed
        {
            get { return _seed; }
            private set
            {
                _seed = value;
                // Reseeding the shared UnityEngine.Random state makes later sampling repeatable
                // for the same seed. UpdateMeshAndBounds reseeds again before each snapshot, so a
                // regeneration does not depend on draws made elsewhere in between.
                UnityEngine.Random.InitState(Seed);
                _dirtyPoints = true;
            }
        }

        public bool Manufacturable
        {
            get { return _manufacturable; }
            private set
            {
                _manufacturable = value;
                _dirtyStruts = true;
            }
        }

        public float OverhangAngle
        {
            get { return _overhangAngle; }
            private set
            {
                _overhangAngle = value;
                _dirtyStruts = true;
            }
        }

        public float BridgingDistance
        {
            get { return _bridgingDistance; }
            private set
            {
                _bridgingDistance = value;
                _dirtyStruts = true;
            }
        }

        public int Connectivity
        {
            get { return _connectivity; }
            private set
            {
                _connectivity = value;
                _dirtyStruts = true;
            }
        }

        public int PointCount
        {
            get { return _pointCount; }
            private set
            {
                _pointCount = value;
                _dirtyPoints = true;
            }
        }

        /// <summary>
        /// Has no dirty flag. Thickness is read only when building the volume or the beam lattice,
        /// so neither the points nor the struts depend on it.
        /// </summary>
        public float Thickness { get; private set; }

        public override IEnumerable<LatticeModifier> Modifiers => _modifiers;

        public override void AddModifier(LatticeModifier newModifier)
        {
            // Modifiers of other lattice types are ignored. The Contains check keeps a duplicate
            // from being added, so the change handler is subscribed only once per modifier.
            if (!(newModifier is StochasticLatticeModifier stochasticLatticeModifier)) return;
            if (Modifiers.Contains(stochasticLatticeModifier)) return;

            _modifiers.Add(stochasticLatticeModifier);

            // Any parameter change on a modifier marks the whole lattice dirty through the base
            // IsDirty flag. The point and strut flags are left as they are.
            stochasticLatticeModifier.ParameterChangedEvent += 
                _ =>
                {
                    IsDirty = true;
                };

            IsDirty = true;
        }

        /// <summary>
        /// Adds the modifier, ties it to the parent object with a constraint, and then refreshes
        /// the modifier's constraint offsets. The offsets are refreshed only after the constraint
        /// exists.
        /// </summary>
        public override void AddAndConstrainModifier(LatticeModifier newModifier)
        {
            if (!(newModifier is StochasticLatticeModifier stochasticLatticeModifier)) return;

            AddModifier(newModifier);

            _constraintService.CreateConstraint(
                new ConstraintDefinition(Parent, stochasticLatticeModifier));
            stochasticLatticeModifier.UpdateConstraintOffsets();
        }

        /// <summary>
        /// Blends the strut thickness at a point from the modifier thicknesses and the lattice's
        /// own Thickness. GetWeights must return one weight per modifier, in list order, plus a
        /// final weight for the base thickness. Example: modifiers of thickness 1 and 2, base 0.5,
        /// weights [1, 0, 1] give (1·1 + 2·0 + 0.5·1) / 2 = 0.75.
        /// </summary>
        private float GetThicknessAtPoint(Vector3 vec)
        {
            if (!Modifiers.Any()) return Thickness;

            var weights = GetWeights(vec, true);

            var totalWeights = weights.Sum();
            // When all weights are near zero, the division is skipped and the base thickness is
            // returned unchanged.
            if (Mathf.Approximately(totalWeights, 0f)) return Thickness;

            var weightedThickness = 0f;
            var i = 0;

            foreach (var modifier in _modifiers)
            {
                weightedThickness += modifier.Thickness * weights[i];
                i++;
            }

            // After the loop, i equals the modifier count, so this picks up the extra weight for
            // the base thickness.
            weightedThickness += Thickness * weights[i];

            return weightedThickness / totalWeights;
        }





        public override void RemoveModifier(LatticeModifier modifier)
        {
            if(!(modifier is StochasticLatticeModifier stochasticLatticeModifier)) return;

            // This removes the modifier from the list and marks the lattice dirty. The
            // ParameterChangedEvent handler added in AddModifier stays subscribed.
            _modifiers.Remove(stochasticLatticeModifier);

            IsDirty = true;
        }

        /// <summary>
        /// Builds a new stochastic lattice in model m that has every parameter of this one. It uses
        /// a copied origin, copies of each modifier and a copy of the volume. The undo commands
        /// that the copies return through out parameters are discarded. The origin's constraint
        /// offsets are refreshed after the new lattice has been added.
        /// </summary>
        public override void CopyOf(IModel m)
        {
            var latticeOrigin =
                (LatticeOrigin) Origin.CreateCopy(out var latticeOriginCopyCommand);

            var modifiers =
                Modifiers.Select(modifier => (StochasticLatticeModifier)modifier.CreateCopy(out var _));

            m.AddProblemComponent(
                LatticerComponentCreator.CreateStochasticLattice(IsSolid,
                    Seed,
                    SamplingMethod,
                    PointCount,
                    MinimumDistance,
                    Thickness,
                    latticeOrigin,
                    modifiers,
                    VolumeToLattice.CopyOf(), Inverse, SurfacePointGenerationType, SurfaceDensity, SurfacePointCount, Manufacturable,
                    OverhangAngle, BridgingDistance, ConnectivityMethod, Connectivity, ScaleOffset)
                    
            );

            latticeOrigin.UpdateConstraintOffsets();
        }

        /// <summary>
        /// The volumeToLattice argument is not used. The volume is built entirely from the current
        /// struts.
        /// </summary>
        public override ImplicitVolume CreateLatticeVolume(ImplicitSolveSettings iss, ImplicitVolume volumeToLattice)
        {
            return CreateLatticeFromEdges(iss);
        }

        /// <summary>
        /// Generates struts if none exist yet, and returns an empty ImplicitVolume when there are
        /// none to build from. Per-point thickness through GetThicknessAtPoint is enabled only when
        /// at least one modifier exists. Otherwise every strut uses Thickness.
        /// </summary>
        private ImplicitVolume CreateLatticeFromEdges(ImplicitSolveSettings iss)
        {
            if (Struts == null)
            {
                GenerateVoronoiEdges();
            }

            if (Struts == null || Struts.IsEmpty())
            {
                return new ImplicitVolume();
            }

            bool variableWidths = !_modifiers.IsEmpty();

            Core.Progress.Instance.SetCurrentTaskTitle("Generating Stochastic Strut Lattice");
            return StrutLatticeTools.CreateLatticeFromEdges(iss, Struts, Thickness, 1f, 
                GetThicknessAtPoint, variableWidths);
        }

        /// <summary>
        /// Generates the point cloud lazily on first read: it snapshots the mesh and then samples.
        /// If the parent has no MeshFilter, the snapshot step changes nothing and sampling uses
        /// whatever arrays were captured before.
        /// </summary>
        private KDTree PointCloud
        {
            get
            {
                if (_pointCloud != null) return _pointCloud;

                UpdateMeshAndBounds();
                GeneratePointsAsync(_asyncVerts, _asyncTris, _asyncBounds);

                return _pointCloud;
            }

            set { _pointCloud = value; }
        }

        public float MinimumDistance
        {
            get { return _minimumDistance; }
            private set
            {
                _minimumDistance = value;
                _dirtyPoints = true;
            }
        }

        public SurfacePointType SurfacePointGenerationType
        {
            get { return _surfacePointGenerationType; }
            private set
            {
                _surfacePointGenerationType = value;
                _dirtyPoints         = true;
            }
        }

        public float SurfaceDensity
        {
            get { return _surfaceDensity; }
            private set
            {
                _surfaceDensity = value;
                _dirtyPoints = true;
            }
        }

        public int SurfacePointCount
        {
            get { return _surfacePointCount; }
            private set
            {
                _surfacePointCount = value;
                _dirtyPoints = true;
            }
        }

        public float ScaleOffset
        {
            get { return _scaleOffset; }
            private set
            {
                _scaleOffset = value;
                _dirtyPoints = true;
            }
        }

        /// <summary>
        /// Refreshes the cached transform before reading PointCloud, so a lazy generation triggered
        /// here uses the current transform.
        /// </summary>
        private void VisualisePoints()
        {
            UpdateAsyncTransform();
            RenderPointCloud(PointCloud);
        }

        /// <summary>
        /// Samples the point cloud from the snapshot arrays using all the point parameters,
        /// including Seed. Afterwards the points are clean and the struts are marked stale, because
        /// struts are built from the points.
        /// </summary>
        private void GeneratePointsAsync(Vector3[] verts, int[] tris, Bounds boundingBox)
        {
            // SubmeshOffsetVolume vertices were already moved through TransformValues in
            // UpdateMeshAndBounds, so a fresh TransformValues is passed instead of AsyncTransform
            // to avoid applying the transform twice.
            var transformValues = VolumeToLattice is SubmeshOffsetVolume ?
                new TransformValues()
                : AsyncTransform;
                
            
            PointCloud = StochasticLatticeTools.GeneratePointCloud(boundingBox, PointCount,
                verts, tris, transformValues, SamplingMethod, MinimumDistance,
                SurfacePointGenerationType, SurfaceDensity, SurfacePointCount, Seed, ScaleOffset);
            _dirtyPoints = false;
            _dirtyStruts = true;
        }

        private void VisualiseEdges()
        {
            RenderVoronoiEdges(Struts);
        }

        /// <summary>
        /// Regenerates the points first when they are missing or stale, so the struts never come
        /// from an outdated cloud. Valence joins each point to Connectivity neighbours and honours
        /// the manufacturability limits. Voronoi uses only the raw point positions.
        /// </summary>
        private void GenerateVoronoiEdges()
        {
            if (PointCloud == null || _dirtyPoints)
            {
                GeneratePointsAsync(_asyncVerts, _asyncTris, _asyncBounds);
            }

            switch (ConnectivityMethod)
            {
                case ConnectivityType.Valence:
                    Struts = StochasticLatticeTools.CreateConnections(PointCloud,
                        Connectivity, Manufacturable, OverhangAngle, BridgingDistance);
                    break;
                case ConnectivityType.Voronoi:
                    Struts = StochasticLatticeTools.GenerateVoronoiConnections(PointCloud.Points);
                    break;
                default:
                    // Reached only by an enum value outside the two declared cases. The strut flag
                    // then stays dirty.
                    throw new ArgumentOutOfRangeException();
            }

            _dirtyStruts = false;
        }

        /// <summary>
        /// Creates the point renderer on first use and reuses it afterwards, replacing its point
        /// list on each call.
        /// </summary>
        private void RenderPointCloud(KDTree points)
        {
            if (_pointCloudRenderer == null)
            {
                _pointCloudRenderer = new VectrosityHelper
                    ("PointCloud", Vectrosity.LineType.Points, 5f, new Color(0.8862745f, 0f, 0.454901963f), Constants.GetMaterial("StochasticPoints"));
            }

            _pointCloudRenderer.SetPoints(points.Points.ToList());
        }

        /// <summary>
        /// Draws the struts as a line mesh. Each edge adds its own two vertices, and the index
        /// array is simply 0..2n−1, so MeshTopology.Lines pairs consecutive indices. For example, 3
        /// edges give 6 vertices and the segments (0,1), (2,3), (4,5). Vertices are not shared
        /// between edges.
        /// </summary>
        private void RenderVoronoiEdges(IEnumerable<Line3> edges)
        {
            // Materialises the sequence once, so the count and the loop do not enumerate the
            // source twice.
            var lineSegments = edges as Line3[] ?? edges.ToArray();

            Vector3[] vertices = new Vector3[lineSegments.Count() * 2];
            var linesIndices = new int[vertices.Length];
            int index = 0;

            foreach (var edge in lineSegments)
            {
                linesIndices[index] = index;
                vertices[index++] = edge.Start;
                linesIndices[index] = index;
                vertices[index++] = edge.End;
            }

            // The line object, filter, renderer and mesh are created once and reused. Later calls
            // only clear the mesh and refill it.
            if (_lineGameObject == null)
            {
                _lineGameObject = new GameObject(Parent?.name + " StochasticLatticeLines");
                _lineMeshFilter = _lineGameObject.AddComponent<MeshFilter>();
                _lineMeshRenderer = _lineGameObject.AddComponent<MeshRenderer>();
                _lineMeshRenderer.sharedMaterial = Constants.GetMaterial("StochasticStruts");
                // 32-bit indices let the mesh hold more than 65,535 vertices, which a lattice
                // passes once it has more than 32,767 struts.
                _lineMesh = new Mesh {indexFormat = UnityEngine.Rendering.IndexFormat.UInt32};
                _lineMeshFilter.sharedMesh = _lineMesh;
            }

            _lineMesh.Clear();
            _lineMesh.vertices = vertices;
            _lineMesh.SetIndices(linesIndices, MeshTopology.Lines, 0);
        }

        private IEnumerable<Line3> Struts { get; set; }

        /// <summary>
        /// The point and strut previews are shown only while the component is highlighted. Either
        /// renderer may not exist yet, hence the null checks.
        /// </summary>
        public override void HighlightMesh()
        {
            base.HighlightMesh();
            if (_lineMeshRenderer != null)
            {
                _lineMeshRenderer.enabled = true;
            }

            if (_pointCloudRenderer != null)
            {
                _pointCloudRenderer.Enabled = true;
            }
        }

        public override void UnHighlightMesh()
        {
            base.UnHighlightMesh();
            if (_lineMeshRenderer != null)
            {
                _lineMeshRenderer.enabled = false;
            }

            if (_pointCloudRenderer != null)
            {
                _pointCloudRenderer.Enabled = false;
            }
        }

        /// <summary>
        /// Runs after the base update. It resnapshots the mesh and resamples when the points are
        /// missing or stale, then rebuilds the struts when they are stale. Because resampling sets
        /// the strut flag, a point regeneration here is always followed by a strut regeneration.
        /// </summary>
        protected override void UpdateComponent()
        {
            base.UpdateComponent();

            if (PointCloud == null || _dirtyPoints)
            {
                UpdateMeshAndBounds();
                GeneratePointsAsync(_asyncVerts, _asyncTris, _asyncBounds);
            }

            if (_dirtyStruts)
            {
                GenerateVoronoiEdges();
            }
        }

        public override ISerializable CreateSerializable()
        {
            return new StochasticLatticeSerializable(this);
        }

        private void ModifierButton()
        {
            NodeCreationPanel.StartNodeCreation(_stochasticLatticeModifierCreatorAndEditor);
        }

        /// <summary>
        /// Button handler. The button is disabled while the work runs to prevent a second
        /// concurrent run. The mesh snapshot is taken before the Task starts, so the worker reads
        /// only the cached arrays. The previews and counts are refreshed after the await.
        /// </summary>
        private async void UpdateLattice()
        {
            _updateLatticeButton.SetInteractible(false);

            UpdateMeshAndBounds();
            await Task.Factory.StartNew(UpdateLatticeOnSeparateThread);

            _updateLatticeButton.SetInteractible(true);

            VisualisePoints();
            VisualiseEdges();
            UpdatePointAndStrutCounts();
        }

        private void UpdatePointAndStrutCounts()
        {
            if (_pointCountText != null)
            {
                // Reads the backing field directly, so this does not trigger another lazy
                // generation.
                _pointCountText.Label =  "Total points: " + _pointCloud.Count;
            }
            if (_strutCountText != null)
            {
                _strutCountText.Label = "Total struts: " + Struts.Count();
            }

        }

        /// <summary>
        /// Captures the vertices, triangles and bounds used for sampling, and does nothing when the
        /// parent has no MeshFilter. The RNG is reseeded here, and a transform that differs from
        /// the cached AsyncTransform marks the points stale before the cache is updated.
        /// </summary>
        private void UpdateMeshAndBounds()
        {
            var meshFilter = Parent?.GetComponent<MeshFilter>();
            if (meshFilter == null) return;

            UnityEngine.Random.InitState(Seed);

            // The comparison must come before UpdateAsyncTransform, which overwrites
            // AsyncTransform with the current values.
            if (!TransformValues.Equals(AsyncTransform)) _dirtyPoints = true;

            UpdateAsyncTransform();

            if (VolumeToLattice is SubmeshOffsetVolume submeshOffsetVolume)
            {
                var submesh = submeshOffsetVolume.GetExtrudedMesh();
                // Unity's Mesh.vertices returns a copy, so transforming these entries in place
                // leaves the extruded mesh unchanged.
                _asyncVerts = submesh.vertices;

                for (int i = 0; i < _asyncVerts.Length; i++)
                {
                    _asyncVerts[i] = TransformValues.TransformPoint(_asyncVerts[i]);
                }

                _asyncTris = submesh.triangles;

                // Bounds are computed from the transformed vertices, so the axis-aligned box
                // encloses the mesh under any rotation.
                _asyncBounds = GeometryUtility.CalculateBounds(_asyncVerts, Matrix4x4.identity);

                return;
            }


            // For other volumes the untransformed mesh and the component's BoundingBox are stored.
            // Their transform is applied later through AsyncTransform in GeneratePointsAsync.
            var mesh = meshFilter.sharedMesh;
            _asyncVerts = mesh.vertices;
            _asyncTris = mesh.triangles;
            _asyncBounds = BoundingBox;
        }


        /// <summary>
        /// Runs on the Task's thread. It registers between zero and two progress tasks from the
        /// dirty flags as they stand on entry, performs the stale steps in order, and clears the
        /// progress tasks at the end. Points come first because regenerating them sets the strut
        /// flag.
        /// </summary>
        private void UpdateLatticeOnSeparateThread()
        {
            var numTasks = _dirtyPoints ? 1 : 0;
            numTasks += _dirtyStruts ? 1 : 0;

            Core.Progress.Instance.AddTask(numTasks);

            if (_dirtyPoints)
            {
                GeneratePointsAsync(_asyncVerts, _asyncTris, _asyncBounds);
                Core.Progress.Instance.FinishTask();
            }

            if (_dirtyStruts)
            {
                GenerateVoronoiEdges();
                Core.Progress.Instance.FinishTask();
            }

            Core.Progress.Instance.ClearTasks();
        }

        /// <summary>
        /// Builds the panel controls for every lattice parameter and appends them to the base
        /// items. Each callback writes through a property setter, so an edit only marks points or
        /// struts dirty. Regeneration happens on "Update Struts" or in UpdateComponent. Some
        /// controls are shown only when the current sampling, surface or connectivity mode uses
        /// them.
        /// </summary>
        public override IEnumerable<PanelItem> GetUiPanelItems()
        {
            var baseItems = base.GetUiPanelItems().ToList();

            PanelInputField pointCountInputField = new PanelInputField("Points")
            {
                Min = 5, Value = PointCount, Units = ""
            };

            pointCountInputField.SetContentType(UnityEngine.UI.InputField.ContentType.IntegerNumber);

            PanelInputField connectivityInputField = new PanelInputField("Connectivity")
            {
                Min = 2, Value = Connectivity, Units = ""
            };
            // The point count applies only to random sampling, and the minimum distance only to
            // Poisson disk sampling.
            pointCountInputField.SetActive(SamplingMethod == PointSamplingMethod.RandomSampling);

            PanelInputField minDistInputField = new PanelInputField("Min Distance")
            {
                Min = 0.1f, Value = MinimumDistance, Units = "mm"
            };
            minDistInputField.SetActive(SamplingMethod == PointSamplingMethod.PoissonDisk);

            connectivityInputField.SetContentType(UnityEngine.UI.InputField.ContentType.IntegerNumber);
            connectivityInputField.SetActive(ConnectivityMethod == ConnectivityType.Valence);

            PanelInputField seedInputField = new PanelInputField("Seed")
            {
                Min = 0,
                Value = Seed,
                Units = ""
            };

            PanelInputField thicknessInputField = new PanelInputField("Strut Diameter")
            {
                Min = 0.01f,
                Value = Thickness
            };

            // The scale offset is limited to the range 1 to 2. A change marks the points dirty.
            PanelInputField scaleOffsetInputField = new PanelInputField("Scale Offset")
                {Min = 1, Max = 2, Value = ScaleOffset, Units = ""};

            scaleOffsetInputField.OnChanged = text =>
            {
                ScaleOffset = scaleOffsetInputField.Value;
            };

            PanelSlider surfaceDensitySlider = new PanelSlider("Surface Density");
            surfaceDensitySlider.SetWholeNumbers(false);
            surfaceDensitySlider.Min = 0;
            surfaceDensitySlider.Max = 1;
            surfaceDensitySlider.SliderValue = SurfaceDensity;
            surfaceDensitySlider.RemoveUnits();
            surfaceDensitySlider.SliderOnChangedCallback = value =>
            {
                SurfaceDensity = value;
            };
            // Density applies to the Vertices and Centres modes. The sampled modes use the surface
            // point count instead.
            surfaceDensitySlider.SetActive(SurfacePointGenerationType == SurfacePointType.Centres || SurfacePointGenerationType == SurfacePointType.Vertices);


            PanelInputField surfacePointCountInputField = new PanelInputField("Surface Points")
            {
                Min = 0,
                Value = SurfacePointCount,
                Units = ""
            };

            surfacePointCountInputField.SetContentType(UnityEngine.UI.InputField.ContentType.IntegerNumber);
            surfacePointCountInputField.SetActive(SurfacePointGenerationType == SurfacePointType.SampledFaces || SurfacePointGenerationType == SurfacePointType.SampledEdges);

            surfacePointCountInputField.OnChanged = text =>
            {
                SurfacePointCount = surfacePointCountInputField.IntValue;
            };

            // The options come from Enum.GetNames, so a dropdown index matches the enum's
            // declaration order and can be cast straight back to SurfacePointType.
            PanelDropdown surfacePointGenerationMethodDropdown =
                new PanelDropdown("Surface Point Generation Type")
                {
                    Options = Enum.GetNames(typeof(SurfacePointType)).ToList(),
                    Value = (int)SurfacePointGenerationType,
                    OnChangedCallback = value =>
                    {
                        SurfacePointGenerationType = (SurfacePointType) value;
                        surfacePointCountInputField.SetActive(
                            SurfacePointGenerationType == SurfacePointType.SampledFaces
                            || SurfacePointGenerationType == SurfacePointType.SampledEdges);
                        surfaceDensitySlider.SetActive(SurfacePointGenerationType == SurfacePointType.Centres || SurfacePointGenerationType == SurfacePointType.Vertices);
                    }
                };

            PanelDropdown pointGenerationMethodDropdown =
                new PanelDropdown("Point Generation")
                {
                    Options = Enum.GetNames(typeof(PointSamplingMethod)).ToList(),
                    Value = (int) SamplingMethod,
                    OnChangedCallback = value =>
                    {
                        PointGenerationMethodChange((PointSamplingMethod) value, pointCountInputField,
                            minDistInputField);
                    }
                };


            // The overhang angle runs from 0 to 90. Typing in the slider's field commits the
            // slider's value, so typed input goes through the slider's clamping.
            PanelSlider overhangAngleInputfield = new PanelSlider("OverhangAngle")
            {
                Min = 0,
                Max = 90,
                SliderValue = OverhangAngle,
                SliderOnChangedCallback = value =>
                {
                    OverhangAngle = value;
                }
            };

            overhangAngleInputfield.InputFieldOnChangedCallback =
                value =>
                {
                    OverhangAngle = overhangAngleInputfield.SliderValue;
                };

            overhangAngleInputfield.SetActive(Manufacturable);

            PanelInputField bridgingDistanceInputField = new PanelInputField("Bridging Distance")
            {
                Min = 0
            };
            bridgingDistanceInputField.SetActive(Manufacturable);
            bridgingDistanceInputField.Value = BridgingDistance;
            bridgingDistanceInputField.OnChanged = text =>
            {
                BridgingDistance = bridgingDistanceInputField.Value;
            };

            // The overhang angle and bridging distance are shown only while Manufacturable is on.
            PanelToggle manufacturableToggle = new PanelToggle("Manufacturable")
            {
                IsOn = Manufacturable,
                OnChangedCallback = isOn =>
                {
                    Manufacturable = isOn;
                    overhangAngleInputfield.SetActive(isOn);
                    bridgingDistanceInputField.SetActive(isOn);
                }
            };

            // Connectivity, the manufacturable toggle and its two fields apply only to Valence.
            // Switching to Voronoi hides all of them.
            PanelDropdown connectivityMethodDropdown =
                new PanelDropdown("Connectivity Method")
                {
                    Options = Enum.GetNames(typeof(ConnectivityType)).ToList(),
                    Value = (int)ConnectivityMethod,
                    OnChangedCallback = value =>
                    {
                        ConnectivityMethod = (ConnectivityType) value;
                        connectivityInputField.SetActive(ConnectivityMethod == ConnectivityType.Valence);
                        manufacturableToggle.SetActive(ConnectivityMethod == ConnectivityType.Valence);
                        overhangAngleInputfield.SetActive(ConnectivityMethod == ConnectivityType.Valence && Manufacturable);
                        bridgingDistanceInputField.SetActive(ConnectivityMethod == ConnectivityType.Valence && Manufacturable);
                    }
                };

            pointCountInputField.OnChanged = text =>
            {
                PointCount = pointCountInputField.IntValue;
            };

            seedInputField.OnChanged = text =>
            {
                Seed = seedInputField.IntValue;
            };

            thicknessInputField.OnChanged = text => { Thickness = thicknessInputField.Value; };

            minDistInputField.OnChanged = text =>
            {
                MinimumDistance = minDistInputField.Value;
            };

            connectivityInputField.OnChanged = text =>
            {
                Connectivity = connectivityInputField.IntValue;
            };

            // A change to the base offset marks the points stale, so the next update resamples the
            // changed volume.
            if (OffsetInputField != null)
            {
                OffsetInputField.OnChanged = text =>
                 {
                     _dirtyPoints = true;
                 };
            }

            

            var updateLattice = ProblemSetupComponentUiHelper.CreateButton("Update Struts", PanelButton.ButtonType.Neutral, UpdateLattice);
            _updateLatticeButton = updateLattice;

            var nodeCreationButton = ProblemSetupComponentUiHelper.CreateButton("Add Modifier",
                PanelButton.ButtonType.Neutral,
                ModifierButton);

            // These labels say "Not Calculated" until a point cloud or strut set exists.
            // UpdatePointAndStrutCounts overwrites them later.
            _pointCountText = new PanelText("Total Points: " + (_pointCloud == null ? "Not Calculated" : _pointCloud.Points.Length.ToString()));
            _strutCountText = new PanelText("Total Struts: " + (Struts == null ? "Not Calculated" : Struts.Count().ToString()));

            // The list order is the order the controls appear in the panel.
            var newPanelItems = new List<PanelItem>
            {
                surfacePointGenerationMethodDropdown,
                surfaceDensitySlider,
                surfacePointCountInputField,
                pointGenerationMethodDropdown,
                pointCountInputField,
                minDistInputField,
                connectivityMethodDropdown,
                connectivityInputField,
                seedInputField,
                thicknessInputField,
                scaleOffsetInputField,
                manufacturableToggle,
                overhangAngleInputfield,
                bridgingDistanceInputField,
                updateLattice,
                _pointCountText,
                _strutCountText,
                nodeCreationButton
            };

            baseItems.AddRange(newPanelItems);

            return baseItems;
        }

        /// <summary>
        /// Sets the sampling method, which marks the points dirty, and shows only the field that
        /// the chosen method uses.
        /// </summary>
        private void PointGenerationMethodChange
            (PointSamplingMethod samplingMethod, PanelItem pointCountPanelItem, PanelItem minDistPanelItem)
        {
            SamplingMethod = samplingMethod;
            pointCountPanelItem.SetActive(samplingMethod == PointSamplingMethod.RandomSampling);
            minDistPanelItem.SetActive(samplingMethod == PointSamplingMethod.PoissonDisk);
        }

        /// <summary>
        /// Exports every point of the cloud as a beam-lattice vertex and each strut as a beam with
        /// butt caps. Each end's width comes from GetThicknessAtPoint. Endpoints are looked up with
        /// exact-equality IndexOf over the vertex list, so lookup cost grows with struts × points.
        /// Reading PointCloud may generate the points, but Struts must already exist.
        /// </summary>
        public BeamLattice GetBeamLattice()
        {
            BeamLattice beamLattice = new BeamLattice();
            List<Vector3> verts = PointCloud.Points.ToList();
            beamLattice.SetVertices(verts);
            
            foreach (var strut in Struts)
            {
                // Zero-length struts, whose start equals their end, are skipped rather than
                // written as degenerate beams.
                if (strut.Start == strut.End) continue;

                var beam = new Beam((uint) verts.IndexOf(strut.Start), (uint) verts.IndexOf(strut.End),
                    GetThicknessAtPoint(strut.Start), GetThicknessAtPoint(strut.End),
                    eBeamLatticeCapMode.Butt, eBeamLatticeCapMode.Butt);

                beamLattice.AddBeam(beam);
            }

            return beamLattice;
        }

        /// <summary>
        /// The declaration order of these enums is the order of the dropdown options. The stored
        /// dropdown indices are cast back to these values.
        /// </summary>
        public enum PointSamplingMethod
        {
            PoissonDisk,
            RandomSampling
        }

        public enum SurfacePointType
        {
            Vertices,
            Centres,
            SampledEdges,
            SampledFaces,
        }

        public enum ConnectivityType
        {
            Valence,
            Voronoi,
            
        }

        /// <summary>
        /// Immutable bundle of the values the StochasticLattice constructor copies into its
        /// properties.
        /// </summary>
        public class StochasticLatticeCreationParameters : LatticeCreationParameters
        {
            public IEnumerable<StochasticLatticeModifier> Modifiers { get; }
            public int Seed { get; }
            public int PointCount { get; }
            public float Thickness { get; }
            public PointSamplingMethod SamplingMethod { get; }
            public SurfacePointType SurfacePointType { get; }
            public int SurfacePointCount { get; }
            public ConnectivityType ConnectivityType { get; }
            public int Connectivity { get; }
            public float SurfaceDensity { get; }
            public bool Manufacturable { get; }
            public float OverhangAngle { get; }
            public float BridgingDistance { get; }
            public float MinimumDistance { get; }
            public float ScaleOffset { get; }

            /// <summary>
            /// Default parameters: Poisson disk sampling with minimum distance 2, Valence
            /// connectivity of 5, seed 1, 1000 points, thickness 0.5, vertex surface points, and no
            /// modifiers.
            /// </summary>
            public StochasticLatticeCreationParameters(bool isSolid, LatticeOrigin origin, Volume volumeToLattice,
                bool inverse) : base(isSolid, origin, volumeToLattice, inverse)
            {
                
                SurfacePointType = SurfacePointType.Vertices;
                SurfacePointCount = 100;
                SurfaceDensity = 0.5f;
                Manufacturable = false;
                OverhangAngle = 45;
                BridgingDistance = 0;
                Seed = 1;
                SamplingMethod = PointSamplingMethod.PoissonDisk;
                ConnectivityType = ConnectivityType.Valence;
                Connectivity = 5;
                PointCount = 1000;
                MinimumDistance = 2f;
                Thickness = 0.5f;
                Modifiers = new List<StochasticLatticeModifier>();
                ScaleOffset = 1;
            }

            public StochasticLatticeCreationParameters(
                bool isSolid,
                int seed,
                PointSamplingMethod samplingMethod,
                int pointCount,
                float minimumDistance,
                float thickness,
                LatticeOrigin origin,
                IEnumerable<StochasticLatticeModifier> modifiers,
                Volume volumeToLattice,
                bool inverse,
                SurfacePointType surfacePointType,
                float surfaceDensity, 
                int surfacePointCount, 
                bool manufacturable, 
                float overhangAngle, 
                float bridgingDistance, 
                ConnectivityType connectivityType, 
                int connectivity, 
                float scaleOffset)
                : base(isSolid, origin, volumeToLattice, inverse)
            {
                Seed = seed;
                SamplingMethod = samplingMethod;
                ConnectivityType = connectivityType;
                Connectivity = connectivity;
                PointCount = pointCount;
                MinimumDistance = minimumDistance;
                Thickness = thickness;
                SurfacePointType = surfacePointType;
                SurfaceDensity = surfaceDensity;
                SurfacePointCount = surfacePointCount;
                Manufacturable = manufacturable;
                OverhangAngle = overhangAngle;
                BridgingDistance = bridgingDistance;
                // A null modifier list is replaced by an empty one, so the lattice constructor can
                // enumerate it without a null check.
                Modifiers = modifiers ?? new List<StochasticLatticeModifier>();
                ScaleOffset = scaleOffset;

            }
        }

        /// <summary>
        /// Zenject factory that creates StochasticLattice instances from a set of creation
        /// parameters.
        /// </summary>
        public class Factory : PlaceholderFactory<StochasticLatticeCreationParameters, StochasticLattice>
        {
        }
    }
}
