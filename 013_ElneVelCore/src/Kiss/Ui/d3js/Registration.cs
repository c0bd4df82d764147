using ElneVel.Core.Extensions;
using DORRATRO.Core.Web.Res;

namespace ElneVel.Core.Kiss.Ui.d3js
{
	/// <summary>
	/// Registrierung der Bibliothek.
	/// </summary>
	public static class Registration
	{
		/// <summary>
		/// Ergänzt die Ressourcen des Dokuments um die Skripte der Bibliothek.
		/// </summary>
		/// <param name="resourceCollector">Sammler für Ressourcen des HTML-Dokuments.</param>
		public static void RegisterScriptsV3(ResourceCollector resourceCollector)
		{
			// The path is resolved by the collector's resource lookup. Only the d3 v3 script is
			// added, with no stylesheet.
			resourceCollector.AddScriptsFromResourceCore(
				"Libs/d3js/v3/Resources/lib/d3.js");			
		}
	}
}
