/*
 * Settable user that also acts as its own identity, since Identity returns the instance itself.
 * This lets Name, AuthenticationType and IsAuthenticated serve both roles. The SAML identification
 * path fills it from a parsed response.
 */
using IApplicationUser = DORRATRO.Core.Security.IIdentifiedUser;
using DORRATRO.Core.Security;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;

namespace ElneVel.Core.Security
{
	/// <summary>
	/// Generisches <see cref="IApplicationUser"/> für bestimmte Authentifizierungsmethoden wie SAML.
	/// </summary>
	sealed class GenericApplicationUser : IApplicationUser
	{
		public bool IsAnonymousAccount { get; set; }

        /// <summary>
        /// A new empty list on each call: this user type carries no user object ids.
        /// </summary>
        public IList<IUserObjectIdWithPriority> GetUserObjectIds()
        {
            return new List<IUserObjectIdWithPriority>();
        }

        public int? PrimaryUserObjectId { get; set; }

        public IList<string> GroupNames { get; set; }

		public string DisplayName { get; set; }

		public bool IsSystemAdministrator { get; set; }

		/// <summary>
		/// Case-insensitive match under the current culture, for example GroupNames {"Admins"} with
		/// role "admins" gives true; null GroupNames gives false.
		/// </summary>
		public bool IsInRole(string role)
		{
			return this.GroupNames != null && 
				this.GroupNames.FirstOrDefault(g=>string.Equals(g, role, System.StringComparison.CurrentCultureIgnoreCase) ) != null;
		}

		public IIdentity Identity
		{
			get { return this; }
		}

		public string Name { get; set; }

		public string AuthenticationType { get; set; }

		public bool IsAuthenticated { get; set; }
	}
}
