using AjaxPro;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base
{
    /// <summary>
    /// Beschreibt eine Vektorlayerquelle
    /// </summary>
    public abstract class IIwan7VectorLayerSource : IIwan7LayerSource
	{
		/// <summary>
		/// Aufteilung in Sub-Layer
		/// </summary>
		[AjaxPropertyAttribute("dimension", NullValueHandling = NullValueHandling.Ignore)]
		public DimensionDefinition Dimension { get; set; }
	}
}
