/*
 * A block with one float input X and one float output, whose Update stores the sine of X in Value.
 * The serializable saves and restores that Value.
 */
using Core.SavingAndLoading;
using UnityEngine;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.TrigTypes
{
    public partial class SinBlock : NodeGraphBlock
    {
        public float Value;

        public BlockDock ValueA { get; set; }
        public BlockDock ValueB { get; set; }

        public override ISerializable CreateSerializable()
        {
            return new SinBlockSerializable(this);
        }

        protected override void BuildTabs()
        {
            SetTitle("Sin");
            CreateTab("General", BuildGeneralTab);
        }

        public class Factory : PlaceholderFactory<SinBlock>
        {
        }
        public override void Update()
        {
            base.Update();
            // Mathf.Sin works in radians: X = 0 gives 0 and X = π/2 gives 1. base.Update clears
            // the dirty flag before the new value is computed.
            Value = Mathf.Sin(ValueA.GetItem<float>());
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
                new BlockDock.CreationParams(false, typeof(float), "Sin(X)", this, false, contentArea, "SinX"));
        }
    }
}
