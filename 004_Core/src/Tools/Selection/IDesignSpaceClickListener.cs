namespace Core.Tools.Selection
{
    /// <summary>
    /// Items that respond to clicks in the design space
    /// </summary>
    public interface IDesignSpaceClickListener
    {
        /// <summary>
        /// Priority sets the order in which listeners get the click.
        /// </summary>
        void HandleDesignSpaceLeftClick(IDesignSpaceClickArgs clickArgs);
        /// <summary>
        /// The ordering value for HandleDesignSpaceLeftClick.
        /// </summary>
        uint Priority { get; }
    }
}
