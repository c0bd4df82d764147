/*
 * Flags record extended by an indexed ENUM_TYPE_FULLNAME column, which is read and written through
 * EnumTypeFullName.
 */
using DORRATRO.DB;

namespace DORRATRO.Core.Security.RoleSecurityModel
{
    public abstract class RoleSecurityFlagDbRecordBase : SecurityFlagsUserDbRecordBase
    {
        [DBColumn("ENUM_TYPE_FULLNAME", Flags = DBColumnAttributFlags.Index)]
        public string EnumTypeFullName { get; set; }
    }
}
