/*
 * Converts DataObjectRights flags into SecurityFlags, and read permission gates every other right.
 */
using DORRATRO;
using DORRATRO.Security;

namespace ElneVel.Core.Data.DsAL
{
    public static class DsALExtensions
    {
        public static SecurityFlags MapRights(this DataObjectRights r)
        {
            SecurityFlags f = 0;
            // Without ReadData the result is DenyAll whatever else is set, so Admin|CreateRow
            // alone gives DenyAll. With ReadData, Read is always set and Admin, CreateRow and
            // DeleteAnyRows add Admin, CreateRow and FullDelete; for example, ReadData|CreateRow
            // gives Read|CreateRow.
            if (r.HasFlag(DataObjectRights.ReadData))
            {
                if (r.HasFlag(DataObjectRights.Admin))
                {
                    f |= SecurityFlags.Admin;
                }
                if (r.HasFlag(DataObjectRights.CreateRow))
                {
                    f |= SecurityFlags.CreateRow;
                }
                if (r.HasFlag(DataObjectRights.DeleteAnyRows))
                {
                    f |= SecurityFlags.FullDelete;
                }
                if (r.HasFlag(DataObjectRights.ReadData))
                {
                    f |= SecurityFlags.Read;
                }
                if (r.HasFlag(DataObjectRights.DeleteAnyRows))
                {
                    f |= SecurityFlags.FullDelete;
                }
            }
            else
            {
                f = SecurityFlags.DenyAll;
            }
            return f;
        }
    }
}
