using AjaxPro;
using DORRATRO.Core.Iwan7.JsonTypes;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base
{
	/// <summary>
	/// Dynamische Dimensions-Member-Layer definition
	/// </summary>
	public sealed class DimensionMemberDynamicDef
	{
		/// <summary>
		/// Attributname, der den Filter hinterlegt
		/// </summary>
		[AjaxPropertyAttribute("valueColumn")]
		public string ValueColumn { get; set; }

		/// <summary>
		/// Zu verwendende Spalte, die als Feature-Bezeichnung verwendet werden soll (der dann in <see cref="DimensionMemberStaticDef.Title"/> hinterlegt wird)
		/// </summary>
		[AjaxPropertyAttribute("labelColumn")]
		public string LabelColumn { get; set; }
	}
}
