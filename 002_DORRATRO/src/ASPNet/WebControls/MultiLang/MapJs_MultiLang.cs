/*
 * Supplies localized texts for the map's client script and HTML, each looked up through
 * ml.ml_string with a numeric key and German text. MapJs_MultiLang holds error messages in public
 * fields, and GetJavaScript serializes the whole instance into one JavaScript assignment to
 * glbMapMultiLang. MapHtm_MultiLang exposes tooltip, alt and loading texts as read-only
 * properties.
 */
#region Using-Direktiven


using DORRATRO.ASPNet.BaseClasses;

using DORRATRO.ASPNet.WebControls;
using WebControls.Handler;

#endregion

namespace DORRATRO.ASPNet.WebControls.MultiLang
{
    /// <summary>
    /// The texts are field initializers, so each is looked up once, when an instance is
    /// constructed.
    /// </summary>
    class MapJs_MultiLang: IJavaScriptGenerator 
    {
        public string GetJavaScript()
        {
            // Each public field becomes a property of the serialized object, so renaming a field
            // changes the name that client script must read.
            string json = AjaxPro.JavaScriptSerializer.Serialize(this);
            // The result is one statement, such as glbMapMultiLang =
            // {"ERROR_ZoomToObject":"...",...};
            return "glbMapMultiLang = " + json + ";";
        }

        public string ERROR_ZoomToObject = global::DORRATRO.ASPNet.ml.ml_string(31,
            "Zoom auf Objekt ist nicht möglich, wenn nur Tile-Ebenen genutzt werden.");
        
        public string ERROR_ZoomToLayers = global::DORRATRO.ASPNet.ml.ml_string(32,
            "Zoom auf die Ausdehnung bestimmter Ebenen ist nicht möglich, wenn nur Tile-Ebenen genutzt werden.");
        
        public string ERROR_AddAdditionalArgsToLastCommand_1 = global::DORRATRO.ASPNet.ml.ml_string(33,
            "glbMap.addAdditionalArgsToLastCommand kann erst nach einem Mapserverkommando aufgerufen werden.");

        /// <summary>
        /// The text keeps a {0} placeholder, which the code that shows it must fill with the
        /// argument name.
        /// </summary>
        public string ERROR_AddAdditionalArgsToLastCommand_2 = global::DORRATRO.ASPNet.ml.ml_string(34,
            "Das Argument '{0}' ist bereits vorhanden.");

        public string ERROR_MapLoad = global::DORRATRO.ASPNet.ml.ml_string(35,
            "Fehler beim Laden der Karte");

        /// <summary>
        /// The text keeps a {0} placeholder for the unknown command name.
        /// </summary>
        public string ERROR_SetTool = global::DORRATRO.ASPNet.ml.ml_string(36,
            "Unbekanntes Kommando '{0}' in Funktion glbMap.setTool");

        public string ERROR_MoveMap = global::DORRATRO.ASPNet.ml.ml_string(37,
            "Diese Funktion steht im Moment nicht zur Verfügung, wenn nur Tile Layer angezeigt werden.");

    }

    /// <summary>
    /// Unlike MapJs_MultiLang, each property here calls ml_string again on every read instead of
    /// storing the text.
    /// </summary>
    public struct MapHtm_MultiLang
    {

        /// <summary>
        /// Text "Kurzinformation" im Tooltip-Fenster
        /// </summary>
        public string MapTipHeading
        {
            get { return global::DORRATRO.ASPNet.ml.ml_string(28, "Kurzinformation"); }
        }


        /// <summary>
        /// Beschreibungstext für das Bild in der Karte
        /// </summary>
        public string MapAltText
        {
            get { return global::DORRATRO.ASPNet.ml.ml_string(29, "Karte"); }
        }


        /// <summary>
        /// Laufanzeige, die angezeigt wird, wenn gerade eine neue Karte gezeichnet wird
        /// </summary>
        public string MapLoadingInfoText
        {
            get { return global::DORRATRO.ASPNet.ml.ml_string(30, "Karte wird aktualisiert"); }
        }

        /// <summary>
        /// Tooltip-Text des Übersichtskarten-Etikett
        /// </summary>
        public string MapOverviewTooltip
        {
            get { return global::DORRATRO.ASPNet.ml.ml_string(40, "Verschieben Sie die Markierung oder wählen Sie ein neues Gebiet auf der Karte aus. Bei gedrückter STRG-Taste ist Zoomen in der Markierung möglich."); }
        }

        /// <summary>
        /// Tooltip-Text um die Übersichtskarte zu schließen.
        /// </summary>
        public string CloseOverviewMapTooltip
        {
            get { return global::DORRATRO.ASPNet.ml.ml_string(41, "Übersichtskarte schließen"); }
        }

        /// <summary>
        /// Tooltip-Text um die Übersichtskarte zu öffnen.
        /// </summary>
        public string OpenOverviewMapTooltip
        {
            get { return global::DORRATRO.ASPNet.ml.ml_string(42, "Übersichtskarte öffnen"); }
        }
    }
}
