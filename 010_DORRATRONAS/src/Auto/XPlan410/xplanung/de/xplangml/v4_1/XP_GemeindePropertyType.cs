using System;
using System.Web;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Xml.Serialization;
using DORRATRO.DB;



using AjaxPro;
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{ 
	///<summary>
	/// XPlanGML: XP_GemeindePropertyType
	///</summary>
	[AjaxNoTypeUsage()] 
	[DORRATRO.DB.DBTable( "XP_GemeindePropertyType" )]
	public class XP_GemeindePropertyType 
	{
		/// <summary>Xml-Tag: XP_Gemeinde</summary>
		/// <remarks>Multiplizität: 0..1</remarks>
		[XmlElement("XP_Gemeinde", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_GemeindeType XP_Gemeinde { get; set; }
		/// <summary>Serialisiert, in ein JSON Object, die nicht vordefinierten Properties / Eigenschaften. Wird automatisch in die Spalte 'json_props' gespeichert. Ist NonSerializable (um bei WSDL-Generierung zu stoppren)</summary>
		[AjaxNonSerializable()]
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			// The nested XP_Gemeinde object has no column of its own, so it is stored only inside
			// JSON_PROPS. When it is null, the result is an empty JSON object.
			get
			{ 
			// Add: Die Eigenschaften: XP_Gemeinde...
				JSONObject obj = new JSONObject();
				// The whole nested object is handed to the serializer. All of its public members
				// that AjaxPro serializes end up inside this one column value.
				if ( this.XP_Gemeinde != null ) { obj.Add("XP_Gemeinde", this.XP_Gemeinde); }
				return AjaxPro.JavaScriptSerializer.Serialize( obj );
			}
		}	
	} // End of class
} // End of Namespace
