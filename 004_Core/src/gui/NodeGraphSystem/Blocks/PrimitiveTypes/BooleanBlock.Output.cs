namespace Core.gui.NodeGraphSystem.Blocks.PrimitiveTypes
{
    public partial class BooleanBlock
    {
        /// <summary>
        /// Only the BoolDock dock gives out a value; any other dock, or a type the value is not,
        /// throws.
        /// </summary>
        public override T GetOutputForDock<T>(IBlockDock blockDock)
        {
            if (blockDock != BoolDock)
            {
                throw new System.InvalidOperationException(
                    "Attempting to get the output of an unknown dock on boolean block");
            }

            if (Value is T value) return value;

            throw new System.InvalidOperationException(
                $"The boolean block's output is not a {typeof(T).Name}");
        }
    }
}
