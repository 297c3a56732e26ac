/*
 * A block with one float input X and one float output, whose Update stores the tangent of X in
 * Value. The serializable saves and restores that Value.
 */
using Core.SavingAndLoading;
using UnityEngine;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.TrigTypes
{
    public partial class TanBlock : NodeGraphBlock
    {
        public float Value;

        public BlockDock ValueA { get; set; }
        public BlockDock ValueB { get; set; }

        public override ISerializable CreateSerializable()
        {
            return new TanBlockSerializable(this);
        }

        protected override void BuildTabs()
        {
            SetTitle("Tan");
            CreateTab("General", BuildGeneralTab);
        }

        public class Factory : PlaceholderFactory<TanBlock>
        {
        }

        public override void Update()
        {
            base.Update();
            // Mathf.Tan works in radians: X = π/4 gives about 1, and as X nears π/2 the result
            // grows very large. base.Update clears the dirty flag first.
            Value = Mathf.Tan(ValueA.GetItem<float>());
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
                new BlockDock.CreationParams(false, typeof(float), "Tan(X)", this, false, contentArea, "TanX"));
        }
    }
}
