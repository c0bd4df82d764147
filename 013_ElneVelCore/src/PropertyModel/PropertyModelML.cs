/*
 * Default German texts for the property model UI, exposed through ITranslation. They cover tab and
 * group names, the texts shown for boolean values, and tooltips and counters for the list
 * navigation buttons.
 */
using ElneVel.Core.Localization;

namespace ElneVel.Core.PropertyModel
{
    internal sealed class PropertyModelML : ITranslation
    {
        public string DefaultTabName = "";

        public string DefaultGroupName = "";

        /// <summary>
        /// The true, false and null texts are separate fields, so a null value can show a text of
        /// its own.
        /// </summary>
        public string DefaultBooleanValueRendererTrueText = "ja";

        public string DefaultBooleanValueRendererFalseText = "nein";

        public string DefaultBooleanValueRendererNullText = "";

        public string DefaultIEnumerableValueHandlerButtonFirstTooltip = "Erster Eintrag";

        public string DefaultIEnumerableValueHandlerButtonPrevTooltip = "Vorheriger Eintrag";

        public string DefaultIEnumerableValueHandlerButtonNextTooltip = "Nächster Eintrag";

        public string DefaultIEnumerableValueHandlerButtonLastTooltip = "Letzter Eintrag";

        public string DefaultIEnumerableValueHandlerButtonAddTooltip = "Eintrag hinzufügen";

        public string DefaultIEnumerableValueHandlerButtonRemoveTooltip = "Eintrag entfernen";

        public string DefaultIEnumerableValueHandlerButtonMoveUpTooltip = "Eintrag nach vorn verschieben";

        public string DefaultIEnumerableValueHandlerButtonMoveDownTooltip = "Eintrag nach hinten verschieben";

        public string DefaultIEnumerableValueHandlerTotalNumberText = "von {0}";

        /// <summary>
        /// Built with three forms here and two on the next field; PluralString fills the
        /// placeholders.
        /// </summary>
        public PluralString DefaultIEnumerableValueHandlerRendererText = new PluralString("0 Elemente", "{1} {2}", "{1} {2}");

        public PluralString DefaultIEnumerableValueHandlerRendererRemainingText = new PluralString("(1 weiteres Element)", "({0} weitere Elemente)");
    }
}
