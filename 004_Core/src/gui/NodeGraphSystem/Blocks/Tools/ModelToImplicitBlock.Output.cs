namespace Core.gui.NodeGraphSystem.Blocks.Tools
{
    public partial class ModelToImplicitBlock
    {
        /// <summary>
        /// Only the ImplicitVolumeDock dock gives out a value; any other dock, or a type the value is not,
        /// throws.
        /// </summary>
        public override T GetOutputForDock<T>(IBlockDock blockDock)
        {
            if (blockDock != ImplicitVolumeDock)
            {
                throw new System.InvalidOperationException(
                    "Attempting to get the output of an unknown dock on model to implicit block");
            }

            // Before the first update the result is the default (null), not an exception.
            if (TargetImplicitVolume == null) return default;

            if (TargetImplicitVolume is T value) return value;

            throw new System.InvalidOperationException(
                $"The model to implicit block's output is not a {typeof(T).Name}");
        }
    }
}
