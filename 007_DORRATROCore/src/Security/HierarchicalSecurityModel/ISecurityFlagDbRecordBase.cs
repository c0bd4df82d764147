/*
 * Adds an owner object id to the user security flag record it extends.
 */
namespace DORRATRO.Core.Security.HierarchicalSecurityModel
{
    public interface ISecurityFlagDbRecordBase : ISecurityFlagsUserDbRecordBase
    {
        int OwnerObjectId { get; set; }
    }
}
