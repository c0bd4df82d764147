using System;
using System.Xml.Schema;
using System.Xml.Serialization;

using AjaxPro; // für [AjaxNonSerializable] und [AjaxNoTypeUsage]
using Ionic.Zip; // für ZIP-Datei-Funktionen
using DORRATRO.DB; // für Datenbank-Attribute

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	#region Precompiler entries

// This attribute sets a default root node for serialization.
[XmlRoot("CylindricalCS", Namespace="http://www.opengis.net/gml/3.2")]
[AjaxNoTypeUsage]
// This precompiler attribute adds a datatable for corresponding db export
[DBTable("CylindricalCSType")]

	#endregion
	public class CylindricalCSType : AbstractCoordinateSystemType
	{

		#region Precompiler entries

		/// <summary>
		/// OtherContentAsJson: Enthaelt alle Eigenschaften der Klasse, die nicht in DB-Spalten
		/// ver-datet worden sind. In einer JSON-Response werden diese komplett hinzugefuegt.
		/// Das sind nicht alle Eigenschaften der Klasse
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				// Collects only the members that have no DB column of their own, so the JSON_PROPS
				// column and the column set do not duplicate data. gml_axis is added only when it
				// is not null.
				JSONObject oJsonObject = new JSONObject();
				// Hinweis: Angelegt werden nicht-NULL Elemente, nicht leere Arrays und Listen
				if (this.gml_axis != null) { oJsonObject.Add("gml_axis", this.gml_axis); }
				// With no axis set, the result is the serialized empty object, never null.
				return JavaScriptSerializer.Serialize(oJsonObject);
			}

		}

		#endregion

	}
}
