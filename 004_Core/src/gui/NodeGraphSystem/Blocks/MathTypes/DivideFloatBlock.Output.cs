namespace Core.gui.NodeGraphSystem.Blocks.MathTypes
{
    public partial class DivideFloatBlock
    {
        /// <summary>
        /// Only the ValueC dock gives out a value; any other dock, or a type the value is not,
        /// throws.
        /// </summary>
        public override T GetOutputForDock<T>(IBlockDock blockDock)
        {
            if (blockDock != ValueC)
            {
                throw new System.InvalidOperationException(
                    "Attempting to get the output of an unknown dock on divide float block");
            }

            if (Value is T value) return value;

            throw new System.InvalidOperationException(
                $"The divide float block's output is not a {typeof(T).Name}");
        }
    }
}
