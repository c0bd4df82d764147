/*
 * Adds an integer priority to a stored user object.
 */
namespace DORRATRO.Core.Security
{
    public interface IStoredUserObjectWithPriority : IStoredUserObject
    {
        int Priority { get; }
    }
}
