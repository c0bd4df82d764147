using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Xml.Serialization;
using DORRATRO.DB;



using AjaxPro;
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{ 
	///<summary>BP_TextAbschnitt
	///Ein räumlicher Bereich, für den textliche Festsetzungen getroffen werden.
	///XPlanGML: BP_TextAbschnitt</summary>
	/// <remarks>Vererbt von <see cref="XP_TextAbschnitt"/>; Änderungshistorie: XP-Plan 2.0: Attributänderung: flaechenschluss 1..1 (XP-Plan 1.1: 0..1), rechtscharakter 1..1 (XP-Plan 1.1: 0..1)</remarks>
	[AjaxNoTypeUsage()] 
	[DORRATRO.DB.DBTable( "BP_TextAbschnittType" )]
	[XmlRoot("BP_TextAbschnitt", Namespace="http://www.xplanung.de/xplangml/4/1")]
	public class BP_TextAbschnittType :  XP_TextAbschnittType
	{
		/// <summary>Xml-Tag: rechtscharakter</summary>
		/// <remarks>Multiplizität: 1..1</remarks>
		[DBColumn( "RECHTSCHARAKTER", System.Data.DbType.String, TcHintLength = 255, TcDescription = "RECHTSCHARAKTER" )]
		[XmlElement("rechtscharakter", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public BP_Rechtscharakter rechtscharakter { get; set; }
		/// <summary>Xml-Tag: _GenericApplicationPropertyOfBP_TextAbschnitt</summary>
		/// <remarks>Multiplizität: 0..*</remarks>
		[XmlElement("_GenericApplicationPropertyOfBP_TextAbschnitt", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<String>  _GenericApplicationPropertyOfBP_TextAbschnitt { get; set; }
		/// <summary>Serialisiert, in ein JSON Object, die nicht vordefinierten Properties / Eigenschaften. Wird automatisch in die Spalte 'json_props' gespeichert. Ist NonSerializable (um bei WSDL-Generierung zu stoppren)</summary>
		[AjaxNonSerializable()]
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			// Builds the JSON_PROPS value. rechtscharakter is left out because it has its own
			// RECHTSCHARAKTER column, declared as a string of at most 255 characters. Null
			// properties are omitted as keys.
			get
			{ 
			// Add: Die Eigenschaften: refText, _GenericApplicationPropertyOfXP_TextAbschnitt...
				JSONObject obj = new JSONObject();
				// refText is inherited and has no column of its own, so this JSON is the only
				// place it is stored.
				if ( this.refText != null ) { obj.Add("refText", this.refText); }  
				if ( this._GenericApplicationPropertyOfXP_TextAbschnitt != null ) { obj.Add("_GenericApplicationPropertyOfXP_TextAbschnitt", this._GenericApplicationPropertyOfXP_TextAbschnitt); }  
				// The class's own extension list is added last. An empty list is written as an
				// empty array; a null list is left out.
				if ( this._GenericApplicationPropertyOfBP_TextAbschnitt != null ) { obj.Add("_GenericApplicationPropertyOfBP_TextAbschnitt", this._GenericApplicationPropertyOfBP_TextAbschnitt); }  
				// If all three fields are null, the result is an empty JSON object.
				return AjaxPro.JavaScriptSerializer.Serialize( obj );
			}
		}	
	} // End of class
} // End of Namespace
