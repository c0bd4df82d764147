/*
 * Pairs a user object database id with an integer priority.
 */
namespace DORRATRO.Core.Security
{
    public interface IUserObjectIdWithPriority
    {
        int Priority { get; }
        int DbId { get; }
    }
}
