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
	/// XPlanGML: XP_PlangeberPropertyType
	///</summary>
	[AjaxNoTypeUsage()] 
	[DORRATRO.DB.DBTable( "XP_PlangeberPropertyType" )]
	public class XP_PlangeberPropertyType 
	{
		/// <summary>Xml-Tag: XP_Plangeber</summary>
		/// <remarks>Multiplizität: 0..1</remarks>
		[XmlElement("XP_Plangeber", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_PlangeberType XP_Plangeber { get; set; }
		/// <summary>Serialisiert, in ein JSON Object, die nicht vordefinierten Properties / Eigenschaften. Wird automatisch in die Spalte 'json_props' gespeichert. Ist NonSerializable (um bei WSDL-Generierung zu stoppren)</summary>
		[AjaxNonSerializable()]
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			// The nested XP_Plangeber object has no column of its own, so it is stored only inside
			// JSON_PROPS. When it is null, the result is an empty JSON object.
			get
			{ 
			// Add: Die Eigenschaften: XP_Plangeber...
				JSONObject obj = new JSONObject();
				// The whole nested object is handed to the serializer. All of its members that
				// AjaxPro serializes are written into this single column value.
				if ( this.XP_Plangeber != null ) { obj.Add("XP_Plangeber", this.XP_Plangeber); }
				return AjaxPro.JavaScriptSerializer.Serialize( obj );
			}
		}	
	} // End of class
} // End of Namespace
