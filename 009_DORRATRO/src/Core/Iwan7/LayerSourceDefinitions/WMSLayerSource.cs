using AjaxPro;
using DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base;
using DORRATRO.Core.Iwan7.JsonTypes;
using System;
using System.Net;
using ElneVel.GeoLib.Net;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions
{
	/// <summary>
	/// Einstellungen für einen per WMS zu ladenden Layer
	/// </summary>
	public sealed class WmsLoadLayerProps
	{
		/// <summary>
		/// Name des zusätzlichen Layers
		/// </summary>
		[AjaxPropertyAttribute("name", NullValueHandling = NullValueHandling.Ignore)]
		public string Name { get; set; }

		/// <summary>
		/// [optional] Bevorzugter Stilname.. Wenn nicht angegeben oder Stil nicht verfügbar, nimmt der WMS-Controller des Server-Loaders den ersten verfügbaren.
		/// </summary>
		[AjaxPropertyAttribute("preferedStyleName", NullValueHandling = NullValueHandling.Ignore)]
		public string PreferedStyleName { get; set; }

		/// <summary>
		/// [optional] mögliche Zeitwerte, die der WMS-Layer bereitstellt:
		///	* Simpler Parameter:  dimension=time&amp;unit=ISO8601
		///	* Generierte Periode: dimension=time/1h&amp;unit=ISO8601
		///	* Werteliste: dimension=time/2000-01-01T10:00:00Z,2010-01-01T10:00:00Z&amp;unit=ISO8601
		///	* Min-Max List: dimension=time/2000-01-01T10:00:00Z/2010-01-01T10:00:00Z&amp;unit=ISO8601
		///	* Generierte Min-Max Liste: dimension=time/2000-01-01T10:00:00Z/2010-01-01T10:00:00Z/PT1H&amp;unit=ISO8601 
		/// </summary>
		[AjaxPropertyAttribute("timeDimensionRange", NullValueHandling = NullValueHandling.Ignore)]
		public string TimeDimensionRange { get; set; }
	}
	
	/// <summary>
	/// Quelle für Layer aus einem WMS
	/// </summary>
	public sealed class WMSLayerSource : IIwan7WebLayerSourceBase
	{
		/// <summary>
		/// Nur für Reflection
		/// </summary>
		[Obsolete("Nur für Reflection", true)]
		private WMSLayerSource() : this(null, null)
		{
		}

		/// <summary>
		/// Initialisierung
		/// </summary>
		/// <param name="url"></param>
		/// <param name="proxy"></param>
		public WMSLayerSource(Uri url, WebProxy proxy) : base(url, proxy)
		{
		}



		/// <summary>
		/// Typ in JSON
		/// </summary>
		public override string Iwan7TypeName => "WMS";

		/// <summary>
		/// [optional] Name des anzuzeigenden Layers.. Wenn nicht gesetzt werden alle verfügbaren Layers geladen.
		/// </summary>
		[AjaxPropertyAttribute("layer", NullValueHandling = NullValueHandling.Ignore)]
		public string Layers { get; set; }

		/// <summary>
		/// [optional] Bevorzugte Image-Formate. Wenn nichts angegeben ist, nimmt IWAN7 automatisch "png", ansonsten das erste, das er unterstützt.
		/// </summary>
		[AjaxPropertyAttribute("formats", NullValueHandling = NullValueHandling.Ignore)]
		public string PreferedImageFormats { get; set; }

		/// <summary>
		/// [optional] Etwaige CacheDuration (z.B. für BW maximal 24stunden, da Daten täglich aktualisiert werden).. Falls nichts angegeben ist
		/// wird der Cache laut Server gesetzt.
		/// 
		/// Gültige Einträge: 
		///	* ISO-Duration (also "P1D" für 1 Tag, "P1DT8H" für 1 Tag und 8 Stunden)
		///	* Glocktime-Span (also "1.0:0:0" für 1 Tag, "1.08:0:0" für 1 Tag und 8 Stunden.
		/// </summary>
		[AjaxPropertyAttribute("cacheDuration", NullValueHandling = NullValueHandling.Ignore)]
		public string CacheDuration { get; set; }

		/// <summary>
		/// [optional] Liste an zusätzlichen Layern, die perWMS geladen werden sollen (inkl. ihrer Einstellungen, wie es in <see cref="WmsLoadLayerProps"/> dokumentiert ist)
		/// </summary>
		[AjaxPropertyAttribute("perLayerProps", NullValueHandling = NullValueHandling.Ignore)]
		public WmsLoadLayerProps[] PerLayerProps { get; set; }
	}
}
