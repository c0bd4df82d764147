using AjaxPro;
using DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base;
using DORRATRO.Core.Iwan7.JsonTypes;
using System;
using System.Net;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions
{
	/// <summary>
	/// Basis für WFS-Layerquellen
	/// </summary>
	public abstract class WFSLayerSourceBase : IIwan7WebLayerSourceBase
	{
		/// <summary>
		/// Nur für Reflection
		/// </summary>
		[Obsolete("Nur für Reflection", true)]
		private WFSLayerSourceBase() : base(null, null)
		{
		}

		/// <summary>
		/// <inheritdoc/>
		/// </summary>
		/// <param name="url"></param>
		/// <param name="proxy"></param>
		public WFSLayerSourceBase(Uri url, WebProxy proxy) : base(url, proxy)
		{
		}

		/// <summary>
		/// Verhalten bei beim Laden aufgetretenen Problemen
		/// (optional)
		/// </summary>
		[AjaxPropertyAttribute("loadErrorBehavior", NullValueHandling = NullValueHandling.Ignore)]
		public LoadErrorBehavior? LoadErrorBehavior { get; set; }

		/// <summary>
		/// [optional] Gibt an, ob das Schema nur einmal importiert werden soll
		/// </summary>
		[AjaxPropertyAttribute("importSchemaOnce", NullValueHandling = NullValueHandling.Ignore)]
		public bool? ImportSchemaOnce { get; set; }

		/// <summary>
		/// Typ der Achsenreihenfolge, die im WFS verwendet wird bzw VCSidU den WFS erwartet
		/// </summary>
		[AjaxPropertyAttribute("axisOrder", NullValueHandling = NullValueHandling.Ignore)]
		public AxisOrderMode? AxisOrder { get; set; }

		/// <summary>
		/// Typ der Achsenreihenfolge, die über den WFS-Request abgefragt wird
		/// </summary>
		[AjaxPropertyAttribute("requestAxisOrder", NullValueHandling = NullValueHandling.Ignore)]
		public AxisOrderMode? RequestAxisOrder { get; set; }

		/// <summary>
		/// Anzahl der Datensätze, die VCSidU in einem WFS-GetFeature-Req anfordern soll.
		/// </summary>
		[AjaxPropertyAttribute("chunkRecordCount", NullValueHandling = NullValueHandling.Ignore)]
		public uint? ChunkRecordCount { get; set; }
	}
	/// <summary>
	/// Quelle für einen normalen Multi-Featuretype WFS-Layer
	/// </summary>
	public sealed class WFSLayerSource : WFSLayerSourceBase
	{
		/// <summary>
		/// Nur für Reflection
		/// </summary>
		[Obsolete("Nur für Reflection", true)]
		private WFSLayerSource() : this(null, null)
		{
		}

		/// <summary>
		/// Initialisierung
		/// </summary>
		/// <param name="url"></param>
		/// <param name="proxy"></param>
		public WFSLayerSource(Uri url, WebProxy proxy) : base(url, proxy)
		{
		}



		/// <summary>
		/// Typ in JSON
		/// </summary>
		public override string Iwan7TypeName => "WFS";

		/// <summary>
		/// [optional] Durch Komma getrennte Liste an Featuretypen, die geladen werden sollen.
		/// </summary>
		[AjaxPropertyAttribute("layers", NullValueHandling = NullValueHandling.Ignore)]
		public string Layers { get; set; }
	}
	
	/// <summary>
	/// Quelle für einen normalen nur aus einem Featuretyp bestehenden WFS-Layer
	/// </summary>
	public sealed class WFSOneFeatureTypeLayerSource : WFSLayerSourceBase
	{
		/// <summary>
		/// Nur für Reflection
		/// </summary>
		[Obsolete("Nur für Reflection", true)]
		private WFSOneFeatureTypeLayerSource() : this(null, null)
		{
		}

		/// <summary>
		/// Initialisierung
		/// </summary>
		/// <param name="url"></param>
		/// <param name="proxy"></param>
		public WFSOneFeatureTypeLayerSource(Uri url, WebProxy proxy) : base(url, proxy)
		{
		}

		/// <summary>
		/// Typ in JSON
		/// </summary>
		public override string Iwan7TypeName => "WFSOneFeatureType";

		/// <summary>
		/// Name des Featuretyps, der abgefragt werden soll
		/// </summary>
		[AjaxPropertyAttribute("featureTypeName")]
		public string FeatureTypeName { get; set; }

		/// <summary>
		/// [optional] Wo-Klausel, die den Request reduziert
		/// </summary>
		[AjaxPropertyAttribute("filter", NullValueHandling = NullValueHandling.Ignore)]
		public string Filter { get; set; }

		/// <summary>
		/// [optional] Weitere Elemente zum Request vor der Where-Clausel
		/// </summary>
		[AjaxPropertyAttribute("includeBaseElements", NullValueHandling = NullValueHandling.Ignore)]
		public string IncludeBaseElements { get; set; }
	}
}
