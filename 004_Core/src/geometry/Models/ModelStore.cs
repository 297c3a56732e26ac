/*
 * Holds every model as a child of one scene object and acts as their root. It creates models from
 * meshes, files or CAD shells through an injected factory, and gathers their save data, volumes
 * and bounds. It also answers project-tree queries and bulk selection or deletion. The model list
 * is found afresh from the children on each access, and any change to the children refreshes the
 * project tree.
 */
using System.Collections.Generic;
using System.Linq;
using Core.Constants;
using Core.Constraining;
using Core.Export;
using Core.ExtensionClasses;
using Core.gui.Panels.ProjectPanel;
using Core.gui.Panels.settingswindow;
using Core.ProblemComponents;
using Core.SavingAndLoading;
using Core.Tools;
using Core.Tools.Selection;
using Core.geometry.CADGeom;
using Core.geometry.Implicit;
using Core.geometry.MeshTools;
using Core.UndoRedo;
using Core.UndoRedo.commands;
using OCC.TopoDS;
using UnityEngine;
using Zenject;

namespace Core.geometry.Models
{
    public class ModelStore : MonoBehaviour, 
        IModelStore,IVolumeContainer
    {
        /// <summary>
        /// Set in Awake to the store that woke last.
        /// </summary>
        public static IModelStore Instance{ get; private set; }
        private ILogger _logger;
        private Model.Factory _modelFactory;
        private IProjectPanelManager _projectPanelManager;
        private Transform _referenceTransform;
        /// <summary>
        /// Includes inactive children and searches the hierarchy again on every access.
        /// </summary>
        public IEnumerable<IModel> Models => GetComponentsInChildren<Model>(true);

        public IEnumerable<ISerializable> GetAllSaveData()
        {
            return Models.Select(model => model.CreateSerializable()).ToList();
        }

        #region ProjectTreeView

        /// <summary>
        /// Highlighted as soon as any one model is selected.
        /// </summary>
        public bool IsHighlightedInProjectPanel => Models.Any(m => m.IsSelected);
        public string GetTreeTitle()
        {
            return "Models";
        }

        public IEnumerable<ProjectItemContainer> GetChildrenAsProjectItemContainers()
        {
            // Deleted and preview models are left out of the tree.
            return Models.Where(m => !m.IsDeleted && !m.IsPreview).Select(model => new ProjectItemContainer(model));
        }

        public ICommand HandleDeletion()
        {
            var childCount = transform.childCount;
            var deletions = new CommandGroup("Delete all models", "Delete all the models in the modelstore");
            
            // The child count is re-read because a deletion may remove the child at once; the
            // index then steps back so the child moved into this slot is not skipped. With three
            // children, removing child 0 leaves two, and i drops to -1 so the loop resumes at the
            // new child 0.
            for (var i = 0; i < transform.childCount; i++)
            {
                deletions.Add(transform.GetChild(i).GetComponent<Model>().HandleDeletion());
                if (transform.childCount != childCount)
                {
                    i--;
                    childCount = transform.childCount;
                }
            }

            return deletions;
        }

        public void HandlePanelClicked(IPanelClickedParameters panelClickedParameters)
        {
            // Only clicks on the store's own tree item are handled.
            if (!panelClickedParameters.ClickedTreeViewItem.Equals(this))
            {
                return;
            }
            
            // Ctrl-click toggles: if every model is selected, all are deselected; otherwise, with
            // or without Ctrl, all are selected. With two of three selected, a Ctrl-click selects
            // the third.
            if (panelClickedParameters.CtrlHeld)
            {
                if (Models.All(m => m.IsSelected))
                {
                    Models.ForEach(m=> m.IsSelected = false);
                    return;
                }
            }
            
            Models.ForEach(m => m.IsSelected = true);
        }

        #endregion
        


        /// <returns> Returns the estimated bounds for the entire design stores model collection</returns>
        public Bounds? GetBounds()
        {
            // Returns null for an empty store; otherwise the result is the renderer bounds of all
            // models, inactive ones included, grown from the first.
            var models = Models.ToList();
            if (!models.Any())
            {
                return null;
            }
            var renderers = models.Select(m => m.GetComponent<MeshRenderer>()).ToList();
            var initial = renderers.First().bounds;
            var initialClone = new Bounds(initial.center, initial.size);
            foreach (var renderer in renderers)
            {
                initialClone.Encapsulate(renderer.bounds);
            }

            return initialClone;
        }

        #region IProblemComponentContainer.Implementation
        
        /// <summary>
        /// Volumes come first from the problem components of non-preview models whose renderers are
        /// enabled; only when these yield none are selected non-preview models solved directly as
        /// implicit instances.
        /// </summary>
        public IEnumerable<IVolumeCreator> CreateVolumes()
        {
            var volumes = new List<IVolumeCreator>();
            
            // Check the models for any problem components that are defined
            // for non-preview models
            var models = Models.ToList()
                .Where(m => !m.IsPreview)
                .Where(m => m.GetComponent<MeshRenderer>().enabled);

            var galvaRixComponents = models.SelectMany(m => m.ProblemComponents);

            foreach (var component in galvaRixComponents)
            {
                volumes.AddRange(component.CreateVolumes());
            }

            // If none were found for the models, search the selected objects for any models that arent marked
            // as preview
            if (volumes.Count != 0)
                return volumes;
            // currently searching the selected objects
            var solveModels = Selector.AllSelected.OfType<Model>().Where(m => !m.IsPreview).ToList();
            // Each such model is passed with its mesh vertices, triangles, transform and the
            // project-wide implicit solve settings; unlike the first pass, renderer state is not
            // checked.
            foreach (var m in solveModels)
            {
                var gc = m.GetComponent<MeshFilter>().mesh;
                var t = m.transform;
                volumes.Add(
                    new ImplicitSolveInstance(
                        m.GetName(),
                        gc.vertices,
                        gc.triangles,
                        true,
                        ProjectImplicitSolveSettings.SolveSettings,
                        t,
                        true));
            }

            return volumes;
        }

        public IEnumerable<MeshRenderer> GetRenderersOfVolumeObjects()
        {
            var renderers = new List<MeshRenderer>();
            // Same filter as the first pass of CreateVolumes: non-preview models with an enabled
            // renderer.
            foreach (var m in Models.ToList().Where(m => !m.IsPreview))
            {
                if (m.GetComponent<MeshRenderer>().enabled)
                {
                    renderers.Add(m.GetComponent<MeshRenderer>());
                }
            }

            return renderers;
        }
        
        
        #endregion
        #region Creation

        public Model CreateFromCadShape(TopoDS_Shell shell, string modelName, TransformValues transformValues)
        {
            // Returns null unless the shell's first element is a face.
            if (shell.elementsAsList[0].shapeType != OCC.TopAbs.TopAbs_ShapeEnum.TopAbs_FACE)
            {
                return null;
            }
            
            var saveModelName = System.IO.Path.GetFileNameWithoutExtension(modelName);
            // The shell is written to an .occ file in the model save folder, named after the model
            // name without extension and made unique if needed; the model takes its name from that
            // final path.
            var path = Core.Tools.HelperMethods.GetUniqueFileName(System.IO.Path.Combine(Core.Constants.Constants.ModelSavePath, saveModelName + ".occ"));
            OCC.BRepTools.BRepTools.Write(shell, path);
            _logger.Log("");
            // The model is loaded from that file at the origin with default settings; the
            // requested transform is applied afterwards.
            var model = CreateFromFile(
                path,
                System.IO.Path.GetFileNameWithoutExtension(path),
                Vector3.zero,
                Quaternion.identity,
                Vector3.one,
                null,
                0f,
                null,
                false,
                false,
                false,
                Constants.Constants.DefaultModelColor,
                SettingsController.GetMeshingTolerance());
            
            transformValues.SetValuesToTransform(model.transform);
            // The given shell is kept as the model's CAD shape, which slicing reads.
            model.CadShape = shell;

            return model;
        }

        public Transform GetReferenceTransform()
        {
            // Falls back to the store's own transform when none is set; Unity's equality also
            // treats a destroyed transform as null.
            return _referenceTransform == null ? transform : _referenceTransform.transform;
        }

        public void SetReferenceTransform(Transform trans)
        {
            _referenceTransform = trans;
        }

        public Model CreateFromMesh(Mesh mesh,
            string newModelName,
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

            return _modelFactory.Create(
                new Model.CreationParameters(
                    mesh, newModelName, position, rotation, scale, constrainedTo, constraintT, components, isPreview, isHidden, isTransparent, customColor));
        }

        public Model CreateFromMesh(Mesh mesh)
        {
            // Creates a plain model at the origin with a unique name based on ModelFromMesh, no
            // constraint, no components and the default colour.
            return CreateFromMesh(mesh, Core.Tools.HelperMethods.GetUniqueGameObjectName("ModelFromMesh"), Vector3.zero,
                Quaternion.identity, Vector3.one, null, 0f, new List<GalvaRixComponent>(), false, false, false,
                Core.Constants.Constants.DefaultModelColor);
        }
        
        
        public Model CreateFromFile(string fullFilePath,
            string modelName,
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
            return _modelFactory.Create(new Model.CreationParameters(fullFilePath, modelName, position, rotation, scale, constrainedTo, constraintT, components, isPreview, isHidden,
                isTransparent, customColor, meshTolerance));
        }


        #endregion

        private void OnTransformChildrenChanged()
        {
            // Unity calls this whenever a child is added or removed, so creating or destroying a
            // model refreshes the project tree.
            _projectPanelManager.RefreshTreeView();
        }

        private void Awake()
        {
            Instance = this;
        }

        /// <summary>
        /// Zenject calls this to supply the factory, panel manager and logger, which creation and
        /// refresh need.
        /// </summary>
        [Inject]
        private void Construct(
            Model.Factory modelFactory,
            IProjectPanelManager projectPanelManager,
            ILogger logger)
        {
            _modelFactory = modelFactory;
            _logger = logger;
            _projectPanelManager = projectPanelManager;
        }
    }
}
