namespace Core.RuntimeGizmo
{
    /// <summary>
    /// Interface for transform gizmo
    /// </summary>
    public interface ITransformGizmo
    {
        /// <summary>
        /// Checks whether we are currently in a transform process.
        /// </summary>
        bool IsTransforming { get; }
        
        /// <summary>
        /// Set the handles to be located at the target pivot point (currently the problem bounds center)
        /// </summary>
        void SetPivotPoint();
    }
}
