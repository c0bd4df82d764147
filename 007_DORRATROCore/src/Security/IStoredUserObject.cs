/*
 * A stored user or group with an id, two names, a description and a StoredUserType.
 */
namespace DORRATRO.Core.Security
{
    public interface IStoredUserObject
    {
        int Id { get; }
        string Name { get; }
        string RealName { get; }
        string Description { get; }

        StoredUserType ObjectType { get; }
    }
}
