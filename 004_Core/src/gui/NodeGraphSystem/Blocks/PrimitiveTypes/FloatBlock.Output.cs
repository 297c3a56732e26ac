namespace Core.gui.NodeGraphSystem.Blocks.PrimitiveTypes
{
    public partial class FloatBlock
    {
        /// <summary>
        /// Only the FloatDock dock gives out a value; any other dock, or a type the value is not,
        /// throws.
        /// </summary>
        public override T GetOutputForDock<T>(IBlockDock blockDock)
        {
            if (blockDock != FloatDock)
            {
                throw new System.InvalidOperationException(
                    "Attempting to get the output of an unknown dock on float block");
            }

            if (Value is T value) return value;

            throw new System.InvalidOperationException(
                $"The float block's output is not a {typeof(T).Name}");
        }
    }
}
