/*
 * A block with one float input X and one float output, whose Update stores the cosine of X in
 * Value. The serializable saves and restores that Value.
 */
using Core.SavingAndLoading;
using UnityEngine;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.TrigTypes
{
    public partial class CosBlock : NodeGraphBlock
    {
        public float Value;

        public BlockDock ValueA { get; set; }
        public BlockDock ValueB { get; set; }

        public override ISerializable CreateSerializable()
        {
            return new CosBlockSerializable(this);
        }

        protected override void BuildTabs()
        {
            SetTitle("Cos");
            CreateTab("General", BuildGeneralTab);
        }

        public class Factory : PlaceholderFactory<CosBlock>
        {
        }

        public override void Update()
        {
            base.Update();
            // Mathf.Cos works in radians: X = 0 gives 1 and X = π gives -1. base.Update clears the
            // dirty flag before the new value is computed.
            Value = Mathf.Cos(ValueA.GetItem<float>());
        }

        /// <summary>
        /// The first argument is true for the input X and false for the output. Each dock gets its
        /// own reference string, since the serializable rejects a block whose docks share a
        /// UniqueReference.
        /// </summary>
        private void BuildGeneralTab(Transform contentArea)
        {
            //Inputs
            ValueA = BlockDockFactory.Create(new BlockDock.CreationParams(true, typeof(float), "X", this, false,
                contentArea, "X"));
            ValueB = BlockDockFactory.Create(
                new BlockDock.CreationParams(false, typeof(float), "Cos(X)", this, false, contentArea, "CosX"));
        }
    }
}
