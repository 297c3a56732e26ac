namespace Core.Tools
{
    /// <summary>
    /// Items whose colour can be refreshed
    /// </summary>
    public interface IColourable
    {
        /// <summary>
        /// Updates the item's colour to match its current state.
        /// </summary>
        void UpdateColour();
    }
}
