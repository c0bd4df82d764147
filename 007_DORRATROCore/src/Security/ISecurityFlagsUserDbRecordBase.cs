/*
 * A stored security record holding nullable allowed and denied flag sets as longs for one user
 * object.
 */
namespace DORRATRO.Core.Security
{
    public interface ISecurityFlagsUserDbRecordBase
    {
        long? AllowedFlags { get; set; }
        int? DbId { get; set; }
        long? DeniedFlags { get; set; }
        int UserObjectId { get; set; }
    }
}
