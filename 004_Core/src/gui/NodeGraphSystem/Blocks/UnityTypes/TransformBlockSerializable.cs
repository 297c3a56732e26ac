/*
 * Saves and restores only the base block state. Value is not stored and is rebuilt when Update
 * next runs.
 */
using Core.gui.NodeGraphSystem.Serializable;
using Zenject;

namespace Core.gui.NodeGraphSystem.Blocks.UnityTypes
{
    [System.Serializable]
    public class TransformBlockSerializable : NodeGraphBlockSerializable
    {
        [Inject]
        public TransformBlockSerializable(TransformBlock.Factory factory) : base(factory)
        {
        }

        public TransformBlockSerializable(NodeGraphBlock transformBlock) : base(transformBlock)
        {
        }
    }
}
