namespace Core.gui.NodeGraphSystem.Blocks.UnityTypes
{
    public partial class TransformBlock
    {
        /// <summary>
        /// Only the TransformDock dock gives out a value; any other dock, or a type the value is not,
        /// throws.
        /// </summary>
        public override T GetOutputForDock<T>(IBlockDock blockDock)
        {
            if (blockDock != TransformDock)
            {
                throw new System.InvalidOperationException(
                    "Attempting to get the output of an unknown dock on transform block");
            }

            // Before the first update the result is the default (null), not an exception.
            if (Value == null) return default;

            if (Value is T value) return value;

            throw new System.InvalidOperationException(
                $"The transform block's output is not a {typeof(T).Name}");
        }
    }
}
