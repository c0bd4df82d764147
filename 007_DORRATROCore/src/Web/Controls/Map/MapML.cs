/*
 * Holds the map control's user-facing texts, each looked up through ml.ml_string with a numeric
 * key and a German fallback text. They are public instance fields set by initialisers when a MapML
 * is constructed. Every new instance therefore repeats all fourteen lookups, and an existing
 * instance keeps the strings it got at that time.
 */
using ml = MultiLang.ml;

namespace DORRATRO.Core.Web.Controls.Map
{
	public class MapML
	{
		public string MapLoadingInfoText = ml.ml_string(46, @"Karte wird aktualisiert");
		public string MapImageLoadingErrorMsg = ml.ml_string(47, @"Das Kartenbild konnte nicht geladen werden.");
		public string MapRequestTimeoutErrorMsg = ml.ml_string(48, @"Die Kartenanforderung wurde durch einen Timeout beendet.");
		public string MapRequestAbortErrorMsg = ml.ml_string(49, @"Die Kartenanforderung wurde abgebrochen.");
		public string MapReqestParserErrorMsg = ml.ml_string(50, @"Die Kartenanforderungen liefert ungültige Daten zurück.");
		/// <summary>
		/// The fallback contains a {0} placeholder, so this text has to go through a format call
		/// with the server's message before it is shown.
		/// </summary>
		public string MapRequestErrorMsg = ml.ml_string(51, @"Unbekannter Fehler. Der Server meldet: {0}");
		public string ZoomToLayersNoExtent = ml.ml_string(52, @"Es konnte kein Extent ermittelt werden.");
		public string GeoLocationNotAvailable = ml.ml_string(53, @"Ihr Gerät bzw. Browser unterstützt die Funktion der Positionsbestimmung nicht.");
		public string OverviewMapTooltip = ml.ml_string(54, @"Verschieben Sie die Markierung oder ziehen Sie ein Rechteck auf, um ein neues Gebiet zu wählen. (Bei gedrückter STRG-Taste kann innerhalb der Markierung ein Rechteck aufgezogen werden.)");
		public string OverviewMapCloseTooltip = ml.ml_string(55, @"Übersichtskarte schließen");
		public string OverviewMapOpenTooltip = ml.ml_string(56, @"Übersichtskarte öffnen");
		public string AnimationStop = ml.ml_string(127, @"Beenden");
		public string DecreaseAnimationSpeed = ml.ml_string(128, @"langsamer abspielen");
		public string IncreaseAnimationSpeed = ml.ml_string(129, @"schneller abspielen");
	}
}
