/*
 * Group categories for user objects; Unknown comes last with value 6, so it is not the default
 * value.
 */
namespace DORRATRO.Core.Security
{
    public enum UserObjectGroupType
    {
        ManagedUsers,
        ManagedGroups,
        Users,
        Groups,
        SystemUsers,
        SystemGroups,
        Unknown
    }
}
