using AjaxPro;
using DORRATRO.Core.Iwan7.JsonTypes;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base
{
	/// <summary>
	/// Angabe, dass es sich bei dem Layerresource um eine Dimensions-Layerquelle handelt
	/// </summary>
	public sealed class DimensionDefinition
	{
		/// <summary>
		/// Statische Sub-Layer
		/// </summary>
		[AjaxPropertyAttribute("static", NullValueHandling = NullValueHandling.Ignore)]
		public DimensionMemberStaticDef[] Static { get; set; }

		/// <summary>
		/// Dynamische Sub-Layer
		/// </summary>
		[AjaxPropertyAttribute("dynamic", NullValueHandling = NullValueHandling.Ignore)]
		public DimensionMemberDynamicDef Dynamic { get; set; }

		/// <summary>
		/// Verhalten für den Dimensions-Layer beim Laden
		/// </summary>
		[AjaxPropertyAttribute("behavior")]
		[SerializeEnumAsString]
		public DimensionLayerBehavior Behavior { get; set; }
	}
}
