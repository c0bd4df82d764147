using AjaxPro;
using System;
using System.Collections.Generic;

namespace DORRATRO.Core.Iwan7.JsonTypes
{
	/// <summary>
	/// Metadaten einer Layerquelle
	/// </summary>
	public class LayerMetadata
	{
		/// <summary>
		/// Liefert den Layernamen
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// ToString returns only the layer name, so two layers with the same name cannot be
			// told apart in a list.
			return LayerName;
		}

		/// <summary>
		/// Name des Layers
		/// </summary>
		[AjaxPropertyAttribute("layerName")]
		public string LayerName { get; set; }

		/// <summary>
		/// Primäre Quelle
		/// </summary>
		[AjaxPropertyAttribute("primarySource")]
		public string PrimarySource { get; set; }

		/// <summary>
		/// Zweite Quelle
		/// </summary>
		[AjaxPropertyAttribute("secondSource")]
		public string SecondSource { get; set; }

		/// <summary>
		/// Titel des Layers
		/// </summary>
		[AjaxPropertyAttribute("title")]
		public string Title { get; set; }

		/// <summary>
		/// Beschreibung des Layers
		/// </summary>
		[AjaxPropertyAttribute("description")]
		public string Description { get; set; }

		/// <summary>
		/// Anzahl der Features
		/// </summary>
		[AjaxPropertyAttribute("featureCount")]
		public int FeatureCount { get; set; }

		/// <summary>
		/// Sub-Layer des Layers
		/// </summary>
		[AjaxPropertyAttribute("subLayers")]
		public List<SubLayer> SubLayer { get; set; }

		/// <summary>
		/// Letzte Änderung der primären Quelle
		/// </summary>
		[AjaxPropertyAttribute("primarySourceLastModified")]
		public DateTime? PrimarySourceLastModified { get; set; }
	}
}
