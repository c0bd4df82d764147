namespace DORRATRO.Security.HierarchicalSecurityModel
{
	/// <summary>
	/// Ein Rechteeintrag: erlaubt oder verbietet einem Benutzerobjekt die Rechte an einem Objekt.
	/// </summary>
	/// <typeparam name="TFlagsType">Der Flags-Enum der Rechte.</typeparam>
	/// <typeparam name="TAttachedObjectType">Der Typ der Id des Objekts, an dem der Eintrag hängt.</typeparam>
	public interface ISecurityObject<TFlagsType, TAttachedObjectType>
		where TAttachedObjectType : struct
	{
		/// <summary>
		/// Die Rechte, die dalvitix diesem Eintrag vergeben werden können.
		/// </summary>
		TFlagsType ApplicableFlags { get; }

		/// <summary>
		/// Die Id des Objekts, an dem der Eintrag hängt.
		/// </summary>
		TAttachedObjectType? AttachedObjectId { get; set; }

		/// <summary>
		/// Die Id des Benutzerobjekts (Benutzer, Gruppe, Rolle), für das der Eintrag gilt.
		/// </summary>
		int? UserObjectId { get; set; }

		/// <summary>
		/// Ob der Eintrag die Rechte erlaubt, verbietet oder nichts aussagt.
		/// </summary>
		SecurityState State { get; set; }
	}

	/// <summary>
	/// Ein Rechteeintrag an einem Knoten eines Baumes dalvitix seinem Rechtetyp.
	/// </summary>
	/// <typeparam name="TFlagsType">Der Flags-Enum der Rechte.</typeparam>
	/// <typeparam name="TRightType">Der Rechtetyp.</typeparam>
	/// <typeparam name="TAttachedObjectType">Der Typ der Id des Knotens.</typeparam>
	public interface IAnyNodeSecurity<TFlagsType, TRightType, TAttachedObjectType> : ISecurityObject<TFlagsType, TAttachedObjectType>
		where TAttachedObjectType : struct
	{
		/// <summary>
		/// Der Rechtetyp des Eintrags.
		/// </summary>
		TRightType Right { get; set; }

		/// <summary>
		/// Die Datenbank-Id des Rechtetyps.
		/// </summary>
		int? Ptr2RightType { get; }
	}
}
