/*
 * A block with one implicit volume input and a Generate button. Pressing the button passes the
 * volume from the connected block to the implicit solver's UpdateSolveGo. The block has no output,
 * so GetOutputForDock gives default for any dock. With nothing connected, the user sees an
 * "Invalid state" window instead. The serializable stores the input dock's guid and puts it back
 * on the loaded block's dock.
 */
using System;
using System.Linq;
using Core.geometry.Implicit;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.NodeGraphSystem.Serializable;
using Core.gui.Notifications;
using Core.gui.Panels.PanelComponents;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using UnityEngine;
using UnityEngine.Events;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.Tools
{
    public class GenerateBlock : NodeGraphBlock
    {
        public BlockDock ImplicitVolumeDock { get; set; }

        private readonly ImplicitSolver _implicitSolver;
        private readonly NotificationService _notificationService;

        private GenerateBlock(ImplicitSolver implicitSolver, NotificationService notificationService)
        {
            _implicitSolver = implicitSolver;
            _notificationService = notificationService;
        }

        public override ISerializable CreateSerializable() { return new GenerateBlockSerializable(this); }

        protected override void BuildTabs()
        {
            SetTitle("Generate");

            CreateTab("General", BuildGeneralTab);
        }

        /// <summary>
        /// No output docks exist, so every request gets default: null for reference types and zero
        /// for numbers.
        /// </summary>
        public override T GetOutputForDock<T>(IBlockDock blockDock) { return default; }

        private void BuildGeneralTab(Transform contentArea)
        {
            StandardPanel.CreateButton(contentArea, "Generate", OnGenerateClicked);

            ImplicitVolumeDock = BlockDockFactory.Create(new BlockDock.CreationParams(isInput: true,
                typeof(ImplicitVolume), "To Generate", this, contentArea: contentArea, uniqueReference: "ToGenerate"));
        }

        private void OnGenerateClicked()
        {
            // The volume is read from the dock at the other end of the link, not from this input
            // dock.
            if (ImplicitVolumeDock.ConnectedTo.Count() != 0)
            {
                // Single needs exactly one link. Two or more links make it throw
                // InvalidOperationException.
                var implicitVolume = ImplicitVolumeDock.ConnectedTo.Single().GetItem<ImplicitVolume>();

                _implicitSolver.UpdateSolveGo(implicitVolume);
            }
            else
            {
                _notificationService.ShowOkWindow("Invalid state",
                    "At least 1 implicit volume must be connected to the input to generate.");
            }
        }

        public class Factory : PlaceholderFactory<GenerateBlock> { }
    }

    [Serializable]
    public class GenerateBlockSerializable : NodeGraphBlockSerializable
    {
        public string ImplicitVolumeDockGuid { get; set; }

        [Inject]
        public GenerateBlockSerializable(GenerateBlock.Factory factory) : base(factory) { }

        public GenerateBlockSerializable(GenerateBlock generateBlock) : base(generateBlock)
        {
            // Saving path: it reads the input dock's guid, so the dock must exist.
            ImplicitVolumeDockGuid = generateBlock.ImplicitVolumeDock.Guid;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            var generateBlock = (GenerateBlock) base.CreateSaveable(loaderHelper);

            // ImplicitVolumeDock must already exist on the returned block for the guid to be set
            // here.
            generateBlock.ImplicitVolumeDock.Guid = ImplicitVolumeDockGuid;

            return generateBlock;
        }
    }
}
