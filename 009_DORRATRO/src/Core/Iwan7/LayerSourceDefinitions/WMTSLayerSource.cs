using AjaxPro;
using DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base;
using DORRATRO.Core.Iwan7.JsonTypes;
using System;
using System.Net;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions
{
	/// <summary>
	/// Quelle für einen WMTS-Layer
	/// </summary>
	public sealed class WMTSLayerSource : IIwan7WebLayerSourceBase
	{
		/// <summary>
		/// Nur für Reflection
		/// </summary>
		[Obsolete("Nur für Reflection", true)]
		private WMTSLayerSource() : this(null, null)
		{
		}

		/// <summary>
		/// Initialisierung
		/// </summary>
		/// <param name="url"></param>
		/// <param name="proxy"></param>
		public WMTSLayerSource(Uri url, WebProxy proxy) : base(url, proxy)
		{
		}



		/// <summary>
		/// Typ in JSON
		/// </summary>
		public override string Iwan7TypeName => "WMTS";

		/// <summary>
		/// [optional] Name des anzuzeigenden Layers.. Wenn nicht gesetzt werden alle verfügbaren Layers geladen.
		/// </summary>
		[AjaxPropertyAttribute("layer", NullValueHandling = NullValueHandling.Ignore)]
		public string Layer { get; set; }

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
	}
}
