/*
 * Wraps a single XP_SPEMassnahmenDaten element for XML serialization and maps the wrapper to a
 * database table, where the wrapped value is stored as serialized JSON in the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	#region BaseClasses
	#endregion


	#region Classes
	[global::AjaxPro.AjaxNoTypeUsage()]
	[global::DORRATRO.DB.DBTable("XP_SPEMassnahmenDatenPropertyType")]
	public class XP_SPEMassnahmenDatenPropertyType
	{
		#region Attributes
		[global::System.Xml.Serialization.XmlElement("XP_SPEMassnahmenDaten", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_SPEMassnahmenDatenType XP_SPEMassnahmenDaten
		{
			get;
			set;
		}
		#endregion


		#region Concat-Properties
		/// <summary>
		/// Read-only and rebuilt on every get, so it reflects the current XP_SPEMassnahmenDaten
		/// value.
		/// </summary>
		[global::AjaxPro.AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				global::AjaxPro.JSONObject __oJSON = new global::AjaxPro.JSONObject();
				// When XP_SPEMassnahmenDaten is null the key is left out and an empty JSON object
				// is serialized.
				if (this.XP_SPEMassnahmenDaten != null) { __oJSON.Add("XP_SPEMassnahmenDaten", this.XP_SPEMassnahmenDaten); }
				return global::AjaxPro.JavaScriptSerializer.Serialize(__oJSON);
			}
		}
		#endregion
	}
	#endregion
}
