/*
 * Maps one AX_Pfeilerhoehe_Lagefestpunkt element that holds a GML length, abstand, and a date,
 * messung. The length goes whole into JSON_PROPS, and its number is also flattened into
 * ABST_MEASURETYPEVALUE. messung has its own column.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using AjaxPro;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;


	[AjaxNoTypeUsageAttribute()]
	[XmlRoot("AX_Pfeilerhoehe_Lagefestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DBTableAttribute("AX_Pfeilerhoehe_LagefestpunktType")]
	public class AX_Pfeilerhoehe_LagefestpunktType {
		[XmlElement("abstand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public opengis.gml.v3_2.LengthType abstand { get; set; }

		/// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
		[AjaxNonSerializable()]
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				JSONObject oResult = new JSONObject();
				if (abstand != null) { oResult.Add("abstand", this.abstand); }
				return JavaScriptSerializer.Serialize(oResult);
			}
		}
		/// <summary>
		/// Not nullable, so a document without messung leaves DateTime.MinValue in the column.
		/// Because it has a column, it also stays out of the JSON.
		/// </summary>
		[XmlElement("messung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumnAttribute("MESSUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:messung")]
		public System.DateTime messung { get; set; }

		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", 
			  "abstand", 
			  "", 
			  "MeasureTypeValue")]
		[DBColumnAttribute("ABST_MEASURETYPEVALUE", TcDescription="Unterobjekt aus abstand -> ")]
		public double abstand_MeasureTypeValue {
			// Returns 0 when abstand is missing, so only JSON_PROPS shows whether a 0 was measured
			// or the value was absent.
			get { if (this.abstand == null) {return 0;} return this.abstand.MeasureTypeValue; }
		}
	}
}
