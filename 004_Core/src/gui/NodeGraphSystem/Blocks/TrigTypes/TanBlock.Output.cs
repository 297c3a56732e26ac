namespace Core.gui.NodeGraphSystem.Blocks.TrigTypes
{
    public partial class TanBlock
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
                    "Attempting to get the output of an unknown dock on tan block");
            }

            if (Value is T value) return value;

            throw new System.InvalidOperationException(
                $"The tan block's output is not a {typeof(T).Name}");
        }
    }
}
