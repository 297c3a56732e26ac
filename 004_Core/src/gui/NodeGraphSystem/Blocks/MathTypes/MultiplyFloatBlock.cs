/*
 * A node-graph block that multiplies float inputs A and B and keeps the product in Value on each
 * Update. The docks are created when the General tab is built, so Update needs BuildTabs to have
 * run first. The paired serializable copies Value out when saving and writes it back onto the
 * block built during loading.
 */
using Core.gui.NodeGraphSystem.Blocks;
using Core.gui.NodeGraphSystem.Serializable;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using UnityEngine;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.MathTypes
{
    public partial class MultiplyFloatBlock : NodeGraphBlock
    {
        /// <summary>
        /// Product from the latest Update, and the field that is saved and restored.
        /// </summary>
        public float Value;
        public BlockDock ValueA { get; set; }
        public BlockDock ValueB { get; set; }
        public BlockDock ValueC { get; set; }

        public override ISerializable CreateSerializable() { return new MultiplyFloatBlockSerializable(this); }

        protected override void BuildTabs()
        {
            SetTitle("Multiply Float");

            CreateTab("General", BuildGeneralTab);
        }

        public override void Update()
        {
            base.Update();
            // For example, A = 3 and B = -2 give Value = -6. Any input of 0 gives 0.
            Value = ValueA.GetItem<float>() * ValueB.GetItem<float>();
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

        public class Factory : PlaceholderFactory<MultiplyFloatBlock> { }
    }

    [System.Serializable]
    public class MultiplyFloatBlockSerializable : NodeGraphBlockSerializable
    {
        public float Value { get; set; }

        [Inject]
        private MultiplyFloatBlockSerializable(MultiplyFloatBlock.Factory factory) : base(factory) { }

        /// <summary>
        /// Saving path: it snapshots the block's current Value.
        /// </summary>
        public MultiplyFloatBlockSerializable(MultiplyFloatBlock block) : base(block)
        {
            Value = block.Value;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // The cast assumes the base call returns the MultiplyFloatBlock built by the factory
            // given at construction.
            var multiplyFloatBlock = (MultiplyFloatBlock) base.CreateSaveable(loaderHelper);

            multiplyFloatBlock.Value = Value;

            return multiplyFloatBlock;
        }
    }
}
