/*
 * Maps one XPlanGML 4.1 SO_TextAbschnitt text section between XML, a database row and JSON text.
 * It adds a rechtscharakter column on top of its base type, and OtherContentAsJson serializes
 * three further properties, skipping nulls, for the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {

	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using AjaxPro;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
	using DORRATRO.GeoLib;
	

	[XmlRoot("SO_TextAbschnitt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage()]
	[DBTable("SO_TextAbschnittType")]
	public partial class SO_TextAbschnittType : XP_TextAbschnittType {

		/// <summary>
		/// String column with a length hint of 255. It is not repeated in the JSON text.
		/// </summary>
		[DBColumn("RECHTSCHARAKTER", System.Data.DbType.String, TcHintLength = 255, TcDescription = "RECHTSCHARAKTER")]
		[XmlElement("rechtscharakter", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public SO_Rechtscharakter rechtscharakter { get; set; }


		/// <summary>
		/// Built on every read with no setter, so XmlSerializer ignores it. Only non-null values
		/// become keys, in this order.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
				var o = new AjaxPro.JSONObject();
				if (this.refText != null) o.Add("refText", this.refText);
				if (this._GenericApplicationPropertyOfXP_TextAbschnitt != null) o.Add("_GenericApplicationPropertyOfXP_TextAbschnitt", this._GenericApplicationPropertyOfXP_TextAbschnitt);
				if (this._GenericApplicationPropertyOfSO_TextAbschnitt != null) o.Add("_GenericApplicationPropertyOfSO_TextAbschnitt", this._GenericApplicationPropertyOfSO_TextAbschnitt);
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}

		[XmlElement("_GenericApplicationPropertyOfSO_TextAbschnitt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfSO_TextAbschnitt { get; set; }

		public SO_TextAbschnittType() {
		}

	}
}
