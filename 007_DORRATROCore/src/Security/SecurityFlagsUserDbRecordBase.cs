/*
 * Abstract database row holding a user object's allowed and denied rights bitmasks.
 * RightFlagsMergeContext merges it per priority and skips either side while its column is null.
 */
using DORRATRO.DB;

namespace DORRATRO.Core.Security
{
    public abstract class SecurityFlagsUserDbRecordBase : ISecurityFlagsUserDbRecordBase
    {
        [DBColumn("ID", Flags = DBColumnAttributFlags.SerialAutoValue | DBColumnAttributFlags.NotNull)]
        public int? DbId { get; set; }

        [DBColumn("PTR2_USER_OBJECT_ID", Flags = DBColumnAttributFlags.Index)]
        public int UserObjectId { get; set; }

        [DBColumn("FLAGS_ALLOWED")]
        public long? AllowedFlags { get; set; }

        [DBColumn("FLAGS_DENIED")]
        public long? DeniedFlags { get; set; }
    }
}
