/*
 * Combines one target implicit volume with any number of tool volumes through a boolean operation
 * chosen in a dropdown. The result is shown on a GameObject with a MeshFilter and MeshRenderer
 * that the block creates itself. Each Update rebuilds the operation from both input docks,
 * disposes the previous result and hands the new volume to the implicit solver to refresh that
 * GameObject, while missing inputs clear the result instead. The right-click menu can bake the
 * shown volume into a model or export its mesh to a file. The serializable keeps the three dock
 * guids and puts them back on a reloaded block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.NodeGraphSystem.Serializable;
using Core.gui.RightClick;
using Core.geometry.Implicit.BooleanOperations;
using Core.Tools;
using UnityEngine;
using Core.gui.Panels.PanelComponents;
using Core.geometry.Implicit;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Zenject;
using Core.UndoRedo.commands;

namespace Core.gui.NodeGraphSystem.Blocks.MathTypes
{
    public partial class ImplicitBooleanBlock : NodeGraphBlock
    {
        public IBlockDock OriginalBodyDock { get; set; }
        public IBlockDock ToolBodyDock { get; set; }
        public IBlockDock BooleanBodyDock { get; set; }
        private ImplicitVolume TargetImplicitVolume { get; set; }
        /// <summary>
        /// Set only by OnFunctionChange. Until the dropdown changes it holds the enum's default
        /// value.
        /// </summary>
        private BooleanOperation.BooleanOperationType _operationType;

        private readonly ImplicitSolver _implicitSolver;

        public PanelDropdown OperationTypeDropdown { get; set; }

        public override ISerializable CreateSerializable() { return new ImplicitBooleanBlockSerializable(this); }

        private ImplicitBooleanBlock(ImplicitSolver implicitSolver)
        {
            _implicitSolver = implicitSolver;
        }

        protected override void BuildTabs()
        {
            SetTitle("Implicit Boolean");

            CreateTab("General", BuildGeneralTab);

            // Created right after the tab, once per BuildTabs call. Update, ClearBlockData and
            // both menu actions use this object, so BuildTabs must run before any of them.
            TargetImplicitVolumeGo = new GameObject(HelperMethods.GetUniqueGameObjectName("ImplicitBooleanBlock"),
                typeof(MeshFilter), typeof(MeshRenderer));
        }

        public GameObject TargetImplicitVolumeGo { get; set; }


        public override void Update()
        {
            base.Update();

            var orginalImplicitVolume = OriginalBodyDock.GetItem<ImplicitVolume>();
            // The tool volumes arrive as a collection from the multi-volume input dock.
            var toolImplicitVolumes = ToolBodyDock.GetItems<ImplicitVolume>();

            // If either input is missing, the shown mesh is cleared and the boolean is skipped.
            if (orginalImplicitVolume == null || toolImplicitVolumes == null)
            {
                ClearBlockData();
                return;
            }

            // The operation is rebuilt from scratch on every Update, using the current inputs and
            // operation type.
            var boolOperation =
                new BooleanOperation(orginalImplicitVolume, toolImplicitVolumes, _operationType);
            var boolImplicitVolume = boolOperation.GetImplicitVolume();
            // The previous result is disposed before it is replaced.
            TargetImplicitVolume?.Dispose();
            TargetImplicitVolume = boolImplicitVolume;

            // The solver refreshes the display GameObject from the new volume.
            _implicitSolver.UpdateGoFromImplicitVolume(TargetImplicitVolumeGo, TargetImplicitVolume);
        }

        private void ClearBlockData()
        {
            TargetImplicitVolume?.Dispose();
            // Destroys the mesh shared by the display object's MeshFilter. The GameObject itself
            // stays for the next result.
            UnityEngine.Object.Destroy(TargetImplicitVolumeGo.GetComponent<MeshFilter>().sharedMesh);
        }

        private void BuildGeneralTab(Transform contentArea)
        {
            // The dropdown entries are the enum names in the order Enum.GetNames returns them,
            // which is by underlying value.
            var operationTypeNames = Enum.GetNames(typeof(BooleanOperation.BooleanOperationType));
            var operationTypeList = operationTypeNames.ToList();
            OperationTypeDropdown =
                StandardPanel.CreateDropdown(contentArea, "Function", operationTypeList, OnFunctionChange);

            OriginalBodyDock = BlockDockFactory.Create(new BlockDock.CreationParams(isInput: true,
                typeof(ImplicitVolume),
                "Target Volume", this, contentArea: contentArea, uniqueReference: "TargetVolume"));

            // This input takes IEnumerable<ImplicitVolume>, which matches the GetItems call in
            // Update.
            ToolBodyDock = BlockDockFactory.Create(new BlockDock.CreationParams(isInput: true,
                typeof(IEnumerable<ImplicitVolume>),
                "Tool Volume", this, true, contentArea, "ToolVolume"));

            BooleanBodyDock = BlockDockFactory.Create(new BlockDock.CreationParams(isInput: false,
                typeof(ImplicitVolume),
                "Boolean Volume", this, contentArea: contentArea, uniqueReference: "BooleanVolume"));
        }

        protected override void HandleDelete(CommandGroup deleteCommand)
        {
            base.HandleDelete(deleteCommand);

            // The display object's deletion is added to the group only when that object exists.
            if (TargetImplicitVolumeGo != null)
                deleteCommand.Add(new DeleteObjectCommand(TargetImplicitVolumeGo));
        }

        protected override void HandlePanelRightClick()
        {
            var rightClickPanel = RightClickPanelFactory.Create();

            rightClickPanel.CreateMenuItem(new RightClickMenuItem.CreationParams("Bake to Model", async () =>
            {
                // Bakes the current display object into a model.
                await _implicitSolver.ConvertImplicitVolumeGoToModel(TargetImplicitVolumeGo, false, true);
            }));
            rightClickPanel.CreateMenuItem(new RightClickMenuItem.CreationParams("Export to file", () =>
            {
                // Offers the same five extensions as the model import. An empty selection exports
                // nothing.
                FileBrowserHelper.SaveFileBrowserAsync("Select model to import", "", "",
                    new[] {"stl", "obj", "3mf", "step", "stp"}, async paths =>
                    {
                        if (paths.Length == 0) return;

                        await _implicitSolver.ExportImplicitVolumeMeshToFile(TargetImplicitVolumeGo, true, true, paths,
                            true, true);
                    });
            }));
        }

        private void OnFunctionChange(int selectedInt)
        {
            IsDirty = true;
            // The dropdown index is cast straight to the enum, so index 2 becomes the member whose
            // value is 2. This lines up with the list only while the enum values run 0, 1, 2 in
            // order.
            _operationType = (BooleanOperation.BooleanOperationType) selectedInt;
        }

        public class Factory : PlaceholderFactory<ImplicitBooleanBlock> { }
    }

    [Serializable]
    public class ImplicitBooleanBlockSerializable : NodeGraphBlockSerializable
    {
        /// <summary>
        /// Guids of the three docks, captured at save time and written back onto the new block's
        /// docks in CreateSaveable.
        /// </summary>
        public string OriginalBodyDockGuid { get; set; }
        public string ToolBodyDockGuid { get; set; }
        public string BooleanBodyDockGuid { get; set; }

        [Inject]
        public ImplicitBooleanBlockSerializable(ImplicitBooleanBlock.Factory factory) : base(factory) { }

        /// <summary>
        /// Saving path: it reads the guid of each dock, so all three docks must exist.
        /// </summary>
        public ImplicitBooleanBlockSerializable(ImplicitBooleanBlock implicitBooleanBlock) : base(
            implicitBooleanBlock)
        {
            OriginalBodyDockGuid = implicitBooleanBlock.OriginalBodyDock.Guid;
            ToolBodyDockGuid = implicitBooleanBlock.ToolBodyDock.Guid;
            BooleanBodyDockGuid = implicitBooleanBlock.BooleanBodyDock.Guid;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // The guids are set on the docks right after the base call, so those docks must
            // already exist on the returned block.
            var implicitBool = (ImplicitBooleanBlock) base.CreateSaveable(loaderHelper);

            implicitBool.OriginalBodyDock.Guid = OriginalBodyDockGuid;
            implicitBool.ToolBodyDock.Guid = ToolBodyDockGuid;
            implicitBool.BooleanBodyDock.Guid = BooleanBodyDockGuid;

            return implicitBool;
        }
    }
}
