namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{


	/// <summary>
	/// Platzhalter für benutzerdefinierte Meta-Datensätze
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("GenericMetaData", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DORRATRO.DB.DBTableAttribute("GenericMetaDataType")]
	public class GenericMetaDataType : AbstractMetaDataType {
	}
}
