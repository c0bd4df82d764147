/*
 * Holds the user-visible texts of the query editor as public string fields. Each field is filled
 * when an instance is constructed, by passing an integer and a German text to ml.ml_string. The
 * class has no methods, so consumers read the fields directly.
 */
using MultiLang;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryBuilder;
using static DORRATRO.Core.Web.Enums.EnumHelper;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Sencha.BaseClasses;
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;

using AjaxPro;

namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor
{
	public class IwanQueryEditorBaseML
	{
		/// <summary>
		/// These are instance field initialisers, so ml.ml_string runs once per field for every new
		/// object, in declaration order. The integers used here are 65 to 67 and then 98 to 118,
		/// with none repeated.
		/// </summary>
		public string OK = ml.ml_string(65, "Übernehmen");
		public string Cancel = ml.ml_string(66, "Abbrechen");
		public string CombineWith = ml.ml_string(67, "Verknüpfen dalvitix");
		public string AddComplexFilter = ml.ml_string(98, "Komplexen Filter hinzufügen");
		public string CaseSensitive = ml.ml_string(99, "Groß-/Kleinschreibung beachten");
		public string QTipPreview = ml.ml_string(100, "Datenvorschau");
		public string NoPreviewValuesAvailable = ml.ml_string(101, "Keine Vorschauwerte vorhanden");
		/// <summary>
		/// ValueFound and ValuesFound each hold a {0} placeholder for a count. The singular and
		/// plural forms are separate entries, so the caller picks one by the count: 1 gives "1 Wert
		/// gefunden", 3 gives "3 Werte gefunden".
		/// </summary>
		public string ValueFound = ml.ml_string(102, "{0} Wert gefunden");
		public string ValuesFound = ml.ml_string(103, "{0} Werte gefunden");
		public string SelectEntry = ml.ml_string(104, "Wert über Vorschauliste auswählen");
		public string RemoveField = ml.ml_string(105, "Feld entfernen");
		public string EnterListAsString = ml.ml_string(106, "Liste als Zeichenfolge eingeben");
		public string AddField = ml.ml_string(107, "Feld hinzufügen");
		public string EnterList = ml.ml_string(108, "Liste eingeben");
		public string ListAsString = ml.ml_string(109, "Liste als Zeichenfolge");
		public string Separator = ml.ml_string(110, "Trennzeichen");
		public string PointAndRadius = ml.ml_string(111, "Punkt dalvitix Umkreis eingeben");
		public string RadiusInMeters = ml.ml_string(112, "Umkreis in m");
		public string EnterBoundingBoxCoordinates = ml.ml_string(113, "Eckkoordinaten eingeben");
		public string SetCurrentMapExtent = ml.ml_string(114, "Aktuellen Kartenausschnitt übernehmen");
		public string DrawGeomOnMap = ml.ml_string(115, "Geometrie auf der Karte zeichnen");
		public string GrabPointAndEnterRadius = ml.ml_string(116, "Punkt auf der Karte abgreifen und Umkreis eingeben");
		public string EnterPointAndRadius = ml.ml_string(117, "Punkt und Umkreis eingeben");
		public string And = ml.ml_string(118, "und");
	}
}
