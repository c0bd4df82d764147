using AjaxPro;

namespace DORRATRO.Core.Iwan7.JsonTypes
{
	/// <summary>
	/// Sub-Layer einer Layerquelle
	/// </summary>
	public sealed class SubLayer
	{
		/// <summary>
		/// Liefert den Namen des Sub-Layers
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// This can return null when no name is set.
			return SubLayerName;
		}

		/// <summary>
		/// Eindeutige ID des Sub-Layers
		/// </summary>
		[AjaxPropertyAttribute("uniqueId")]
		public ushort UniqueId { get; set; }

		/// <summary>
		/// ID des übergeordneten Sub-Layers
		/// </summary>
		[AjaxPropertyAttribute("parentUniqueId")]
		public short ParentUniqueId { get; set; }

		/// <summary>
		/// Name des Sub-Layers
		/// </summary>
		[AjaxPropertyAttribute("subLayerName")]
		public string SubLayerName { get; set; }

		/// <summary>
		/// Titel des Sub-Layers
		/// </summary>
		[AjaxPropertyAttribute("title")]
		public string Title { get; set; }

		/// <summary>
		/// Beschreibung des Sub-Layers
		/// </summary>
		[AjaxPropertyAttribute("description")]
		public string Description { get; set; }

		/// <summary>
		/// Anzahl der Features
		/// </summary>
		[AjaxPropertyAttribute("featureCount")]
		public int FeatureCount { get; set; }

		/// <summary>
		/// Ausdehnung des Sub-Layers
		/// </summary>
		[AjaxPropertyAttribute("envelope")]
		public BBox Envelope { get; set; }

		/// <summary>
		/// Dimensionen des Sub-Layers
		/// </summary>
		[AjaxPropertyAttribute("dimensions")]
		public OgcDimension[] OgcDimensions { get; set; }
	}
}
