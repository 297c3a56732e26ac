/*
 * A node-graph block that divides float input A by float input B and keeps the quotient in Value
 * on each Update. A zero divisor gives 0 instead of an infinity or NaN. The docks come from the
 * General tab, so BuildTabs must run before Update. The paired serializable saves Value and writes
 * it back onto the block built during loading.
 */
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.NodeGraphSystem.Serializable;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using UnityEngine;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.MathTypes
{
    public partial class DivideFloatBlock : NodeGraphBlock
    {
        /// <summary>
        /// Quotient from the latest Update, and the field that is saved and restored.
        /// </summary>
        public float Value;
        public BlockDock ValueA { get; set; }
        public BlockDock ValueB { get; set; }
        public BlockDock ValueC { get; set; }

        public override ISerializable CreateSerializable() { return new DivideFloatBlockSerializable(this); }

        protected override void BuildTabs()
        {
            SetTitle("Divide Float");

            CreateTab("General", BuildGeneralTab);
        }

        public override void Update()
        {
            base.Update();
            var denominator = ValueB.GetItem<float>();
            // A = 6 and B = 4 give 1.5. A = 6 and B = 0 take the zero branch and give 0. Only an
            // exact zero is caught, so a tiny divisor still divides.
            Value = denominator == 0 ? 0 : ValueA.GetItem<float>() / denominator;
        }

        private void BuildGeneralTab(Transform contentArea)
        {
            ValueA = BlockDockFactory.Create(new BlockDock.CreationParams(isInput: true, typeof(float),
                "A", this, contentArea: contentArea, uniqueReference: "A"));
            ValueB = BlockDockFactory.Create(new BlockDock.CreationParams(isInput: true, typeof(float),
                "B", this, contentArea: contentArea, uniqueReference: "B"));
            ValueC = BlockDockFactory.Create(new BlockDock.CreationParams(isInput: false, typeof(float),
                "C", this, contentArea: contentArea, uniqueReference: "C"));
        }

        public class Factory : PlaceholderFactory<DivideFloatBlock> { }
    }

    [System.Serializable]
    public class DivideFloatBlockSerializable : NodeGraphBlockSerializable
    {
        public float Value { get; set; }

        [Inject]
        private DivideFloatBlockSerializable(DivideFloatBlock.Factory factory) : base(factory) { }

        /// <summary>
        /// Saving path: it snapshots the block's current Value.
        /// </summary>
        public DivideFloatBlockSerializable(DivideFloatBlock block) : base(block)
        {
            Value = block.Value;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // The cast assumes the base call returns the DivideFloatBlock built by the factory
            // given at construction.
            var divideFloatBlock = (DivideFloatBlock) base.CreateSaveable(loaderHelper);

            divideFloatBlock.Value = Value;

            return divideFloatBlock;
        }
    }
}
