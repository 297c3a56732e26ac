/*
 * Holds one imported model in the node graph. A button opens a file browser, the chosen file goes
 * through the mesh importer, and the single resulting model becomes the output of the Model dock.
 * On every Update the model is moved to the position and rotation read from the Transform input
 * dock, so the docks built in the General tab must exist before Update runs. Deleting the block
 * also deletes the held model.
 */
using Core.Export;
using Core.geometry.Models;
using Core.Import;
using Core.gui.Notifications;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.NodeGraphSystem.Serializable;
using Core.gui.Panels.PanelComponents;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Core.Tools;
using Core.UndoRedo.commands;
using Core.UndoRedo.commands.models;
using UnityEngine;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.GalvaRixTypes
{
    public class ModelBlock : NodeGraphBlock
    {
        /// <summary>
        /// Null until an import succeeds. GetOutputForDock and Update both return early while it is
        /// null.
        /// </summary>
        public IModel TargetModel { get; set; }
        private BlockDock TransformDock { get; set; }
        private BlockDock ModelDock { get; set; }

        private readonly MeshImporter _meshImporter;
        private readonly NotificationService _notificationService;

        private ModelBlock(MeshImporter meshImporter, NotificationService notificationService)
        {
            _meshImporter = meshImporter;
            _notificationService = notificationService;
        }

        public override ISerializable CreateSerializable() { return new ModelBlockSerializable(this); }

        protected override void HandleDelete(CommandGroup deleteCommand)
        {
            base.HandleDelete(deleteCommand);

            // The model is deleted at once, and a separate DeleteModelCommand for the same model
            // is added to the group that the base delete has handled.
            new DeleteModelCommand(TargetModel).Execute();
            deleteCommand.Add(new DeleteModelCommand(TargetModel));
        }

        protected override void BuildTabs()
        {
            SetTitle("Model");

            CreateTab("General", BuildGeneralTab);
        }


        private void BuildGeneralTab(Transform contentArea)
        {
            StandardPanel.CreateButton(contentArea, "Import Model", ImportModelOnClick);
            // Input dock. Update reads a TransformValues from it and applies its Position and
            // Rotation to the model.
            TransformDock = BlockDockFactory.Create(new BlockDock.CreationParams(isInput: true,
                typeof(TransformValues), "Transform", this, contentArea: contentArea, uniqueReference: "Transform"));

            // Output dock. GetOutputForDock answers only for this dock.
            ModelDock = BlockDockFactory.Create(new BlockDock.CreationParams(isInput: false, typeof(IModel),
                "Model", this, contentArea: contentArea, uniqueReference: "Model"));
        }

        private void ImportModelOnClick()
        {
            // The browser offers only these five extensions, and the chosen paths go to
            // ImportModel as an array.
            FileBrowserHelper.OpenFileBrowserAsync("Select model to import", "", "", new[]
                {
                    "stl",
                    "obj",
                    "3mf",
                    "step",
                    "stp"
                },
                ImportModel);
        }

        private async void ImportModel(string[] paths)
        {
            // An empty selection leaves the current model untouched.
            if (paths.Length == 0) return;

            if (TargetModel != null)
            {
                // The current model's GameObject is destroyed before the new import starts, so a
                // block never keeps an old model alongside a new one.
                UnityEngine.Object.Destroy(TargetModel.gameObject);
            }

            // The two false flags are passed as they stand. The result is a list of created
            // models.
            var models = await _meshImporter.ImportAndCreateModel(paths, false, false);

            // Exactly one model is accepted. Zero models or several both show an error window
            // naming the first path, then throw.
            if (models.Count != 1)
            {
                var message = $"No model was imported when attempting to import {paths[0]}";
                _notificationService.ShowOkWindow("Import Error", message);
                throw new System.InvalidOperationException(message);
            }

            TargetModel = models[0];
            // The new model is marked as a preview, and the block is flagged dirty once it is
            // stored.
            TargetModel.IsPreview = true;
            IsDirty = true;
        }

        public override T GetOutputForDock<T>(IBlockDock blockDock)
        {
            // Any dock other than ModelDock throws.
            if (blockDock != ModelDock)
            {
                throw new System.InvalidOperationException(
                    "Attempting to get the output of an unknown dock on transform block");
            }

            // With no model yet this gives default, which is null for reference types.
            if (TargetModel == null) return default;

            // The model is returned only when it is a T. Asking for an unrelated type falls
            // through to the throw below.
            if (TargetModel is T variable)
                return variable;

            throw new System.InvalidOperationException(
                "Attempting to get the output of an unknown dock on transform block");
        }

        public override void Update()
        {
            base.Update();

            if (TargetModel == null) return;

            // The dock is read on every Update while a model exists, so the model keeps following
            // the connected transform.
            var transformValue = TransformDock.GetItem<TransformValues>();
            TargetModel.SetPositionAndRotation(transformValue.Position, transformValue.Rotation);
        }

        public class Factory : PlaceholderFactory<ModelBlock> { }
    }
}
