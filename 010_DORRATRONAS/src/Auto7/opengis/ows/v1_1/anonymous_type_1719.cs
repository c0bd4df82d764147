/*
 * Holds an element whose text content lands in Value through XmlText, with one OWS-namespaced
 * reference attribute beside it. Both are plain strings, each tagged with a DBColumn, and nothing
 * is derived.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.ows.v1_1
{
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable( "anonymous_type_1719")]
	

    public class anonymous_type_1719
	{
		#region Properties

		#region XML Attributes
		
		[DBColumn("ns100REFERENCE", TcDescription = "http://www.opengis.net/ows/1.1:reference")]
		[System.Xml.Serialization.XmlAttribute("reference", Namespace = "http://www.opengis.net/ows/1.1")]
		public string ns100reference { get; set; }
		

		#endregion XML Attributes

		#region XML Text content

		[DBColumn("VALUE", TcDescription = "Value")]
		[System.Xml.Serialization.XmlText()]
		public string Value { get; set; }

		#endregion
		#endregion Properties
	} // class anonymous_type_1719
}
