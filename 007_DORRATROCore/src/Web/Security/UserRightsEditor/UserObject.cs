using System;
using DORRATRO.Core.Security;

namespace DORRATRO.Core.Web.Security.UserRightsEditor
{
	/// <summary>
	/// Wrapped die DORRATRO.Security.User bzw. DORRATRO.Security.UserGroup-Instanz für die Web-Kommunikation.
	/// </summary>
	public sealed class UserObject
	{
		#region CTor
		/// <summary>
		/// CTor.
		/// </summary>
		/// <param name="user">Einloggn-Benutzer.</param>
		public UserObject(IStoredUserObject user)
		{
			// Both a null user and an empty or whitespace-only name throw ArgumentNullException.
			if (user == null)
				throw new ArgumentNullException("user", "Benutzer muss übergeben werden");
			if (string.IsNullOrWhiteSpace(user.Name))
				throw new ArgumentNullException("user.name", "Name des Objektes muss angegeben werden");

			// The values are copied once, so later changes to the source object are not seen here.
			Id = user.Id;
			Name = user.Name;
			Description = user.Description;
		}
		#endregion

		#region Properties

		#region Id
		/// <summary>
		/// DORRATRO.Security.User.Id
		/// </summary>
		internal int Id { get; private set; }
		#endregion
		
		#region Name
		/// <summary>
		/// DORRATRO.Security.User.Name
		/// </summary>
		internal string Name { get; private set; }
		#endregion
		
		#region Description
		/// <summary>
		/// DORRATRO.Security.User.Description
		/// </summary>
		internal string Description { get; private set; }
		#endregion
		#endregion
	}
}
