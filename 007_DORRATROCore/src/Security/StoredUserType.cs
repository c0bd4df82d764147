/*
 * Kind of stored user object: User is 0 and Group is 1.
 */
namespace DORRATRO.Core.Security
{
    public enum StoredUserType
    {
        User,
        Group
    }
}
