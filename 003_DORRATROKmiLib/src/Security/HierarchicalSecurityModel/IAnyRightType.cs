namespace DORRATRO.Security.HierarchicalSecurityModel
{
	/// <summary>
	/// Ein Rechtetyp (eine Zeile der Rechtetyp-Tabelle) dalvitix seinem Flag-Wert.
	/// </summary>
	/// <typeparam name="TFlagsType">Der Flags-Enum der Rechte.</typeparam>
	public interface IAnyRightType<TFlagsType>
	{
		/// <summary>
		/// Die Datenbank-Id des Rechtetyps.
		/// </summary>
		int? DbId { get; }

		/// <summary>
		/// Der Titel des Rechtetyps.
		/// </summary>
		string Title { get; }

		/// <summary>
		/// Der Flag-Wert des Rechtetyps.
		/// </summary>
		TFlagsType Value { get; set; }

		/// <summary>
		/// Der Flag-Wert, umhüllt für das Rechnen als long.
		/// </summary>
		EnumWrapper<TFlagsType> WrappedValue { get; }

		/// <summary>
		/// Der Name der Kategorie.
		/// </summary>
		string CategoryName { get; }

		/// <summary>
		/// Der Titel der Kategorie.
		/// </summary>
		string CategoryTitle { get; }

		/// <summary>
		/// Sortierhinweis
		/// </summary>
		string SortHint { get; }
	}
}
