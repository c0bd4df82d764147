using AjaxPro;
using DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base;

namespace DORRATRO.Core.Iwan7.JsonTypes
{
	/// <summary>
	/// Angaben zu einem Dimensions-Layer
	/// </summary>
	public sealed class DimensionLayerInfo
	{
		/// <summary>
		/// Minimaler Dimensionswert
		/// </summary>
		[AjaxPropertyAttribute("minDim")]
		public int MinDim { get; set; }

		/// <summary>
		/// Maximaler Dimensionswert
		/// </summary>
		[AjaxPropertyAttribute("maxDim")]
		public int MaxDim { get; set; }

		/// <summary>
		/// Gibt an, ob es sich um den Wurzel-Layer der Dimension handelt
		/// </summary>
		[AjaxPropertyAttribute("isDimensionRoot")]
		public bool IsDimensionRoot { get; set; }

		/// <summary>
		/// Verhalten für den Dimensions-Layer beim Laden
		/// </summary>
		[AjaxPropertyAttribute("behavior")]
		public DimensionLayerBehavior Behavior { get; set; }
	}
}
