/*
 * Saves a tan block's base state plus its Value and rebuilds the block on load.
 */
using Core.gui.NodeGraphSystem.Serializable;
using Core.SavingAndLoading;
using static Core.SavingAndLoading.ProjectLoader;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.TrigTypes
{
    [System.Serializable]
    public class TanBlockSerializable : NodeGraphBlockSerializable
    {
        /// <summary>
        /// This is the loading path. The injected factory is handed to the base, which creates the
        /// TanBlock that CreateSaveable casts to.
        /// </summary>
        [Inject]
        private TanBlockSerializable(TanBlock.Factory factory) : base(factory)
        {
        }

        public TanBlockSerializable(TanBlock block) : base(block)
        {
            Value = block.Value;
        }

        public float Value { get; set; }

        /// <summary>
        /// The Value restored here is replaced whenever Update next runs.
        /// </summary>
        public override ISaveable CreateSaveable(ProjectLoaderHelper loaderHelper)
        {
            var block = (TanBlock)base.CreateSaveable(loaderHelper);
            block.Value = Value;
            return block;
        }
    }
}
