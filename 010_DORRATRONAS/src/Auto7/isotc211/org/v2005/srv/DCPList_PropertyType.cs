using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.srv;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gss;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv
{
// Attention, this is a generated file;
// changes will be overwritten during next
// code generation run!

/// <summary>
/// Complex type of XML-Element"{http://www.isotc211.org/2005/srv}:DCPList_PropertyType"; 
/// C#: class isotc211.org.v2005.srv.DCPList_PropertyType.cs
/// </summary> 
	[global::AjaxPro.AjaxNoTypeUsageAttribute]
	[global::DORRATRO.DB.DBTableAttribute("DCPList_PropertyType")]
	public class DCPList_PropertyType
		{	
		#region XML annotations
		
		/// <summary>
		/// id="IDac34062c0b8d45968b7f80bc61a9fecf", type="xsd:element"
		/// </summary>
		[System.Xml.Serialization.XmlElement("DCPList", Namespace="http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type ns85DCPList{get; set;}
			
		#endregion
	
		#region public convenient properties based on XML-Elements
				
		/// <summary>
		/// id="idac34062c0b8d45968b7f80bc61a9fecf", type="xsd:element" 
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson 
		{		
			// This is the only stored form of the DCPList code value; the class maps no other
			// column for it.
			get 
			{
				AjaxPro.JSONObject jojsonFields = new AjaxPro.JSONObject();
				// A null code value gives the serialized empty object, not a database null.
				if (ns85DCPList != null) jojsonFields.Add("ns85DCPList", ns85DCPList);
				
				return AjaxPro.JavaScriptSerializer.Serialize(jojsonFields);
			}		
		}	
		#endregion	// XSD-based properties

	} // of class isotc211.org.v2005.srv.DCPList_PropertyType
	
}
