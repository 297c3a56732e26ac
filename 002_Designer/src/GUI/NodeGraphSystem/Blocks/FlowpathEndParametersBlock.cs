/*
 * Gathers the settings for one end of a flowpath into an IFlowpathEndParameters value on a single
 * output dock. The inputs are a cross-section type from a dropdown and seven docks: route node, X
 * radius, Y radius, fillet radius, thickness, inertia and flip. This is the type that flowpath
 * blocks read from their start and end docks. Update rebuilds the value from the controls before
 * calling base.Update, and GetOutputForDock returns it. The serializable class keeps only the
 * cross-section selection and restores it once the base class has produced the block.
 */
using System;
using System.Linq;
using Core.geometry.Nodes;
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
    public class FlowpathEndParametersBlock : NodeGraphBlock
    {
        public BlockDock FilletRadiusDock { get; set; }
        public BlockDock FlipDock { get; set; }
        public BlockDock FlowpathEndParametersDock { get; set; }
        public BlockDock InertiaDock { get; set; }
        public BlockDock RadiusXDock { get; set; }
        public BlockDock RadiusYDock { get; set; }
        public BlockDock RouteNodeDock { get; set; }
        public BlockDock ThicknessDock { get; set; }
        /// <summary>
        /// Built from the enum's names, so its index order matches the declaration order of
        /// NodeCrossSectionType that GetSelectedEnum reads back.
        /// </summary>
        public PanelDropdown CrossSectionTypeDropdown;

        /// <summary>
        /// Starts as a default FlowpathEndParameters, so the output dock has a value before the
        /// first Update.
        /// </summary>
        private IFlowpathEndParameters _flowpathEndParameters = new FlowpathEndParameters();

        public override ISerializable CreateSerializable()
        {
            return new EndParametersSerializable(this);
        }

        protected override void BuildTabs()
        {
            SetTitle("End Parameters");
            CreateTab("General", BuildGeneralTab);
        }

        public override T GetOutputForDock<T>(IBlockDock blockDock)
        {
            // Both conditions must hold. A T that the stored value is not reaches the exception,
            // even on the output dock.
            if (blockDock == FlowpathEndParametersDock)
                if (_flowpathEndParameters is T t)
                    return t;

            throw new InvalidOperationException("Attempting to get the output of an unknown dock on transform block");
        }

        public override void Update()
        {
            var selectedCrossSectionType =
                CrossSectionTypeDropdown.GetSelectedEnum<FlowpathEndParameters.NodeCrossSectionType>();

            // The arguments follow the constructor's order (an explicit null, route node,
            // cross-section, radius X, radius Y, thickness, inertia, flip, fillet radius), not the
            // order in which the docks are created. Each call replaces the stored value rather
            // than changing it.
            _flowpathEndParameters = new FlowpathEndParameters(
                null,
                RouteNodeDock.GetItem<IRouteNode>(),
                selectedCrossSectionType,
                RadiusXDock.GetItem<float>(),
                RadiusYDock.GetItem<float>(),
                ThicknessDock.GetItem<float>(),
                InertiaDock.GetItem<float>(),
                FlipDock.GetItem<bool>(),
                FilletRadiusDock.GetItem<float>()
            );

            // Here the base update runs after the new value is stored, whereas
            // CompensationParametersBlock runs it first.
            base.Update();
        }

        private void BuildGeneralTab(UnityEngine.Transform contentArea)
        {
            //Dropdowns
            CrossSectionTypeDropdown = Core.gui.Panels.PanelComponents.StandardPanel.CreateDropdown(contentArea,
                "Cross-Section Type",
                Enum.GetNames(typeof(FlowpathEndParameters.NodeCrossSectionType)).ToList(),
                OnCrossSectionChange);

            // The only output dock (its first argument is false); the value it gives out is
            // rebuilt in Update.
            FlowpathEndParametersDock = BlockDockFactory.Create(new BlockDock.CreationParams(false,
                typeof(IFlowpathEndParameters),
                "Flowpath End Params",
                this,
                true,
                contentArea,
                "FlowpathEndParams"));

            RouteNodeDock = BlockDockFactory.Create(new BlockDock.CreationParams(true,
                typeof(IRouteNode),
                "Route Node",
                this,
                false,
                contentArea,
                "RouteNode"));

            RadiusXDock = BlockDockFactory.Create(new BlockDock.CreationParams(true,
                typeof(float),
                "Radius X",
                this,
                false,
                contentArea,
                "RadiusX"));

            RadiusYDock = BlockDockFactory.Create(new BlockDock.CreationParams(true,
                typeof(float),
                "Radius Y",
                this,
                false,
                contentArea,
                "RadiusY"));

            FilletRadiusDock = BlockDockFactory.Create(new BlockDock.CreationParams(true,
                typeof(float),
                "Fillet Radius",
                this,
                false,
                contentArea,
                "FilletRadius"));

            ThicknessDock = BlockDockFactory.Create(new BlockDock.CreationParams(true,
                typeof(float),
                "Thickness",
                this,
                false,
                contentArea,
                "Thickness"));

            InertiaDock = BlockDockFactory.Create(new BlockDock.CreationParams(true,
                typeof(float),
                "Inertia",
                this,
                false,
                contentArea,
                "Inertia"));

            FlipDock = BlockDockFactory.Create(new BlockDock.CreationParams(true,
                typeof(bool),
                "Flip",
                this,
                false,
                contentArea,
                "Flip"));
        }

        /// <summary>
        /// The index is ignored because Update reads the dropdown directly.
        /// </summary>
        private void OnCrossSectionChange(int selectedInt)
        {
            IsDirty = true;
        }

        /// <summary>
        /// Zenject factory that is handed to the serializable's loading constructor.
        /// </summary>
        public class Factory : PlaceholderFactory<FlowpathEndParametersBlock>
        {
        }
    }

    [Serializable]
    public class EndParametersSerializable : NodeGraphBlockSerializable
    {
        public FlowpathEndParameters.NodeCrossSectionType SelectedCrossSectionType { get; set; }

        /// <summary>
        /// Loading path: Zenject supplies the factory, which the base class takes.
        /// </summary>
        [Inject]
        public EndParametersSerializable(FlowpathEndParametersBlock.Factory factory) : base(factory)
        {
        }

        public EndParametersSerializable(FlowpathEndParametersBlock flowpathEndParametersBlock) : base(
            flowpathEndParametersBlock)
        {
            // Requires the dropdown to exist, which means the General tab must already be built.
            SelectedCrossSectionType =
                flowpathEndParametersBlock.CrossSectionTypeDropdown
                    .GetSelectedEnum<FlowpathEndParameters.NodeCrossSectionType>();
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // The cast throws unless the base class produced a FlowpathEndParametersBlock.
            var block = (FlowpathEndParametersBlock)base.CreateSaveable(loaderHelper);

            // Restored after construction, so the next Update builds end parameters with the saved
            // cross-section.
            block.CrossSectionTypeDropdown.SetSelectedEnum(SelectedCrossSectionType);

            return block;
        }
    }
}
