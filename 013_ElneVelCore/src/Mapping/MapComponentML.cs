/*
 * Holds the German default texts for the map component's tooltips, labels and messages as public
 * string fields. The class has no logic of its own: Registration.RegisterScripts passes this type
 * to RegisterTranslations, so these fields are what get registered as the map component's
 * translations.
 */
using ElneVel.Core.PropertyModel;
using ElneVel.Core.Localization;
using System.Security.Cryptography;

namespace ElneVel.Core.Mapping
{
	/// <summary>
	/// Localization-Betreibung für MapComponent
	/// </summary>
	sealed class MapComponentML : ITranslation
	{
		//overview-map
		public string OverviewMapButtonTooltip = "Übersichtskarte";

		/// <summary>
		/// The measuring tool has two tooltip states: one before a measurement starts and one while
		/// vertices are being set.
		/// </summary>
		public string MeasureControlHelpTooltipMove = "Klicken, um Messung zu starten. ESC zum Beenden.";
		public string MeasureControlHelpTooltipDraw = "Klicken, um Stützpunkt zu setzen. Doppelklick zum Beenden. ESC zum Abbrechen.";
		public string MeasureControlInvalidPolygonOverlay = "Ungültige Geometrie";

		public string MeasureControlButtonLabel = "Messwerkzeug";
		public string MeasureControlMenuButtonLabelClear = "alle Messungen entfernen";
		public string MeasureControlMenuButtonLabelRemoveLast = "letzte Messung entfernen";
		public string MeasureControlMenuButtonLabelDisable = "Deaktiviert";
		public string MeasureControlMenuButtonLabelLength = "Strecken";
		public string MeasureControlMenuButtonLabelArea = "Flächen";

		public string ProjectionInfoControlTooltip = "Koordinatenbezugssystem auswählen";
		public string ScaleInfoControlTooltip = "Maßstab auswählen";

        /// <summary>
        /// Message shown when a new edit is refused because another edit is still active.
        /// </summary>
        public string EditIsActiveRejectMessage = "Es ist gerade eine Bearbeitung aktiv. Bitte beenden Sie diese zunächst.";

        public string DefaultEditButtonSubmitLabel = "Übernehmen";
        public string DefaultEditButtonCancelLabel = "Abbrechen";
    }

}
