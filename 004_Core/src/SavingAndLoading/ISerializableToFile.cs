namespace Core.SavingAndLoading
{
    /// <summary>
    /// Marks data that ProjectSaver writes to a file of its own with Json.NET.
    /// </summary>
    public interface ISerializableToFile
    {
    }
}
