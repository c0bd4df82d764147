using System;

namespace DORRATRO.Core.Web.Security.UserRightsEditor
{
	/// <summary>
	/// Attribut, welches bestimmte Informationen eines Security-Rechts für den Rechteeditor definiert.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public sealed class UserRightEditorConfigAttribute : Attribute
	{
		/// <summary>
		/// Definiert den Namen der Gruppe, die im Rechteeditor verwendet werden soll. 
		/// </summary>
		public string GroupName { get; set; }

		/// <summary>
		/// Definiert die Sortierung der Rechtegruppe.
		/// </summary>
		public string GroupSortHint { get; set; }

		/// <summary>
		/// Definiert die Sortierung innerhalb der Rechtegruppe.
		/// </summary>
		public string SortHint { get; set; }
	}
}
