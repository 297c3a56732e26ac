/*
 * Class-based enum value carrying an integer id, a name and a description.
 */
namespace Core.storage.betterenums
{
    public interface IEnumClass
    {
        int Id { get;}
        string Name { get; }
        string Description { get; }
    }
}
