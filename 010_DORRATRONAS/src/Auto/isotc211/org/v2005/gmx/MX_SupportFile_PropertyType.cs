/*
 * Maps the gmx property wrapper around MX_SupportFile to a row. The wrapper's xlink attributes and
 * uuidref each get a column, while the wrapped MX_SupportFile object, when present, is serialized
 * into JSON_PROPS. MX_Aggregate_Type holds lists of these wrappers for its aggregateFile elements.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
	using AjaxPro;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
    using System.Xml; 
    using System.Xml.Serialization;

	/// <summary>
	/// With no XmlRoot the class serves as a child element, and its element name comes from the
	/// property that holds it, such as aggregateFile.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("MX_SupportFile_PropertyType")]
	public class MX_SupportFile_PropertyType
	{
		#region Eigene Properties
		/// <summary>
		/// The inline object and the xlink or uuidref reference attributes are held side by side;
		/// nothing here requires one of them or rules out having both.
		/// </summary>
		[XmlElement("MX_SupportFile", Namespace="http://www.isotc211.org/2005/gmx")]
		public MX_SupportFile_Type ns63MX_SupportFile { get; set; }
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		public string xlink_type { get; set; }
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; }
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; }
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; }
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; }
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		public string xlink_show { get; set; }
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		public string xlink_actuate { get; set; }
		/// <summary>
		/// uuidref is an unqualified attribute, hence the empty namespace.
		/// </summary>
		[XmlAttribute("uuidref", Namespace="")]
		[DBColumn("UUIDREF", TcDescription="uuidref")]
		public string uuidref { get; set; }
		#endregion

        #region Alle nicht expliziten Properties zusammenfassen
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
	    public string OtherContentAsJson 
	   {
    		get
    		{
			    // When ns63MX_SupportFile is null, the getter still returns the serialization of
			    // an empty JSONObject rather than null.
			    JSONObject jo = new JSONObject();
			    if(ns63MX_SupportFile != null) jo.Add("ns63MX_SupportFile", ns63MX_SupportFile);
    		    return JavaScriptSerializer.Serialize(jo);
    	   }
       }
		#endregion
	}
}
