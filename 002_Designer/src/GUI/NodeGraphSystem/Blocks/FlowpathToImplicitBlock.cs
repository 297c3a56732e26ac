/*
 * Turns the flowpaths on one input dock into two implicit volumes. Each Update asks the flowpath
 * store for solve instances using the project's solve settings. It unions the volumes of the solid
 * instances into a flowpath body and the others into a fluid channel, then exposes the two on
 * separate output docks. The serializable class adds nothing to its base.
 */
using System.Linq;
using Core.gui.NodeGraphSystem;
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.NodeGraphSystem.Serializable;
using Core.geometry.Implicit;
using Core.SavingAndLoading;
using Designer.Flowpathing;
using Zenject;

namespace Designer.GUI.NodeGraphSystem.Blocks
{
    public class FlowpathToImplicitBlock : NodeGraphBlock
    {
        public BlockDock FlowpathDock { get; set; }
        public BlockDock FlowpathBodyDock { get; set; }
        public BlockDock FluidChannelDock { get; set; }

        /// <summary>
        /// Both fields stay null until an Update receives a non-null flowpath collection. They keep
        /// their last values when a later Update stops early.
        /// </summary>
        private ImplicitVolume _fluidChannel;
        private ImplicitVolume _flowpathBody;

        public override ISerializable CreateSerializable()
        {
            return new FlowpathToImplicitSerializable(this);
        }

        protected override void BuildTabs()
        {
            SetTitle("Flowpath To Implicit Volume");
            CreateTab("General", BuildGeneralTab);
        }

        private void BuildGeneralTab(UnityEngine.Transform contentArea)
        {
            FlowpathDock = BlockDockFactory.Create(new BlockDock.CreationParams(true,
                typeof(IFlowpath),
                "Flowpath",
                this,
                true,
                contentArea,
                "Flowpath"));

            FluidChannelDock = BlockDockFactory.Create(new BlockDock.CreationParams(
                false,
                typeof(ImplicitVolume),
                "Fluid Channel",
                this,
                true,
                contentArea,
                "FluidChannel"));

             FlowpathBodyDock = BlockDockFactory.Create(new BlockDock.CreationParams(
                false,
                typeof(ImplicitVolume),
                "Flowpath Body",
                this,
                true,
                contentArea,
                "FlowpathBody"));
        }

        public override void Update()
        {
            base.Update();

            // Uses GetItems rather than GetItem, so this dock can deliver several flowpaths at
            // once.
            var flowpaths = FlowpathDock.GetItems<IFlowpath>();

            if (flowpaths == null)
                return;

            // Materialised with ToList because the sequence is filtered twice below.
            var solveInstances = FlowpathStore.CreateFlowpathImplicitVolumes(flowpaths, ProjectImplicitSolveSettings.SolveSettings).ToList();

            // IsSolid splits the instances. For example, with three instances of which two are
            // solid, the body is the union of two volumes and the channel is the union of one.
            _flowpathBody = ImplicitSolver.UnionImplicitVolumes(solveInstances.Where(instance => instance.IsSolid).Select(instance => instance.CreateVolume()));
            _fluidChannel = ImplicitSolver.UnionImplicitVolumes(solveInstances.Where(instance => !instance.IsSolid).Select(instance => instance.CreateVolume()));
        }

        public override T GetOutputForDock<T>(IBlockDock blockDock)
        {
            // An unknown dock throws. A known dock asked for the wrong T, or one whose volume is
            // still null, returns default instead.
            ImplicitVolume output = blockDock == FluidChannelDock ? _fluidChannel :
                blockDock == FlowpathBodyDock ? _flowpathBody :
                throw new System.InvalidOperationException("Attempting to get the output of an unknown dock on flowpath to implicit block");
            return output is T t ? t : default;
        }

        public class Factory : PlaceholderFactory<FlowpathToImplicitBlock>
        {
        }
    }

    [System.Serializable]
    public class FlowpathToImplicitSerializable : NodeGraphBlockSerializable
    {
        public FlowpathToImplicitSerializable(Core.gui.NodeGraphSystem.Blocks.NodeGraphBlock block) : base(block)
        { }

        [Inject]
        public FlowpathToImplicitSerializable(IFactory<Core.gui.NodeGraphSystem.Blocks.NodeGraphBlock> blockFactory) : base(blockFactory)
        { }
    }
}
