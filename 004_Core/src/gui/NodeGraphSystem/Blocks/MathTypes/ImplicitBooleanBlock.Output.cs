namespace Core.gui.NodeGraphSystem.Blocks.MathTypes
{
    public partial class ImplicitBooleanBlock
    {
        /// <summary>
        /// Only the BooleanBodyDock dock gives out a value; any other dock, or a type the value is not,
        /// throws.
        /// </summary>
        public override T GetOutputForDock<T>(IBlockDock blockDock)
        {
            if (blockDock != BooleanBodyDock)
            {
                throw new System.InvalidOperationException(
                    "Attempting to get the output of an unknown dock on implicit boolean block");
            }

            // Before the first update the result is the default (null), not an exception.
            if (TargetImplicitVolume == null) return default;

            if (TargetImplicitVolume is T value) return value;

            throw new System.InvalidOperationException(
                $"The implicit boolean block's output is not a {typeof(T).Name}");
        }
    }
}
