/*
 * Read-only application user over a Windows principal. Registration.TryGetIfNTLMAuth creates it
 * when the request user is a WindowsPrincipal. Name, display name, authentication type and
 * identity all come from the principal's identity, and role checks go to
 * WindowsPrincipal.IsInRole. It reports null group names, no primary object id and no user object
 * ids, and is never system administrator.
 */
using IApplicationUser = DORRATRO.Core.Security.IIdentifiedUser;
using DORRATRO.Core.Security;
using System.Collections.Generic;
using System.Security.Principal;

namespace ElneVel.Core.Security
{
    /// <summary>
    /// Eine Principal basierend auf <see cref="System.Security.Principal.WindowsPrincipal"/>. 
    /// </summary>
    sealed class WindowsPrincipalApplicationUser : IApplicationUser
    {
        private readonly System.Security.Principal.WindowsPrincipal _wp;

        public WindowsPrincipalApplicationUser(System.Security.Principal.WindowsPrincipal wp)
        {
            _wp = wp;
        }

        /// <summary>
        /// An identity that is not authenticated counts as the anonymous account.
        /// </summary>
        public bool IsAnonymousAccount => !this._wp.Identity.IsAuthenticated;

        public int? PrimaryUserObjectId => null;

        public IList<IUserObjectIdWithPriority> GetUserObjectIds()
        {
            return new List<IUserObjectIdWithPriority>();
        }

        /// <summary>
        /// Null instead of a list, so group membership is available only through IsInRole.
        /// </summary>
        public IList<string> GroupNames => null;

        public string DisplayName => this._wp.Identity.Name;

        public bool IsSystemAdministrator => false;

        public bool IsInRole(string role)
        {
            return this._wp.IsInRole(role);
        }

        public IIdentity Identity => this._wp.Identity;

        public string Name => this._wp.Identity.Name;

        public string AuthenticationType => this._wp.Identity.AuthenticationType;

        public bool IsAuthenticated => this._wp.Identity.IsAuthenticated;
    }
}
