using AjaxPro;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base
{
	/// <summary>
	/// Statische Dimensions-Member-Layer definition
	/// </summary>
	public class DimensionMemberStaticDef
	{
		/// <summary>
		/// Beschriftung des Layerobjekts
		/// </summary>
		[AjaxPropertyAttribute("title")]
		public string Title { get; set; }

		/// <summary>
		/// Filter (WHERE-Klausel)
		/// </summary>
		[AjaxPropertyAttribute("filter")]
		public string Filter { get; set; }
	}
}
