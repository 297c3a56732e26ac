namespace Core.gui.NodeGraphSystem.Blocks.UnityTypes
{
    public partial class Vector3Block
    {
        /// <summary>
        /// Only the VectorDock dock gives out a value; any other dock, or a type the value is not,
        /// throws.
        /// </summary>
        public override T GetOutputForDock<T>(IBlockDock blockDock)
        {
            if (blockDock != VectorDock)
            {
                throw new System.InvalidOperationException(
                    "Attempting to get the output of an unknown dock on vector3 block");
            }

            if (Value is T value) return value;

            throw new System.InvalidOperationException(
                $"The vector3 block's output is not a {typeof(T).Name}");
        }
    }
}
