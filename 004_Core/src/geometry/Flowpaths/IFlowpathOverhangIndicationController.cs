namespace Core.geometry.Flowpaths
{
    /// <summary>
    /// Provides indication for overhang reduction on the current flowpath.
    /// </summary>
    public interface IFlowpathOverhangIndicationController
    {
        /// <summary>
        /// Turn on, or turn off compensation offsets, so the user can better see the difference in overhang reduction
        /// </summary>
        /// <param name="showCompensation"></param>
        void ToggleCompensationIndication(bool showCompensation);
    }
}
