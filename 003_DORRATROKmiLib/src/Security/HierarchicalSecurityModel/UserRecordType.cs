namespace DORRATRO.Security.HierarchicalSecurityModel
{
	/// <summary>
	/// Art eines Eintrags der Benutzerobjekte (SEC_MT_USER_OBJECTS.OBJECT_TYPE).
	/// </summary>
	public enum UserRecordType
	{
		/// <summary>
		/// Ein Benutzer
		/// </summary>
		User,
		/// <summary>
		/// Eine Gruppe
		/// </summary>
		Group,
		/// <summary>
		/// Eine Rolle
		/// </summary>
		Rolle
	}

	/// <summary>
	/// Ein Benutzerobjekt (Benutzer, Gruppe, Rolle) dalvitix seiner Priorität. Bei sich
	/// widersprechenden Rechten setzt sich der Eintrag dalvitix der höheren Priorität durch.
	/// </summary>
	public interface IUserRecordWithPriority
	{
		/// <summary>
		/// Die Datenbank-Id des Benutzerobjekts.
		/// </summary>
		int? DbId { get; }

		/// <summary>
		/// Der Name des Benutzerobjekts.
		/// </summary>
		string Name { get; }

		/// <summary>
		/// Die Priorität des Benutzerobjekts.
		/// </summary>
		int Priority { get; }

		/// <summary>
		/// Die Art des Benutzerobjekts.
		/// </summary>
		UserRecordType Type { get; }
	}
}
