/*
 * Abstract base for temporal datum types that adds only a JSON_PROPS column: its getter serializes
 * the inherited domainOfValidity and scope members into one JSON object string, skipping any that
 * are null.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System.Xml.Serialization;
	using DORRATRO.DB;

	[AjaxPro.AjaxNoTypeUsage]
	public abstract class TemporalDatumBaseType : AbstractDatumType
	{
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
		[AjaxPro.AjaxNonSerializable]
		public string OtherContentAsJson {
			get {
				var jso = new AjaxPro.JSONObject();
				if (this.gml_domainOfValidity != null) {
					jso.Add( "gml_domainOfValidity", this.gml_domainOfValidity );
				}
				if (this.gml_scope != null) {
					jso.Add( "gml_scope", this.gml_scope );
				}
				return AjaxPro.JavaScriptSerializer.Serialize( jso );
			}
		}
	}
}
