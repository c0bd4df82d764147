/*
 * Describes a named-object store with a title, a description text and a searchable flag.
 */
namespace DORRATRO.Core.NamedObjects.Interfaces
{
    public interface IStoreDescription
    {
        string Title { get; }
        string Description { get; }
        bool IsSearchable { get; }
    }
}
