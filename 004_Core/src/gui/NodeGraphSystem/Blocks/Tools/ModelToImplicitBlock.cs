/*
 * Turns a model connected to its input into an implicit volume and shows that volume on a
 * GameObject it creates. Each Update reads the model from the linked block: if the model's mesh is
 * loaded the volume is built at once, and otherwise a handler on MeshLoadedEvent builds it when
 * loading finishes. A build disposes the old volume, makes a new one from the mesh's vertices and
 * triangles with the project's solve settings and the model's transform, and has the solver
 * refresh the GameObject. A missing link or missing model clears the volume and the shown mesh.
 * The right-click menu can bake or export the shown volume.
 */
using System;
using System.Linq;
using Core.Export;
using Core.geometry.Implicit;
using Core.geometry.Models;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.NodeGraphSystem.Serializable;
using Core.gui.RightClick;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Core.Tools;
using UnityEngine;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.Tools
{
    public partial class ModelToImplicitBlock : NodeGraphBlock
    {
        public BlockDock ModelDock { get; private set; }
        public BlockDock ImplicitVolumeDock { get; private set; }
        /// <summary>
        /// Replaced on each build, with the previous instance disposed first.
        /// </summary>
        public ImplicitVolume TargetImplicitVolume { get; set; }
        public GameObject TargetImplicitVolumeGo { get; set; }

        private readonly ImplicitSolver _implicitSolver;
        /// <summary>
        /// The model that already has a MeshLoadedEvent handler from this block. Update checks it
        /// so it adds only one handler per model.
        /// </summary>
        private IModel _meshLoadPendingModel;

        private ModelToImplicitBlock(ImplicitSolver implicitSolver) { _implicitSolver = implicitSolver; }

        public override ISerializable CreateSerializable() { return new ModelToImplicitBlockSerializable(this); }

        protected override void BuildTabs()
        {
            SetTitle("Model To Implicit Volume");

            CreateTab("General", BuildGeneralTab);

            // Display object. ClearBlockData, CreateImplicitMesh and the menu actions use it, so
            // BuildTabs must run before them.
            TargetImplicitVolumeGo = new GameObject(HelperMethods.GetUniqueGameObjectName("ImplicitVolumeBlock"),
                typeof(MeshFilter), typeof(MeshRenderer));
        }

        protected override void HandlePanelRightClick()
        {
            var rightClickPanel = RightClickPanelFactory.Create();

            rightClickPanel.CreateMenuItem(new RightClickMenuItem.CreationParams("Bake to Model", async () =>
            {
                await _implicitSolver.ConvertImplicitVolumeGoToModel(TargetImplicitVolumeGo, false, true);
            }));
            rightClickPanel.CreateMenuItem(new RightClickMenuItem.CreationParams("Export to file", () =>
            {
                FileBrowserHelper.SaveFileBrowserAsync("Select model to import", "", "",
                    new[] {"stl", "obj", "3mf", "step", "stp"}, async paths =>
                    {
                        // An empty selection exports nothing.
                        if (paths.Length == 0) return;

                        await _implicitSolver.ExportImplicitVolumeMeshToFile(TargetImplicitVolumeGo, true, true, paths,
                            true, true);
                    });
            }));
        }

        private void BuildGeneralTab(Transform contentArea)
        {
            ModelDock = BlockDockFactory.Create(new BlockDock.CreationParams(isInput: true,
                typeof(IModel), "Model", this, contentArea: contentArea, uniqueReference: "Model"));

            ImplicitVolumeDock = BlockDockFactory.Create(new BlockDock.CreationParams(isInput: false,
                typeof(ImplicitVolume), "Implicit Volume", this, contentArea: contentArea,
                uniqueReference: "ImplicitVolume"));
        }

        public override void Update()
        {
            base.Update();

            // With no link, the current volume and shown mesh are cleared.
            if (!ModelDock.ConnectedTo.Any())
            {
                ClearBlockData();
                return;
            }

            // Single needs exactly one link. More than one throws InvalidOperationException.
            var model = ModelDock.ConnectedTo.Single().GetItem<IModel>();

            if (model == null)
            {
                ClearBlockData();
                return;
            }

            // When the mesh is not loaded yet, one handler is added per model until it loads.
            // It builds the volume when the event fires.
            if (model.MeshLoaded) // Won't be loaded yet typically, as we have to wait for the mesh use to have it loaded, so will trigger create via event after
                CreateImplicitMesh(model);
            else if (_meshLoadPendingModel != model)
            {
                _meshLoadPendingModel = model;
                // The handler captures this model, so it builds from that model even if the link
                // changes later.
                model.MeshLoadedEvent += () => CreateImplicitMesh(model);
            }
        }

        private void CreateImplicitMesh(IModel model)
        {
            // Vertices and triangles come from the model's MeshFilter mesh.
            var mesh = model.GetComponent<MeshFilter>().mesh;

            // The model's name and transform go in with the project-wide solve settings. The true
            // flag is passed as it stands.
            var implicitSolveInstance = new ImplicitSolveInstance(model.name, mesh.vertices, mesh.triangles, true,
                ProjectImplicitSolveSettings.SolveSettings, model.transform);

            TargetImplicitVolume?.Dispose();
            TargetImplicitVolume = implicitSolveInstance.CreateVolume();

            _implicitSolver.UpdateGoFromImplicitVolume(TargetImplicitVolumeGo, TargetImplicitVolume);
        }

        private void ClearBlockData()
        {
            TargetImplicitVolume?.Dispose();
            // Destroys the shown mesh but keeps the GameObject for the next build.
            UnityEngine.Object.Destroy(TargetImplicitVolumeGo.GetComponent<MeshFilter>().sharedMesh);
        }

        public class Factory : PlaceholderFactory<ModelToImplicitBlock> { }
    }

    [Serializable]
    public class ModelToImplicitBlockSerializable : NodeGraphBlockSerializable
    {
        /// <summary>
        /// Dock guids captured when saving and put back on the loaded block's docks.
        /// </summary>
        public string ImplicitVolumeDockGuid;
        public string ModelDockGuid;

        [Inject]
        public ModelToImplicitBlockSerializable(ModelToImplicitBlock.Factory factory) : base(factory) { }

        public ModelToImplicitBlockSerializable(ModelToImplicitBlock modelToImplicitBlock) : base(
            modelToImplicitBlock)
        {
            ModelDockGuid = modelToImplicitBlock.ModelDock.Guid;
            ImplicitVolumeDockGuid = modelToImplicitBlock.ImplicitVolumeDock.Guid;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // Both docks must exist on the returned block before their guids are set.
            var spawnModelBlock = (ModelToImplicitBlock) base.CreateSaveable(loaderHelper);

            spawnModelBlock.ModelDock.Guid = ModelDockGuid;
            spawnModelBlock.ImplicitVolumeDock.Guid = ImplicitVolumeDockGuid;

            return spawnModelBlock;
        }
    }
}
