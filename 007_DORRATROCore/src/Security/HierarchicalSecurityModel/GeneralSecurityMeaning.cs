/*
 * Generic permission bits that combine as flags: Read | Delete gives 0x9, and None is 0.
 */
using System;

namespace DORRATRO.Core.Security.HierarchicalSecurityModel
{
    [Flags]
    public enum GeneralSecurityMeaning : int
    {
        None = 0x0,
        Read = 0x1,
        Create = 0x2,
        Update = 0x4,
        Delete = 0x8,
        Admin = 0x10
    }
}
