namespace Core.SavingAndLoading
{
    /// <summary>
    /// Interface for all items that are saveable and have a guid attribute. Also need to 
    /// be able to create a serialisable version of themselves for saving.
    /// </summary>
    public interface ISaveable
    {
        /// <summary>
        /// The Guid identifies this item in the file and must be unique within a project.
        /// </summary>
        string Guid { get; }

        /// <summary>
        /// Returns the object written to the file for this item.
        /// </summary>
        ISerializable CreateSerializable();
    }
}
