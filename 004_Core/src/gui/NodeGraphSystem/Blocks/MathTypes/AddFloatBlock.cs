/*
 * A node-graph block that adds two float inputs, A and B, and keeps the sum in Value on each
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
    public partial class AddFloatBlock : NodeGraphBlock
    {
        /// <summary>
        /// Sum of A and B from the latest Update. It is also the field that is saved and restored.
        /// </summary>
        public float Value;
        public BlockDock ValueA { get; set; }
        public BlockDock ValueB { get; set; }
        public BlockDock ValueC { get; set; }

        public override ISerializable CreateSerializable() { return new AddFloatBlockSerializable(this); }

        protected override void BuildTabs()
        {
            SetTitle("Add Float");

            CreateTab("General", BuildGeneralTab);
        }

        public override void Update()
        {
            base.Update();
            // For example, A = 2.5 and B = 4 give Value = 6.5.
            Value = ValueA.GetItem<float>() + ValueB.GetItem<float>();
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

        public class Factory : PlaceholderFactory<AddFloatBlock> { }
    }

    [System.Serializable]
    public class AddFloatBlockSerializable : NodeGraphBlockSerializable
    {
        public float Value { get; set; }

        [Inject]
        private AddFloatBlockSerializable(AddFloatBlock.Factory factory) : base(factory) { }

        /// <summary>
        /// Saving path: it snapshots the block's current Value.
        /// </summary>
        public AddFloatBlockSerializable(AddFloatBlock block) : base(block)
        {
            Value = block.Value;
        }

        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            // The cast assumes the base call returns the AddFloatBlock built by the factory given
            // at construction.
            var addFloatBlock = (AddFloatBlock) base.CreateSaveable(loaderHelper);

            addFloatBlock.Value = Value;

            return addFloatBlock;
        }
    }
}
