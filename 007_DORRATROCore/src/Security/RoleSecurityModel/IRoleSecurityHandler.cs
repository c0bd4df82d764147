/*
 * Reads and updates role flags for a flags enum that is passed as a Type. Flags travel as long
 * values, with allowed and denied kept separate.
 */
using System;
using System.Collections.Generic;

namespace DORRATRO.Core.Security.RoleSecurityModel
{
    public interface IRoleSecurityHandler
    {
        long GetRoleFlags(IIdentifiedUser user, Type flagsType);

        void UpdateRoles(int userObjectId, long? allowedValue, long? deniedValues, Type flagsType);
        IList<RoleSecurityFlagDbRecordBase> GetDefinedRights(Type flagsType);
    }
}
