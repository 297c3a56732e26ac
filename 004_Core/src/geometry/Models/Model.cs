/*
 * Defines the scene object that wraps one mesh-backed model. It is built only through the Zenject
 * factory and installer, which supply a CreationParameters instance and per-model controllers
 * before Awake runs. Awake builds the mesh either directly from a mesh or from a saved file,
 * parents the object under the model store, registers it with the Selector and applies the stored
 * pose, colour, visibility, constraint and problem components. Many interface members forward to
 * the injected controllers. Selection, submesh picking and colour all share the _selectedFaces
 * vertex-index set, and every repaint runs through HighlightAsAppropriate.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Core.geometry.Implicit;
using Core.geometry.Nodes;
using Core.Clipboard;
using Core.Constants;
using Core.Constraining;
using Core.Export;
using Core.ExtensionClasses;
using Core.geometry.CADGeom;
using Core.geometry.MeshTools;
using Core.geometry.Slicing;
using Core.geometry.Transforming;
using Core.gui.asthetics;
using Core.gui.CreaseAngleSlider;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.ProjectPanel.Grouping;
using Core.gui.Panels.ProjectPanel.Renaming;
using Core.gui.RightClick;
using Core.Import;
using Core.ProblemComponents;
using Core.Rendering;
using Core.RuntimeGizmo.Objects;
using Core.SavingAndLoading;
using Core.storage.serializabledata;
using Core.Tools;
using Core.Tools.HideAndTransparent;
using Core.Tools.Selection;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.models;
using ModestTree;
using OCC.BRepTools;
using OCC.TopoDS;
using UnityEngine;
using Zenject;
using ILogger = UnityEngine.ILogger;
using Object = UnityEngine.Object;

namespace Core.geometry.Models
{
    [RequireComponent(typeof(MeshFilter), typeof(MeshRenderer), typeof(MeshCollider))]
    public partial class Model : MonoBehaviour,
                                 IModel,
                                 IConstrainer,
                                 IParameterChangedBroadcaster,
                                 ISaveable,
                                 ISelectable,
                                 IDesignSpaceClickListener,
                                 ITreeViewItem,
                                 IPatternable,
                                 IGroupable,
                                 IPreviewable,
                                 ICopyable,
                                 IHideableTransparentable,
                                 ITransformable,
                                 IRenamable,
                                 INameable,
                                 IWireframeable,
                                 IMirrorable,
                                 ISliceable,
                                 IStepConvertable,
                                 ICustomColourable,
                                 IConstrainable,
                                 IColourable
    {
        #region dependencies

        private ConstrainableController _constrainableController;
        private IConstraintService _constraintService;
        private Model.CreationParameters _creationParameters;
        /// <summary>
        /// Null means no custom colour, so ResetAllFaceColors falls back to the default or the
        /// constrained colour.
        /// </summary>
        private Color? _customColour;
        private bool _isPreview;
        private bool _isSelected;
        private bool _isWireframed;
        private ILogger _logger;
        private IMeshExporter _meshExporter;
        private MeshImporter _meshImporter;
        /// <summary>
        /// Backing field for MeshLoaded; the setter raises MeshLoadedEvent only on a change to
        /// true.
        /// </summary>
        private bool _meshLoaded;
        /// <summary>
        /// Holds the injected ModelConstrainerController; it answers GetConstraintType and
        /// SetConstrainableOffsets when this model acts as a constrainer.
        /// </summary>
        private IConstrainer _modelConstrainerController;
        private ModelCopyController _modelCopyController;
        private ISliceable _modelSliceController;
        private IModelStore _modelStore;
        /// <summary>
        /// Live list behind ProblemComponents; it is only changed through AddProblemComponent and
        /// RemoveProblemComponent.
        /// </summary>
        private readonly List<GalvaRixComponent> _problemComponents = new List<GalvaRixComponent>();
        /// <summary>
        /// Lazily built cache for SignedDistanceField; it is cleared to null on every
        /// ParameterChangedEvent.
        /// </summary>
        private ImplicitVolume _sdf;
        private ITransformable _transformController;

        /// <summary>
        /// Zenject injection method; it runs before Awake, so Awake can rely on these fields, above
        /// all on _creationParameters being set.
        /// </summary>
        [Inject]
        private void Construct(Model.CreationParameters creationParameters,
                               IModelStore modelStore,
                               ILogger logger,
                               IConstraintService constraintService,
                               IMeshExporter meshExporter,
                               ModelSliceController sliceController,
                               MeshImporter meshImporter,
                               TransformController transformController,
                               ModelConstrainerController modelConstrainerController,
                               ConstrainableController constrainableController,
                               ModelCopyController modelCopyController
        )
        {
            _creationParameters = creationParameters;
            _modelStore = modelStore;
            _logger = logger;
            _constraintService = constraintService;
            _meshExporter = meshExporter;
            _modelSliceController = sliceController;
            _meshImporter = meshImporter;
            _transformController = transformController;
            _modelConstrainerController = modelConstrainerController;
            _constrainableController = constrainableController;
            _modelCopyController = modelCopyController;
        }

        #endregion dependencies

        #region (C) Constructors

        /// <summary>
        /// Assigned once per instance at construction, so a copy made through the factory gets a
        /// fresh identifier instead of sharing this one.
        /// </summary>
        public string Guid { get; } = System.Guid.NewGuid().ToString();

        /// <summary>
        /// Factory used to build a Model from CreationParameters through the Zenject container.
        /// </summary>
        public class Factory : PlaceholderFactory<CreationParameters, Model>
        {
        }

        /// <summary>
        /// Sub-container installer that binds the creation parameters, the Model component and the
        /// per-model controllers as singles within one container, so each Model gets its own
        /// controllers.
        /// </summary>
        public class Installer : Installer<Model.Installer>
        {
            private readonly Model.CreationParameters _creationParameters;

            private Installer(CreationParameters creationParameters)
            {
                _creationParameters = creationParameters;
            }

            public override void InstallBindings()
            {
                Container.BindInstance(_creationParameters);
                // Adds a new Model component on the context's root object and exposes it both as
                // Model and as every interface it implements.
                Container.BindInterfacesAndSelfTo<Model>().FromNewComponentOnRoot().AsSingle();
                Container.Bind<TransformController>().AsSingle();
                Container.Bind<ModelSliceController>().AsSingle();
                Container.Bind<ModelConstrainerController>().AsSingle();
                Container.Bind<ConstrainableController>().AsSingle();
                Container.Bind<ModelCopyController>().AsSingle();
            }
        }

        /// <summary>
        /// Immutable bundle of the data needed to build a model: either a ready mesh or a file name
        /// in the model save folder, plus pose, constraint, problem components and display flags.
        /// </summary>
        public class CreationParameters
        {
            /// <summary>
            /// Mesh-based constructor; Filename stays null, so Awake takes the mesh branch, and the
            /// mesh tolerance is fixed at 0.05.
            /// </summary>
            public CreationParameters(Mesh mesh,
                                      string name,
                                      Vector3 position,
                                      Quaternion rotation,
                                      Vector3 scale,
                                      IConstrainer constrainedTo,
                                      float constraintT,
                                      IEnumerable<GalvaRixComponent> components,
                                      bool isPreview,
                                      bool isHidden,
                                      bool isTransparent,
                                      Color customColor)
            {
                Mesh = mesh;
                Name = name;
                Position = position;
                Rotation = rotation;
                Scale = scale;
                ConstrainedTo = constrainedTo;
                ConstraintT = constraintT;
                // A null component list becomes an empty sequence here, unlike the file-based
                // constructor, which stores the value as given.
                Components = components ?? Enumerable.Empty<GalvaRixComponent>();
                IsPreview = isPreview;
                IsHidden = isHidden;
                IsTransparent = isTransparent;
                CustomColor = customColor;
                MeshTolerance = 0.05f;
            }

            /// <summary>
            /// File-based constructor; Mesh stays null, so Awake imports from the file, and the
            /// caller chooses the mesh tolerance.
            /// </summary>
            public CreationParameters(string filename,
                                      string name,
                                      Vector3 position,
                                      Quaternion rotation,
                                      Vector3 scale,
                                      IConstrainer constrainedTo,
                                      float constraintT,
                                      IEnumerable<GalvaRixComponent> components,
                                      bool isPreview,
                                      bool isHidden,
                                      bool isTransparent,
                                      Color customColor,
                                      float meshTolerance)
            {
                Filename = filename;
                Name = name;
                Position = position;
                Rotation = rotation;
                Scale = scale;
                ConstrainedTo = constrainedTo;
                ConstraintT = constraintT;
                Components = components;
                IsPreview = isPreview;
                IsHidden = isHidden;
                IsTransparent = isTransparent;
                CustomColor = customColor;
                MeshTolerance = meshTolerance;
            }

            public Mesh Mesh { get; }
            public string Name { get; }
            public string Filename { get; }
            public Vector3 Position { get; }
            public Quaternion Rotation { get; }
            public Vector3 Scale { get; }
            public IConstrainer ConstrainedTo { get; }
            public float ConstraintT { get; }
            public IEnumerable<GalvaRixComponent> Components { get; }
            public bool IsPreview { get; }
            public bool IsHidden { get; }
            public bool IsTransparent { get; }
            public Color CustomColor { get; }
            public float MeshTolerance { get; }
        }

        #endregion (C) Constructors

        /// <summary>
        /// Signed Distance Field used for snapping when creating implicit surfaces
        /// in the Dependent Decoration feature.
        /// </summary>
        public ImplicitVolume SignedDistanceField
        {
            // Builds the field on first request from the current mesh and the world transform,
            // then reuses it until ClearSignedDistanceField resets it.
            get
            {
                if (_sdf != null)
                {
                    return _sdf;
                }

                var mesh = GetComponent<MeshFilter>().mesh;
                // With no vertices loaded yet, nothing is built and the cached value, which is
                // null here, is returned, so a later call can try again once the mesh is in place.
                if (mesh.vertexCount <= 0)
                {
                    return _sdf;
                }

                var solveInstance = new ImplicitSolveInstance(name, mesh.vertices, mesh.triangles, true,
                                                              new ImplicitSolveSettings(), transform);
                _sdf = solveInstance.CreateVolume();
                return _sdf;
            }
        }

        /// <summary>
        /// Set to true once the mesh has been applied to the model.
        /// </summary>
        public bool MeshLoaded
        {
            get { return _meshLoaded; }
            // Assigning false does not raise the event, and assigning true again raises it again.
            set
            {
                _meshLoaded = value;
                if (_meshLoaded)
                {
                    MeshLoadedEvent?.Invoke();
                }
            }
        }

        /// <summary>
        /// Order matters: the SDF cache is hooked to parameter changes first, then the mesh source
        /// is chosen, then the object is parented, coloured, positioned and configured from the
        /// creation parameters.
        /// </summary>
        private void Awake()
        {
            ParameterChangedEvent += ClearSignedDistanceField;

            // The injected parameters are only present when the object was built through the
            // factory and installer, so any other creation path fails here.
            if (_creationParameters == null)
            {
                throw new InvalidOperationException("Model has not been created using the Model Factory.");
            }

            // A supplied mesh takes precedence; the file path is only used when Mesh is null.
            if (_creationParameters.Mesh != null)
            {
                _logger.Log("Initialising from mesh");
                ModelInitialiser.InitialiseModelFromMesh(this, _creationParameters.Mesh, _creationParameters.Name);
            }
            else if (_creationParameters.Filename != null)
            {
                _logger.Log("Initialising from file");
                name = _creationParameters.Name;
                MeshTolerance = _creationParameters.MeshTolerance;
                // The import is asynchronous, so the mesh and MeshLoaded arrive later; the code
                // below runs against an empty mesh until then.
                _meshImporter.ImportFileAndApplyToModelAsync(this,
                                                             Path.Combine(Constants.Constants.ModelSavePath,
                                                                          _creationParameters.Filename ??
                                                                          throw new ArgumentNullException(nameof(name))),
                                                             false);
            }

            gameObject.tag = "Model";

            // New models follow the global wireframe mode at creation time.
            if (WireframeRendering.Instance.wireframe)
            {
                gameObject.layer = LayerMask.NameToLayer("Wireframe");
            }

            var t = transform;
            // While the store's reference transform is still the store itself, no model is the
            // reference yet, so this model becomes it.
            if (_modelStore.GetReferenceTransform() == _modelStore.transform)
            {
                _modelStore.SetReferenceTransform(t);
            }

            t.SetParent(_modelStore.transform);

            GetComponent<MeshRenderer>().material = Constants.Constants.GetMaterial("DefaultVertexMaterial");

            // Set transparency
            if (_creationParameters.IsTransparent)
            {
                SetTransparency(true);
            }

            Selector.RegisterSelectable(this);
            t.position = _creationParameters.Position;
            t.rotation = _creationParameters.Rotation;
            t.localScale = _creationParameters.Scale;

            // Both the all-zero default colour and the standard model colour count as no custom
            // colour and store null, so the model keeps following the default or constrained
            // colouring.
            CustomColour = _creationParameters.CustomColor == default(Color) ||
                           _creationParameters.CustomColor == Constants.Constants.DefaultModelColor
                               ? (Color?) null
                               : _creationParameters.CustomColor;
            SetHidden(_creationParameters.IsHidden);
            // Passes false for undoable, so restoring the saved constraint does not go through
            // undo.
            SetConstrainer(_creationParameters.ConstrainedTo, false);
            ConstraintParameters.ConstraintT = _creationParameters.ConstraintT;

            // The IsPreview setter returns early when the value does not change and the field
            // starts false, so it is only worth calling for true, which unregisters, makes
            // transparent and disables the collider.
            if (_creationParameters.IsPreview)
            {
                IsPreview = _creationParameters.IsPreview;
            }

            // Components are only added when the counts differ; each one goes through
            // AddProblemComponent, which can reject duplicates of a single-instance title.
            if (_creationParameters.Components != null &&
                _creationParameters.Components.Count() != ProblemComponents.Count())
            {
                _creationParameters.Components.ForEach(c => AddProblemComponent(c));
            }
        }

        /// <summary>
        /// Balances the registration done in Awake so the Selector does not keep a destroyed model.
        /// </summary>
        private void OnDestroy()
        {
            Selector.UnregisterSelectable(this);
        }

        #region (P) Properties

        public IList<MeshFace> Faces { get; set; }

        /// <summary>
        /// Every assignment repaints the mesh, so changing the colour takes effect at once.
        /// </summary>
        public Color? CustomColour
        {
            get { return _customColour; }
            set
            {
                _customColour = value;
                HighlightAsAppropriate();
            }
        }

        /// <summary>
        /// Holds vertex indices taken from the mesh triangle array, not triangle indices.
        /// </summary>
        public IEnumerable<int> SelectedFaces => _selectedFaces;

        public string OriginalFileName { get; set; }

        public uint Priority => 1;

        public bool IsTranslatable => _transformController.IsTranslatable;

        public bool IsRotatable => _transformController.IsRotatable;

        public bool IsScalable => _transformController.IsScalable;

        /// <summary>
        /// Entering preview removes the model from selection, makes it transparent and disables its
        /// collider so raycasts pass through it; leaving preview reverses all three.
        /// </summary>
        public bool IsPreview
        {
            get { return _isPreview; }
            set
            {
                if (_isPreview == value)
                {
                    return;
                }

                _isPreview = value;
                if (_isPreview)
                {
                    Selector.UnregisterSelectable(this);
                }
                else
                {
                    Selector.RegisterSelectable(this);
                }

                SetTransparency(value);
                GetComponent<MeshCollider>().enabled = !value;
            }
        }

        /// <summary>
        /// Read-only wrapper over the live list, so callers see later additions and removals but
        /// cannot change the list through it.
        /// </summary>
        public IEnumerable<GalvaRixComponent> ProblemComponents => new ReadOnlyCollection<GalvaRixComponent>(_problemComponents);

        public event Action<ISelectable> SelectionChanged;
        public bool IsSelected
        {
            get { return _isSelected; }
            // Listeners are notified before the highlight changes; repeated assignment of the same
            // value does nothing.
            set
            {
                if (_isSelected == value)
                {
                    return;
                }

                _isSelected = value;
                SelectionChanged?.Invoke(this); // notify selection manager

                if (_isSelected)
                {
                    // When a submesh selection already exists, selecting the model keeps that
                    // partial selection instead of widening it to the whole mesh.
                    if (_selectedFaces.Any())
                        return;

                    HighlightAllFaces();
                    // Rebuilt from the triangle array so that it holds every vertex index
                    // referenced by a triangle.
                    _selectedFaces = new HashSet<int>(GetComponent<MeshFilter>().mesh.triangles);
                }
                else
                {
                    UnHighlightAllFaces();
                }
            }
        }

        public bool IsWireframed
        {
            get => _isWireframed;
            set
            {
                _isWireframed = value;
                // Layer 0 is Unity's Default layer; the Wireframe layer is looked up by name.
                var layer = _isWireframed ? LayerMask.NameToLayer("Wireframe") : 0;
                gameObject.layer = layer;
            }
        }

        public GameObject GetGameObject() => gameObject;

        #endregion //(P) Properties

        #region (E) Events

        public event Action<object> ParameterChangedEvent;
        public event Action<bool> HiddenToggledEvent;
        public event Action<CommandGroup> DeletionEvent;
        public event Action MeshLoadedEvent;

        #endregion //(E) Events

        #region (M) Public Methods

        public ISerializable CreateSerializable()
        {
            return new ModelSerializable(this);
        }

        public Node.ConstraintType GetConstraintType()
        {
            return _modelConstrainerController.GetConstraintType();
        }

        /// <summary>
        /// Walks up the chain of constrainers recursively: the result is true if newConstraint is
        /// this model's constrainer or any constrainer above it, and false once the chain ends with
        /// no constrainer.
        /// </summary>
        public bool CheckCircularConstraint(IConstrainer newConstraint)
        {
            if (GetConstrainer() == null)
            {
                return false;
            }

            return GetConstrainer() == newConstraint || GetConstrainer().CheckCircularConstraint(newConstraint);
        }

        public void SetConstrainableOffsets(IConstrainable constrainable)
        {
            _modelConstrainerController.SetConstrainableOffsets(constrainable);
        }

        #endregion //(F) Public Methods

        #region (M) Mirror Methods

        /// <summary>
        /// Turns a mirrored preview into a real model and writes its geometry to the model save
        /// folder under a unique timestamped name derived from the project file name.
        /// </summary>
        public void FinaliseMirroredPreview()
        {
            FinalisePreview();
            var newName = Path.GetFileNameWithoutExtension(Constants.Constants.SaveFile) +
                                          "-" + HelperMethods.GetUniqueTimestampedName("-Mirrored-" + name);
            // Models with CAD geometry are saved as an OpenCascade BRep file; mesh-only models are
            // exported as binary STL.
            if (CadShape != null)
            {
                OriginalFileName = newName + ".occ";
                var savePath = Path.Combine(Constants.Constants.ModelSavePath, OriginalFileName);
                BRepTools.Write(CadShape, savePath);
            }
            else
            {
                OriginalFileName = newName + ".stl";
                var savePath = Path.Combine(Constants.Constants.ModelSavePath, newName);
                var mesh = GetComponent<MeshFilter>().mesh;
                // The mesh is flipped on Y before export.
                mesh = MeshTools.MeshTools.FlipY(mesh);
                _meshExporter.ExportMeshAsync(savePath, MeshExporter.ExportType.Stlbinary, mesh);
            }

            // Unlocks the mesh that CreateMirroredPreview locked, so later SetMesh calls apply
            // again.
            MeshLock = false;
        }

        /// <summary>
        /// Copies the original's pose first and then mirrors, so repeated updates as the plane
        /// moves do not stack up.
        /// </summary>
        public void UpdateMirroredPosition(IMirrorable original, Plane plane)
        {
            SetPositionAndRotation(original.GetGameObject().transform.position,
                                   original.GetGameObject().transform.rotation);
            MirrorAcrossPlane(plane);
        }

        /// <summary>
        /// Clones this model as a preview, locks the clone's mesh so only the mirroring code below
        /// can replace it, and maps this model to the clone.
        /// </summary>
        public Dictionary<IMirrorable, IMirrorable> CreateMirroredPreview(Plane plane)
        {
            var mirror = (Model) CreatePreview(); // Clone
            mirror.MeshLock = true;
            SetupMirroredModel(mirror, plane);
            return new Dictionary<IMirrorable, IMirrorable>()
            {
                [this] = mirror
            };
        }

        /// <summary>
        /// Mirrors the clone's transform first, so worldToLocal below is the mirrored transform and
        /// the new vertices are expressed in the clone's own space.
        /// </summary>
        private void SetupMirroredModel(Model newModel, Plane plane)
        {
            var newModelTransform = newModel.transform;

            newModel.MirrorAcrossPlane(plane);
            var originalTransform = transform;
            var localToWorld = originalTransform.localToWorldMatrix;
            var worldToLocal = newModelTransform.worldToLocalMatrix;
            var newModelMeshFilter = newModel.GetComponent<MeshFilter>();
            var newModelMeshCollider = newModel.GetComponent<MeshCollider>();
            var originalMeshFilter = GetComponent<MeshFilter>();
            var originalMesh = originalMeshFilter.mesh;

            // CAD models mirror the B-rep shape and mesh it again at this model's tolerance;
            // mesh-only models reflect each vertex directly.
            if (CadShape != null)
            {
                var newCadShape = CadTransformer.GetMirroredCadShape(CadShape,
                                                     plane,
                                                     new TransformValues(transform),
                                                     new TransformValues(newModelTransform),
                                                     false);
                newModel.CadShape = newCadShape;
                var newMesh = newCadShape.GetMeshData(MeshTolerance).ToMesh();
                newModelMeshFilter.mesh = newMesh;
                newModelMeshCollider.sharedMesh = newMesh;
                // The lock is lifted only around this SetMesh call and restored afterwards, so
                // other SetMesh calls on the preview are still ignored.
                newModel.MeshLock = false;
                newModel.SetMesh(newMesh);
                newModel.MeshLock = true;
            }
            else
            {
                var newMesh = new Mesh();

                // Get all points, reflect them in mirror plane
                var originalMeshVerts = originalMeshFilter.mesh.vertices;
                var newVerts = new Vector3[originalMeshVerts.Length];
                // Each vertex goes to world space, is reflected and goes back to local space. For
                // the plane y = 0 and world point (1, 3, 0), the closest plane point is (1, 0, 0),
                // the offset doubled is (0, -6, 0) and the result is (1, -3, 0).
                Parallel.For(0,
                             originalMeshVerts.Length,
                             (index) =>
                             {
                                 var worldVertexPosition = localToWorld.MultiplyPoint3x4(originalMeshVerts[index]);
                                 var vectorToMirroredPoint = (plane.ClosestPointOnPlane(worldVertexPosition) -
                                                              worldVertexPosition) *
                                                             2;
                                 worldVertexPosition += vectorToMirroredPoint;
                                 newVerts[index] = worldToLocal.MultiplyPoint3x4(worldVertexPosition);
                             });

                newMesh.vertices = newVerts;
                // Reflection flips handedness, so the whole index array is reversed; each triangle
                // (a, b, c) becomes (c, b, a), which restores outward-facing winding.
                newMesh.triangles = originalMesh.triangles.Reverse().ToArray();
                newMesh.colors = originalMesh.colors;
                // Set mesh
                newMesh.RecalculateNormals();
                newModel.MeshLock = false;
                newModel.SetMesh(newMesh);
                newModel.MeshLock = true;
                // Set explicitly here; the SetMesh call above already does this, but only when it
                // is not blocked by the lock.
                newModel.MeshLoaded = true;
            }
        }

        #endregion //(M) Mirror Methods

        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            return ProblemComponents.Select(child => new ProjectItemContainer(child));
        }

        /// <summary>
        /// The model deletion runs at once, then the deletions of its problem components and the
        /// release of every model constrained to it are gathered into one command group, so undo
        /// restores them all together.
        /// </summary>
        public ICommand HandleDeletion()
        {
            var deletionCommand = new DeleteModelCommand(model: this);
            deletionCommand.Execute();
            var commands = new List<DeleteModelCommand> {deletionCommand};
            var commandGroup = new CommandGroup(commands: commands, "Model Delete", description: "Delete a model");
            // Iterates over a copy, so changes to the component list during deletion do not
            // disturb the loop.
            foreach (var problemComponent in ProblemComponents.ToList())
            {
                commandGroup.Add(problemComponent.HandleDeletion());
            }

            DeletionEvent?.Invoke(commandGroup);

            // Each model constrained to this one is detached with an undoable command added to the
            // same group.
            _constraintService.GetConstrainablesFromConstrainer(this)
                .ForEach<IConstrainable>(c =>
                {
                    commandGroup.Add(c.SetConstrainer(null, true));
                });

            IsSelected = false;

            return commandGroup;
        }
        #region Expandable in project panel

        public bool IsHighlightedInProjectPanel => IsSelected;

        /// <summary>
        /// The suffix marks hidden models in the project tree.
        /// </summary>
        public string GetTreeTitle() => IsHidden ? $"{name} (HIDDEN)" : $"{name}";

        #endregion //Expandable in project panel

        #region Copyable 

        public ICommand GetCreationCommand()
        {
            return new CreateModelCommand(this);
        }

        /// <summary>
        /// A model reports no copied children.
        /// </summary>
        public IEnumerable<ICopyable> GetCopiedChildren() => Enumerable.Empty<IPreviewable>();

        public void RebuildLinks<T>(T original, Dictionary<T, IList<T>> originalsToCopies) where T : ICopyable
        {
            _modelCopyController.RebuildLinks<T>(original, originalsToCopies);
        }

        #endregion //Copyable

        #region HideableTransparentable 

        public void ToggleHide() => SetHidden(!IsHidden);

        /// <summary>
        /// Hiding disables both renderer and collider, so the model is neither drawn nor hit by
        /// raycasts, and a hidden model is always deselected.
        /// </summary>
        public void SetHidden(bool hide)
        {
            var mr = GetComponent<MeshRenderer>();
            var c = GetComponent<MeshCollider>();

            mr.enabled = !hide;
            c.enabled = !hide;

            if (hide)
            {
                IsSelected = false;
            }

            HiddenToggledEvent?.Invoke(hide);
            ProjectPanelManager.Instance.RefreshTreeView();
        }

        /// <summary>
        /// Visibility is read back from the renderer, so SetHidden is the only state this depends
        /// on.
        /// </summary>
        public bool IsHidden => !GetComponent<MeshRenderer>().enabled;

        public void ToggleTransparency()
        {
            SetTransparency(!IsTransparent);
            HighlightAsAppropriate();
        }

        /// <summary>
        /// Swapping the material discards the vertex colours shown on screen, so the highlight is
        /// applied again afterwards.
        /// </summary>
        public void SetTransparency(bool makeTransparent)
        {
            var material = makeTransparent
                               ? Constants.Constants.GetMaterial("TransparentVertexMaterial")
                               : Constants.Constants.GetMaterial("DefaultVertexMaterial");
            GetComponent<MeshRenderer>().material = material;
            HighlightAsAppropriate();
        }

        /// <summary>
        /// Opacity 1 shows the model opaque and 0 only hides it, leaving the material as it is; any
        /// other value, for example 0.4, shows a transparent material with alpha 0.4.
        /// </summary>
        public void SetOpacity(float opacity)
        {
            if (Mathf.Approximately(opacity, 1f))
            {
                SetHidden(false);
                SetTransparency(false);
            }
            else if (Mathf.Approximately(opacity, 0f))
            {
                SetHidden(true);
            }
            else
            {
                SetHidden(false);
                SetTransparency(true);
                var m = GetComponent<MeshRenderer>().material;
                var c = m.color;
                m.color = new Color(c.r, c.g, c.b, opacity);
                GetComponent<MeshRenderer>().material = m;
            }
        }

        public float Opacity => GetComponent<MeshRenderer>().material.color.a;

        /// <summary>
        /// Compares shaders, not material instances, since the renderer holds its own material
        /// instance.
        /// </summary>
        public bool IsTransparent =>
            GetComponent<MeshRenderer>().material.shader ==
            Constants.Constants.GetMaterial("TransparentVertexMaterial").shader;

        #endregion HideableTransparentable

        #region Selectable

        /// <summary>
        /// Ignores clicks on other tree items; a ctrl-click on a selected model deselects it, and
        /// any other click selects it.
        /// </summary>
        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
        {
            if (!Equals(panelClickedParameters.ClickedTreeViewItem))
                return;

            if (panelClickedParameters.CtrlHeld && IsSelected)
            {
                IsSelected = false;
            }
            else
            {
                IsSelected = true;
            }
        }

        /// <summary>
        /// A click on another object or on empty space deselects this model unless ctrl is held. A
        /// click on this model that was already processed deselects it unless ctrl is held.
        /// Otherwise shift picks a submesh, ctrl toggles whole-model selection and a plain click
        /// selects the whole model.
        /// </summary>
        public void HandleDesignSpaceLeftClick(IDesignSpaceClickArgs clickArgs)
        {
            if (clickArgs.HitSelectable != null)
            {
                if (clickArgs.HitSelectable.Equals(this))
                {
                    // If the click has already been processed (hit a gizmo), only allow either processing once or disregard the ctrl if held.
                    if (clickArgs.HasBeenProcessed)
                    {
                        if (clickArgs.CtrlHeld)
                        {
                            return;
                        }

                        IsSelected = false;
                    }
                    else
                    {
                        // If shift held, only select the relevant submesh.
                        if (clickArgs.ShiftHeld)
                        {
                            ProcessSubmeshSelection(clickArgs.RaycastHit, clickArgs.CtrlHeld);
                            IsSelected = true;
                        }
                        else
                        {
                            // If ctrl held allow multi-select toggle, otherwise just add it to the selection.
                            if (clickArgs.CtrlHeld)
                            {
                                // All faces are highlighted only when ctrl-clicking an unselected
                                // model, so the toggle turns it on with a full highlight.
                                if (!IsSelected)
                                    HighlightAllFaces();
                                IsSelected = !IsSelected;
                                clickArgs.SetProcessed();
                                return;
                            }
                            else
                            {
                                HighlightAllFaces();
                                IsSelected = true;
                            }
                        }

                        clickArgs.SetProcessed();
                    }
                }
                else
                {
                    if (clickArgs.CtrlHeld)
                    {
                        return;
                    }

                    IsSelected = false;
                }
            }
            else
            {
                if (clickArgs.CtrlHeld)
                {
                    return;
                }

                IsSelected = false;
            }
        }

        public void HandleDesignSpaceRightClick(IDesignSpaceClickArgs clickArgs, RightClickPanel rightClickPanel)
        {
            // Only the first handler for a right click on this model adds entries, and it marks
            // the click processed before the selection check, so no other handler adds entries
            // even when the menu is left empty.
            if (clickArgs.HasBeenProcessed || clickArgs.HitSelectable != this)
            {
                return;
            }

            clickArgs.SetProcessed();

            if (!Selector.AllSelected.Any())
            {
                return;
            }

            rightClickPanel.AddSpacer();
            rightClickPanel.CreateMenuItem(new RightClickMenuItem.CreationParams("Toggle Shroud Mode", TogglePreviewMode, "\uF055"));

            // Don't offer to select this model if it is already in the selection
            if (Selector.AllSelected.Contains(this))
            {
                return;
            }

            rightClickPanel.CreateMenuItem(new RightClickMenuItem.CreationParams("Add to selection",
                                                                                 delegate
                                                                                 {
                                                                                     IsSelected = true;
                                                                                 }));
        }

        #endregion //Selectable

        #region meshable

        /// <summary>
        /// This field is used to lock specific models from changing the mesh.
        /// </summary>
        private bool MeshLock { get; set; }

        /// <summary>
        /// Attempts to set the this model's mesh to the passed in mesh. Unless
        /// the mesh is locked
        /// </summary>
        /// <param name="mesh"></param>
        public void SetMesh(Mesh mesh)
        {
            // While locked, every call is ignored, including the event, face rebuild and
            // MeshLoaded change.
            if (MeshLock)
            {
                return;
            }
            var meshFilter = GetComponent<MeshFilter>();
            mesh.RecalculateBounds();
            meshFilter.mesh = mesh;
            // Continues on the instance the filter now holds, so later changes affect the mesh
            // that is actually displayed.
            mesh = meshFilter.mesh;
            mesh.RecalculateBounds();
            mesh.RecalculateNormals();
            mesh.colors = mesh.colors;

            // The collider is rebuilt from the displayed mesh with no extra cooking options.
            GetComponent<MeshCollider>().cookingOptions = MeshColliderCookingOptions.None;
            GetComponent<MeshCollider>().sharedMesh = meshFilter.mesh;
            GetComponent<MeshRenderer>().sharedMaterial = IsPreview
                                                              ? Constants.Constants.GetMaterial(
                                                                  "TransparentVertexMaterial")
                                                              : Constants.Constants.GetMaterial(
                                                                  "DefaultVertexMaterial");

            // Marks the end of a task on the shared progress indicator.
            Progress.Instance.FinishTask();
            // Rebuilds the face list that IdentifySubmeshSelection indexes by triangle, so it
            // stays in step with the new triangle array.
            Faces = MeshTools.MeshTools.MeshFaceProcessor.GetMeshFaces(mesh.triangles, mesh.vertices);
            // Raising this also clears the cached signed distance field through the handler hooked
            // up in Awake.
            ParameterChangedEvent?.Invoke(this);
            // Selected faces are the old mesh's vertex indices, so a selection goes over to the
            // whole new mesh.
            if (_selectedFaces.Any())
                _selectedFaces = new HashSet<int>(mesh.triangles);
            // Repaints and then sets MeshLoaded, so MeshLoadedEvent listeners see the finished,
            // coloured mesh.
            HighlightAsAppropriate();
            MeshLoaded = true;
        }

        public void SetMesh(MeshData meshData)
        {
            SetMesh(meshData.ToMesh());
        }
        #endregion meshable

        #region Transformable

        /// <summary>
        /// True only when the store's current reference transform is this model's own transform.
        /// </summary>
        public bool IsReferenceTransform => _modelStore.GetReferenceTransform() == transform;

        #endregion //Transformable

        #region Copyable

        /// <summary>
        /// Creates a copy of a Model. This is ready for editing by the user and is not automatically placed in the model store.
        /// </summary>
        /// <returns></returns>
        public ICopyable CreateCopy(out ICommand cmd)
        {
            return _modelCopyController.CreateCopy(out cmd);
        }

        #endregion //Copyable

        #region Patternable methods

        public Dictionary<IPatternable, IPatternable> CreatePatternedPreview()
        {
            var newModel = CreatePreview() as Model; // Clone
            return new Dictionary<IPatternable, IPatternable>()
            {
                [this] = newModel
            };
        }

        /// <summary>
        /// Returns null when the copy controller's result is not a Model; otherwise the copy is put
        /// into preview mode and deselected, and the copy command is discarded.
        /// </summary>
        public IPreviewable CreatePreview()
        {
            var newModel = CreateCopy(out var cmd) as Model;
            if (newModel == null)
            {
                return null;
            }

            newModel.IsPreview = true;
            newModel.IsSelected = false;
            return newModel;
        }

        /// <summary>
        /// Resets to the original's pose before translating, so each call places the preview at
        /// original plus translation instead of adding to the last offset.
        /// </summary>
        public void TranslatePreviewPosition(IPatternable original, Vector3 translation)
        {
            transform.SetPositionAndRotation(original.GetGameObject().transform.position,
                                             original.GetGameObject().transform.rotation);
            transform.Translate(translation, UnityEngine.Space.World);
        }

        /// <summary>
        /// Leaving preview makes the model selectable, opaque and hittable again, then every model
        /// constrained to it is moved to match its offsets with undo.
        /// </summary>
        public void FinalisePreview()
        {
            IsPreview = false;
            _constraintService.GetConstrainablesFromConstrainer(this).ForEach<IConstrainable>(c =>
            {
                c.UpdateTransformToMatchConstraintOffsets(undoRedo: true);
            });
        }

        /// <summary>
        /// The deletion command group is not kept, so removing a preview cannot be undone.
        /// </summary>
        public void DestroyPreview()
        {
            HandleDeletion();
        }

        /// <summary>
        /// Resets to the given pose, then rotates about the axis node's position and forward
        /// direction by the angle.
        /// </summary>
        public void RotatePreviewPosition(IPatternable updatedPatternable, INode axisOfRotation, float angle)
        {
            transform.SetPositionAndRotation(updatedPatternable.GetGameObject().transform.position,
                                             updatedPatternable.GetGameObject().transform.rotation);
            var axisTransform = axisOfRotation.transform;
            transform.RotateAround(axisTransform.position, axisTransform.forward, angle);
        }

        #endregion //Patternable methods

        #region Nameable Methods

        public string GetName()
        {
            return gameObject.name;
        }

        public void SetName(string newName)
        {
            name = newName;
        }

        #endregion //Nameable methods

        #region Deletable

        /// <summary>
        /// Deleted models are parked under the object named UndoRedoBin; the lookup runs by name on
        /// every call.
        /// </summary>
        public bool IsDeleted => transform.parent == GameObject.Find("UndoRedoBin").transform;

        #endregion //Deletable

        #region Problem Component

        /// <summary>
        /// A component that allows only one instance is deleted instead of added when another
        /// single-instance component with the same title is already attached.
        /// </summary>
        public void AddProblemComponent(GalvaRixComponent component)
        {
            if (!component.AllowMultiple && ProblemComponents.Any(pc =>
                                                              {
                                                                  return pc.Title == component.Title &&
                                                                         !pc.AllowMultiple;
                                                              }))
            {
                component.HandleDeletion();
                return;
            }

            _problemComponents.Add(component);

            // Attaching sets the back link, repaints, clears this model's selection and refreshes
            // the project tree.
            component.Parent = this;
            HighlightAsAppropriate();
            IsSelected = false;
            ProjectPanelManager.Instance.RefreshTreeView();
        }

        /// <summary>
        /// Deselects and detaches the component without deleting it, so it can be attached
        /// elsewhere.
        /// </summary>
        public void RemoveProblemComponent(GalvaRixComponent component)
        {
            component.IsSelected = false;
            _problemComponents.Remove(component);
            component.Parent = null;
        }

        #endregion //Problem Component

        #region Highlight model Mesh

        /// <summary>
        /// True only when some vertices are selected and at least one triangle vertex is not,
        /// meaning the selection covers only part of the mesh.
        /// </summary>
        public bool IsSubMeshSelected()
        {
            return _selectedFaces.Any() &&
                   GetComponent<MeshFilter>().mesh.triangles.Except(_selectedFaces).Any();
        }

        /// <summary>
        /// Paints only the listed vertex indices and writes the colour array back; a null list
        /// leaves the mesh unchanged.
        /// </summary>
        public void HighlightMesh(IEnumerable<int> meshPoints, Color targetColor)
        {
            if (meshPoints == null)
                return;

            var colors = GetComponent<MeshFilter>().mesh.colors;
            foreach (var index in meshPoints)
                colors[index] = targetColor;

            GetComponent<MeshFilter>().mesh.colors = colors;
        }

        public TopoDS_Shape CadShape { get; set; }

        #endregion //Highlight model Mesh

        #region STEP methods

        /// <summary>
        /// Returns an empty container when there is no CAD shape; otherwise it merges the STEP
        /// shapes built by each problem component.
        /// </summary>
        public CadGeomContainer CreateStepShape(TransformValues referenceTransformValues,
                                                Dictionary<IStepConvertable, TransformValues> allTransforms)
        {
            var container = new CadGeomContainer();

            if (CadShape == null)
            {
                return container;
            }

            _problemComponents.ForEach(pc =>
                                       {
                                           container.MergeContainers(pc.CreateStepShape(referenceTransformValues, allTransforms));
                                       });

            return container;
        }

        public TransformValues TransformValues => new TransformValues(gameObject.transform);

        #endregion //STEP methods

        #region identify and select submesh

        /// <summary>
        /// Flood fill from the clicked triangle: the queue holds faces still to inspect, and
        /// hasBeenAdded, indexed by triangle, stops a face from being added twice. It relies on
        /// Faces matching the current mesh, which SetMesh maintains.
        /// </summary>
        public IEnumerable<MeshFace> IdentifySubmeshSelection(int raycastHitTriangleIndex, float creaseAngle)
        {
            var rootFace = Faces[raycastHitTriangleIndex];
            var faceBuffer = new List<MeshFace>() {rootFace};
            var neighboursRemainingToInspect = new Queue<MeshFace>();
            neighboursRemainingToInspect.Enqueue(rootFace);
            var hasBeenAdded = new bool[Faces.Count];
            hasBeenAdded[raycastHitTriangleIndex] = true;

            // The helper is expected to take faces from the queue and add qualifying neighbours,
            // so the loop ends once no new face qualifies under the crease angle.
            while (!neighboursRemainingToInspect.IsEmpty())
            {
                MeshAnalysis.AddQualifyingNeighboursToFaceLoop(neighboursRemainingToInspect,
                                                               creaseAngle,
                                                               faceBuffer,
                                                               hasBeenAdded);
            }

            return faceBuffer;
        }

        #endregion //identify and select submesh

        #region selecting and splitting

        /// <summary>
        /// On Right Mouse Click: Either select the submesh the user right clicks, or if it is already selected, unselect it.
        /// Also includes the creease angle factor - as such the clicked area (submesh) is basically
        /// every face that does not have a triangle with an angle less than the critical angle.
        /// Ctrl Click: From available mesh, select the submesh (as described above) the user right clicks, or if it is already selected, unselect the submesh.
        /// </summary>
        private void ProcessSubmeshSelection(RaycastHit hit, bool ctrlHeld)
        {
            var triangles = GetComponent<MeshFilter>().mesh.triangles;
            // Each triangle takes three entries in the index array, so hit triangle 4 starts at
            // entry 12; the first vertex at that entry decides whether the region is already
            // selected.
            var triangleStartIndex = hit.triangleIndex * 3;
            var vertexAtTriangleStartIndex = triangles[triangleStartIndex];

            /* If key will be added and this submesh point is already there, revert the submesh selection back to all available mesh */
            if (ctrlHeld && _selectedFaces.Contains(vertexAtTriangleStartIndex))
            {
                UnSelectSubmeshFromSelectedFaces(hit);
                return;
            }

            AddSubmeshToSelectedFaces(hit, ctrlHeld);
        }

        /// <summary>
        /// Without appendSelection the previous selection is cleared first; the vertices of every
        /// face in the crease-bounded region are then added to _selectedFaces and the mesh is
        /// repainted.
        /// </summary>
        public void AddSubmeshToSelectedFaces(RaycastHit hit, bool appendSelection)
        {
            var triangles = gameObject.GetComponent<MeshFilter>().mesh.triangles;
            var submeshToBeAdded =
                IdentifySubmeshSelection(hit.triangleIndex, CreaseAngleSliderManager.CreaseAngle);

            if (!appendSelection)
            {
                UnHighlightAllFaces();
            }

            var colors = gameObject.GetComponent<MeshFilter>().mesh.colors;
            foreach (var face in submeshToBeAdded)
            {
                var startIndex = face.Index * 3;
                var firstVertexIndex = triangles[startIndex + 0];
                var secondVertexIndex = triangles[startIndex + 1];
                var thirdVertexIndex = triangles[startIndex + 2];

                colors[firstVertexIndex] = ThemeColors.Pink1;
                colors[secondVertexIndex] = ThemeColors.Pink1;
                colors[thirdVertexIndex] = ThemeColors.Pink1;

                _selectedFaces.Add(firstVertexIndex);
                _selectedFaces.Add(secondVertexIndex);
                _selectedFaces.Add(thirdVertexIndex);
            }

            // The final colours come from this repaint, which resets the base colour and paints
            // every selected vertex pink.
            HighlightAsAppropriate();
        }

        /// <summary>
        /// Removes the vertices of the clicked region from the selection, keeping the rest, then
        /// repaints.
        /// </summary>
        private void UnSelectSubmeshFromSelectedFaces(RaycastHit hit)
        {
            var triangles = gameObject.GetComponent<MeshFilter>().mesh.triangles;
            var submeshToBeRemoved =
                IdentifySubmeshSelection(hit.triangleIndex, CreaseAngleSliderManager.CreaseAngle);

            var colors = gameObject.GetComponent<MeshFilter>().mesh.colors;
            var unselectedIndices = new HashSet<int>();
            foreach (var face in submeshToBeRemoved)
            {
                var startIndex = face.Index * 3;
                var firstVertexIndex = triangles[startIndex + 0];
                var secondVertexIndex = triangles[startIndex + 1];
                var thirdVertexIndex = triangles[startIndex + 2];

                var baseColor = CustomColour ?? Constants.Constants.DefaultModelColor;
                colors[firstVertexIndex] = baseColor;
                colors[secondVertexIndex] = baseColor;
                colors[thirdVertexIndex] = baseColor;

                unselectedIndices.Add(firstVertexIndex);
                unselectedIndices.Add(secondVertexIndex);
                unselectedIndices.Add(thirdVertexIndex);
            }

            // Builds a new set without the removed vertices; a vertex shared with a still-selected
            // face is removed too.
            _selectedFaces = new HashSet<int>(_selectedFaces.Except(unselectedIndices));

            HighlightAsAppropriate();
        }

        #endregion //selecting and splitting

        #region Highlighting submesh methods

        /// <summary>
        /// Empties the selection and repaints, leaving only the base colour.
        /// </summary>
        public void UnHighlightAllFaces()
        {
            _selectedFaces.Clear();
            HighlightAsAppropriate();
        }

        public float MeshTolerance { get; set; }

        /// <summary>
        /// Selects and highlights all faces, indicating model has been selected.
        /// </summary>
        private void HighlightAllFaces()
        {
            _selectedFaces = new HashSet<int>(GetComponent<MeshFilter>().mesh.triangles);
            HighlightAsAppropriate();
        }

        /// <summary>
        /// Resets all faces to the model's base color.
        /// </summary>
        private void ResetAllFaceColors()
        {
            var colors = gameObject.GetComponent<MeshFilter>().mesh.colors;

            var desiredColor = (GetConstrainer() == null
                                    ? Constants.Constants.DefaultModelColor
                                    : ThemeColors.Blue1);

            if (CustomColour.HasValue)
            {
                desiredColor = CustomColour.Value;
            }

            // Each index is written independently, so the parallel loop does not race.
            Parallel.For(0, colors.Length, i => { colors[i] = desiredColor; });

            gameObject.GetComponent<MeshFilter>().mesh.colors = colors;
        }

        #endregion //Highlighting submesh methods

        public void SetAsReferenceModel()
        {
            _modelStore.SetReferenceTransform(transform);
        }

        private void ClearSignedDistanceField(object a)
        {
            _sdf = null;
        }

        [ContextMenu("Toggle Preview Mode")]
        public void TogglePreviewMode()
        {
            IsPreview = !IsPreview;
            ProjectPanelManager.Instance.RefreshTreeView();
        }

        #region Slicing

        public void CreatePreviewSlice(SliceParameters parameters)
        {
            _modelSliceController.CreatePreviewSlice(parameters);
        }

        public void RevertSlice()
        {
            _modelSliceController.RevertSlice();
        }

        public ICommand FinaliseSlice()
        {
            return _modelSliceController.FinaliseSlice();
        }

        #endregion //Slicing

        #region apply highlight

        /// <summary>
        /// Two passes: reset every vertex to the base colour, then paint the selected vertex
        /// indices pink on a fresh copy of the colours and write it back once.
        /// </summary>
        public void HighlightAsAppropriate()
        {
            ResetAllFaceColors();
            var colors = base.gameObject.GetComponent<MeshFilter>().mesh.colors;

            // The indices come from a set, so no two iterations write the same entry.
            Parallel.ForEach(_selectedFaces,
                             selectedFace => colors[selectedFace] = ThemeColors.Pink1);
            base.gameObject.GetComponent<MeshFilter>().mesh.colors = colors;
        }

        #endregion //apply highlight

        public Bounds GetAccurateBounds()
        {
            return _transformController.GetAccurateBounds();
        }

        /// <summary>
        /// Clears the reference only when this model is it, and reports whether it did.
        /// </summary>
        public bool UnsetAsReferenceTransform()
        {
            if (_modelStore.GetReferenceTransform() != transform)
            {
                return false;
            }

            _modelStore.SetReferenceTransform(null);
            return true;
        }

        /// <summary>
        /// Called when colour restorer needs to update colour (e.g. because it set this to the highlight colour then user changed.)
        /// </summary>
        public void UpdateColour()
        {
            ResetAllFaceColors();
        }

        #region Constrainable Methods

        /// <summary>
        /// Section constraints are refused and no command is returned; any other constrainer, or
        /// null to detach, goes to the constrainable controller.
        /// </summary>
        public ICommand SetConstrainer(IConstrainer constrainer, bool undoable)
        {
            if (constrainer != null && constrainer.GetConstraintType() == Node.ConstraintType.Section)
            {
                return null;
            }
            return _constrainableController.SetConstrainer(constrainer, undoable);
        }

        public IConstrainer GetConstrainer()
        {
            return _constrainableController.GetConstrainer();
        }

        public void UpdateConstraintOffsets()
        {
            _constrainableController.UpdateConstraintOffsets();
        }

        public ConstraintParameters ConstraintParameters
        {
            get { return _constrainableController.ConstraintParameters; }
            set { _constrainableController.ConstraintParameters = value; }
        }

        public void UpdateTransformToMatchConstraintOffsets(bool undoRedo = true, CommandGroup commandGroup = null)
        {
            _constrainableController.UpdateTransformToMatchConstraintOffsets(undoRedo, commandGroup);
        }
        #endregion Constrainable Methods
    }
}
