/*
 * Collects two compensation-type choices from dropdowns and four values from input docks (the
 * constant dh and keep-flow-aligned flags, the angle and the bridging distance) into one
 * CompensationParameters object, which it offers on a single output dock. BuildTabs registers
 * BuildGeneralTab, which creates the controls and a default parameters object. Each Update then
 * replaces that object with one built from the current control values, and GetOutputForDock hands
 * it out. The companion serializable class stores only the two dropdown selections and reapplies
 * them after its base class has produced the block.
 */
using Core.gui.NodeGraphSystem;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.NodeGraphSystem.Serializable;
using Core.gui.Panels.PanelComponents;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Designer.Flowpathing;
using Zenject;

namespace Designer.GUI.NodeGraphSystem.Blocks
{
    public class CompensationParametersBlock : NodeGraphBlock
    {
        public PanelDropdown BottomDropdown { get; set; }
        public PanelDropdown TopDropdown { get; set; }

        /// <summary>
        /// Update replaces this with a new object rather than editing it, so anything holding an
        /// earlier instance keeps the old values. It is null until BuildGeneralTab runs, and while
        /// it is null GetOutputForDock throws even for the output dock.
        /// </summary>
        public CompensationParameters CompensationParameters;

        public BlockDock ConstantDhDock { get; set; }
        public BlockDock AngleDock { get; set; }
        public BlockDock BridgingDistanceDock { get; set; }

        public BlockDock KeepFlowAllignedDock { get; set; }

        public BlockDock CompensationParametersDock { get; set; }

        public override ISerializable CreateSerializable()
        {
            // The serializable's constructor reads both dropdowns, so the General tab must already
            // have been built.
            return new CompensationParametersBlockSerializable(this);
        }

        protected override void BuildTabs()
        {
            SetTitle("Compensation Parameters");
            CreateTab("General", BuildGeneralTab);
        }

        private void BuildGeneralTab(UnityEngine.Transform contentArea)
        {
            //Dropdowns
            TopDropdown = Core.gui.Panels.PanelComponents.StandardPanel.CreateDropdown(contentArea,
                "Top",
                typeof(CompensationAnalyser.CompensationType),
                OnDropdownChange);

            // Both dropdowns list the values of CompensationType and share OnDropdownChange, so a
            // change to either one only marks the block dirty.
            BottomDropdown = Core.gui.Panels.PanelComponents.StandardPanel.CreateDropdown(contentArea,
                "Bottom",
                typeof(CompensationAnalyser.CompensationType),
                OnDropdownChange);

            //Docks
            ConstantDhDock = BlockDockFactory.Create(new BlockDock.CreationParams(true,
                typeof(bool),
                "Constant Dh",
                this,
                false,contentArea,
                "ConstantDh"));

            // The first CreationParams argument is true on the four docks that Update reads and
            // false on the output dock created last.
            AngleDock = BlockDockFactory.Create(new BlockDock.CreationParams(true,
                typeof(float),
                "Angle",
                this,
                false, contentArea,
                "Angle"));

            BridgingDistanceDock = BlockDockFactory.Create(new BlockDock.CreationParams(true,
                typeof(float),
                "Bridging Distance",
                this,
                false, contentArea,
                "BridgingDistance"));

            KeepFlowAllignedDock = BlockDockFactory.Create(new BlockDock.CreationParams(true,
                typeof(bool),
                "Keep flow aligned to build direction",
                this,
                false,
                contentArea,
                "KeepFlowAligned"));

            CompensationParametersDock = BlockDockFactory.Create(new BlockDock.CreationParams(false,
                typeof(CompensationParameters),
                "Compensation Parameters",
                this,
                false,
                contentArea,
                "CompensationParameters"));

            // Gives the output dock a default value before the first Update runs.
            CompensationParameters = new CompensationParameters();
        }

        public override void Update()
        {
            base.Update();

            // Runs after base.Update. The arguments follow the CompensationParameters constructor
            // (top, bottom, angle, bridging distance, constant dh, keep aligned), which is not the
            // order in which the docks are created.
            CompensationParameters = new CompensationParameters(
                TopDropdown.GetSelectedEnum<CompensationAnalyser.CompensationType>(),
                BottomDropdown.GetSelectedEnum<CompensationAnalyser.CompensationType>(),
                AngleDock.GetItem<float>(),
                BridgingDistanceDock.GetItem<float>(),
                ConstantDhDock.GetItem<bool>(),
                KeepFlowAllignedDock.GetItem<bool>());
        }

        public override T GetOutputForDock<T>(IBlockDock blockDock)
        {
            // Returns only for the output dock and only when the stored object is a T, for example
            // CompensationParameters or object. A request for float on that same dock falls
            // through to the exception.
            if (blockDock == CompensationParametersDock && CompensationParameters is T t)
            {
                return t;
            }

            throw new System.InvalidOperationException("Attempting to get the output of an unknown dock on compensation parameters block");
        }

        /// <summary>
        /// The selected index is ignored because Update reads the dropdowns itself, so this only
        /// raises IsDirty.
        /// </summary>
        private void OnDropdownChange(int a)
        {
            IsDirty = true;
        }

        /// <summary>
        /// Zenject factory that is injected into the serializable's loading constructor.
        /// </summary>
        public class Factory : PlaceholderFactory<CompensationParametersBlock>
        {
        }
    }

    [System.Serializable]
    public class CompensationParametersBlockSerializable : NodeGraphBlockSerializable
    {
        public CompensationAnalyser.CompensationType BottomCompensationType { get; set; }
        public CompensationAnalyser.CompensationType TopCompensationType { get; set; }

        /// <summary>
        /// Zenject uses this when loading, and it passes the factory to the base class. Whatever
        /// base.CreateSaveable returns must be a CompensationParametersBlock, or the cast there
        /// throws.
        /// </summary>
        [Inject]
        private CompensationParametersBlockSerializable(CompensationParametersBlock.Factory blockFactory) :
            base(blockFactory)
        {
        }

        /// <summary>
        /// Takes a snapshot of the live block's dropdown selections for saving, so both dropdowns
        /// must already exist.
        /// </summary>
        public CompensationParametersBlockSerializable(CompensationParametersBlock compensationParametersBlock) :
            base(compensationParametersBlock)
        {
            TopCompensationType = compensationParametersBlock.TopDropdown.GetSelectedEnum<CompensationAnalyser.CompensationType>();
            BottomCompensationType = compensationParametersBlock.BottomDropdown.GetSelectedEnum<CompensationAnalyser.CompensationType>();
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            var compensationParametersBlock = (CompensationParametersBlock)base.CreateSaveable(loaderHelper);

            // Runs after base.CreateSaveable has returned the block with its dropdowns in place.
            // It restores the selections that the next Update reads into a new
            // CompensationParameters.
            compensationParametersBlock.TopDropdown.SetSelectedEnum(TopCompensationType);
            compensationParametersBlock.BottomDropdown.SetSelectedEnum(BottomCompensationType);

            return compensationParametersBlock;
        }
    }
}
