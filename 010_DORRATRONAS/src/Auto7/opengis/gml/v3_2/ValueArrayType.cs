/*
 * Maps the GML 3.2 ValueArray element as a subtype of CompositeValueType. Its only addition is a
 * JSON_PROPS column that serializes the two value-component members inherited from the base.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName = "ValueArray", Namespace = "http://www.opengis.net/gml/3.2")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("ValueArrayType")]
	public class ValueArrayType
    #region Verlinkung in diesen XSD aus anderen XSDs: CompositeValueType
    : opengis.gml.v3_2.CompositeValueType
	#endregion
	{
        #region Alle nicht direkt von diesem XSD referenzierten Eigenschaften als JSON, wird für DB-Tabelle dalvitix JSON_PROPS (nur bei Vererbung) verwendet
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
            {
                // A new object on each read, and only members that are not null become keys; with
                // both null, the result is an object with no keys.
                AjaxPro.JSONObject ojResult = new global::AjaxPro.JSONObject();
                if (gml_valueComponent != null) ojResult.Add("gml_valueComponent", gml_valueComponent);
                if (gml_valueComponents != null) ojResult.Add("gml_valueComponents", gml_valueComponents);
                return AjaxPro.JavaScriptSerializer.Serialize(ojResult);
            }
		}
		#endregion
	}
}
