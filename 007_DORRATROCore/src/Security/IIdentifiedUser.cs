/*
 * A user as principal and identity in one, with an anonymous flag, an optional primary user object
 * id, and user object ids paired with priorities.
 */
using System.Collections.Generic;
using System.Security.Principal;

namespace DORRATRO.Core.Security
{
    public interface IIdentifiedUser : IPrincipal, IIdentity
    {
        bool IsAnonymousAccount { get; }

        int? PrimaryUserObjectId { get; }
        IList<IUserObjectIdWithPriority> GetUserObjectIds();

        IList<string> GroupNames { get; }
        string DisplayName { get; }
        bool IsSystemAdministrator { get; }
    }
}
