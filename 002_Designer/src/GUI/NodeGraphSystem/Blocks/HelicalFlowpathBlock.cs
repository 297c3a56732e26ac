/*
 * Flowpath block that produces a helix. On top of the shared FlowpathBlock controls it adds axis
 * node, height and revolutions inputs and a helix output dock. Update creates the helix through
 * the flowpath store the first time start, end and axis are all connected, and marks it as a
 * preview. On later calls it writes axis, revolutions, height, fill and any connected compensation
 * into that same object, then rebuilds its route. The serializable class saves the Guids of the
 * four docks this class adds and writes them back onto the rebuilt block's docks.
 */
using System;
using Core.gui.NodeGraphSystem;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.NodeGraphSystem.Serializable;
using Core.geometry.Nodes;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Designer.Flowpathing;
using Designer.Geometry;
using Zenject;

namespace Designer.GUI.NodeGraphSystem.Blocks
{
    public class HelicalFlowpathBlock : FlowpathBlock
    {
        private HelicalFlowpathBlock()
        {
        }

        public BlockDock AxisNodeDock { get; set; }
        public BlockDock HeightDock { get; set; }
        public BlockDock RevolutionsDock { get; set; }
        public BlockDock HelicalFlowpathDock { get; set; }
        /// <summary>
        /// Null until start, end and axis are first all connected. The shown code never resets it,
        /// so later Updates keep changing this one object.
        /// </summary>
        private IHelicalFlowpath _targetHelix;

        public override ISerializable CreateSerializable()
        {
            return new HelicalFlowpathBlockSerializable(this);
        }

        protected override void BuildTabs()
        {
            SetTitle("Helix");
            CreateTab("General", BuildGeneralTab);
        }

        protected override void BuildGeneralTab(UnityEngine.Transform contentArea)
        {
            // The base call comes first, so the fill dropdown and the compensation, start and end
            // docks exist before the helix docks are added.
            base.BuildGeneralTab(contentArea);

            AxisNodeDock = BlockDockFactory.Create(new BlockDock.CreationParams(true,
                typeof(IRouteNode),
                "Axis",
                this,
                false,
                contentArea,
                "Axis"));

            HeightDock = BlockDockFactory.Create(new BlockDock.CreationParams(
                true,
                typeof(float),
                "Height",
                this,
                false,
                contentArea,
                "Height"));

            RevolutionsDock = BlockDockFactory.Create(new BlockDock.CreationParams(
                true,
                typeof(float),
                "Revolutions",
                this,
                false,
                contentArea,
                "Revolutions"));

            // Declared with the concrete HelicalFlowpath type, while the field holding the output
            // is typed IHelicalFlowpath.
            HelicalFlowpathDock = BlockDockFactory.Create(new BlockDock.CreationParams(false,
                typeof(HelicalFlowpath),
                "Helix",
                this,
                false, contentArea,
                "Helix"));
        }

        public override T GetOutputForDock<T>(IBlockDock blockDock)
        {
            if (blockDock == HelicalFlowpathDock)
            {
                // Before the helix exists, or for a T that it is not, this returns default rather
                // than throwing.
                return _targetHelix is T t ? t : default;
            }

            throw new InvalidOperationException("Attempting to get the output of an unknown dock on helix block");
        }

        /// <summary>
        /// Creates the helix once start, end and axis are connected, as NormalFlowpathBlock does
        /// for its flowpath, and afterwards passes the docks' values on to it.
        /// </summary>
        public override void Update()
        {
            base.Update();

            // Start and end are read on every call but used only when the helix is created. Later
            // changes to them are not passed to the existing helix here.
            IFlowpathEndParameters start = StartParametersDock.GetItem<IFlowpathEndParameters>();
            IFlowpathEndParameters end = EndParametersDock.GetItem<IFlowpathEndParameters>();
            IRouteNode axis = AxisNodeDock.GetItem<IRouteNode>();
            CompensationParameters compensationParameters = CompensationParametersDock.GetItem<CompensationParameters>();
            SplineGeometry.Fill fill = FillTypeDropdown.GetSelectedEnum<SplineGeometry.Fill>();

            if (_targetHelix == null)
            {
                // If any one of these is missing, the helix is not built and the output dock stays
                // at default.
                if (start == null || end == null || axis == null)
                {
                    return;
                }

                // An empty compensation dock falls back to a default CompensationParameters. The
                // current revolutions and height are read here as well.
                _targetHelix = FlowpathStore.CreateHelicalFlowpath(start, end, axis, "Helix",
                    RevolutionsDock.GetItem<float>(), HeightDock.GetItem<float>(), 0f,
                    compensationParameters ?? new CompensationParameters(), fill, null);
                _targetHelix.IsPreview = true;
                // Returns straight away because the new helix was just built from the current
                // values.
                return;
            }

            // A disconnected compensation dock keeps the last parameters instead of reverting to
            // defaults.
            if (compensationParameters != null)
            {
                _targetHelix.Compensation = compensationParameters;
            }

            // Assigned even when the axis dock now yields null.
            _targetHelix.AxisNode = axis;
            _targetHelix.Revolutions = RevolutionsDock.GetItem<float>();
            _targetHelix.Height = HeightDock.GetItem<float>();
            _targetHelix.FillType = fill;
            // Called after all the assignments, so the route is rebuilt from the new values.
            _targetHelix.UpdateRoute();
        }

        public class Factory : PlaceholderFactory<HelicalFlowpathBlock>
        {
        }
    }

    [Serializable]
    public class HelicalFlowpathBlockSerializable : NodeGraphBlockSerializable
    {
        [Inject]
        private HelicalFlowpathBlockSerializable(HelicalFlowpathBlock.Factory factory) : base(factory)
        {
        }

        public HelicalFlowpathBlockSerializable(HelicalFlowpathBlock helicalFlowpathBlock) : base(helicalFlowpathBlock)
        {
            // Records only the four docks added by this class. The Guids of the inherited fill,
            // compensation, start and end controls are not recorded here.
            AxisNodeDockGuid = helicalFlowpathBlock.AxisNodeDock.Guid;
            HeightDockGuid = helicalFlowpathBlock.HeightDock.Guid;
            RevolutionsDockGuid = helicalFlowpathBlock.RevolutionsDock.Guid;
            HelicalFlowpathDockGuid = helicalFlowpathBlock.HelicalFlowpathDock.Guid;
        }

        public string AxisNodeDockGuid { get; set; }
        public string HeightDockGuid { get; set; }
        public string RevolutionsDockGuid { get; set; }
        public string HelicalFlowpathDockGuid { get; set; }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            var block = (HelicalFlowpathBlock)base.CreateSaveable(loaderHelper);

            // Runs after base.CreateSaveable has built the block. It overwrites the Guids the new
            // docks were created with, so they match the saved ones.
            block.AxisNodeDock.Guid = AxisNodeDockGuid;
            block.HeightDock.Guid = HeightDockGuid;
            block.RevolutionsDock.Guid = RevolutionsDockGuid;
            block.HelicalFlowpathDock.Guid = HelicalFlowpathDockGuid;

            return block;
        }
    }
}
