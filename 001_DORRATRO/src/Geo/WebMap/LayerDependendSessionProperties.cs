using DORRATRO.GeoLib;
using System;
using System.Collections.Generic;

namespace DORRATRO.Geo.WebMap
{
	/// <summary>
	/// LayerDependendProperties-Klasse dalvitix Session-spezifischen Properties, die in den Parameter layerDependendProperties der SetTheLayerList-Init-Methode konfiguriert werden können
	/// </summary>
	public sealed class LayerDependendSessionProperties
	{
		// Layer definieren, für die Zeichenreihenfolge des Drawings übernommen werden muss, wig. für spezielle Selektionssymbole wie z.B. Steingrund
		public bool? UseDrawSelInLayerOrder;

		/// <summary>
		/// Empty as long as the only property is unset.
		/// </summary>
		public bool IsEmpty()
		{
			return !UseDrawSelInLayerOrder.HasValue;
		}

		/// <summary>
		/// Erzeugt den String für den IWS-Aufruf anhand der vorhandenen Properties
		/// </summary>
		internal string ToIwsArgs()
		{
			List<String> parameter = new List<String>();

			// An unset value yields an empty string, so the result is "" rather than a key.
			parameter.Add(GetVal("UseDrawSelInLayerOrder", this.UseDrawSelInLayerOrder));
			return String.Join(",", parameter.ToArray());
		}

		private string GetVal(string name, bool? v)
		{
			return !v.HasValue ? "" : name + ":" + (v == true ? "true" : "false");
		}
	}
}
