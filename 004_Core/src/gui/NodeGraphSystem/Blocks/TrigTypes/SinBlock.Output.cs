namespace Core.gui.NodeGraphSystem.Blocks.TrigTypes
{
    public partial class SinBlock
    {
        /// <summary>
        /// Only the ValueB dock gives out a value; any other dock, or a type the value is not,
        /// throws.
        /// </summary>
        public override T GetOutputForDock<T>(IBlockDock blockDock)
        {
            if (blockDock != ValueB)
            {
                throw new System.InvalidOperationException(
                    "Attempting to get the output of an unknown dock on sin block");
            }

            if (Value is T value) return value;

            throw new System.InvalidOperationException(
                $"The sin block's output is not a {typeof(T).Name}");
        }
    }
}
