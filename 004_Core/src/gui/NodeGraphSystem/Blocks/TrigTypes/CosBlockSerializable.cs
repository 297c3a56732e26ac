/*
 * Saves a cos block's base state plus its Value and rebuilds the block on load.
 */
using Core.gui.NodeGraphSystem.Serializable;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.TrigTypes
{
    [System.Serializable]
    public class CosBlockSerializable : NodeGraphBlockSerializable
    {
        /// <summary>
        /// This is the loading path. The injected factory is handed to the base, which creates the
        /// CosBlock that CreateSaveable casts to.
        /// </summary>
        [Inject]
        private CosBlockSerializable(CosBlock.Factory factory) : base(factory)
        {
        }

        public CosBlockSerializable(CosBlock block) : base(block)
        {
            Value = block.Value;
        }

        public float Value { get; set; }

        /// <summary>
        /// The Value restored here is replaced whenever Update next runs.
        /// </summary>
        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            var block = (CosBlock)base.CreateSaveable(loaderHelper);
            block.Value = Value;
            return block;
        }
    }
}
