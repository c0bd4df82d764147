/*
 * Maps an AX_Gebaeudeausgestaltung XML element onto a database row of the
 * AX_GebaeudeausgestaltungType table. The darstellung value has its own column. The zeigtAuf
 * reference is stored twice: zeigtAuf_xlink_href flattens its href into the ZEIG_HREF column, and
 * OtherContentAsJson puts the whole reference into JSON_PROPS along with the inherited properties.
 * Both computed getters read the current property values on every call and keep no state of their
 * own, so they always reflect whatever was set last.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// Gebäudeausgestaltung
	/// </summary>
	[XmlRoot( "AX_Gebaeudeausgestaltung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
	[AjaxNoTypeUsage]
	[DBTable( "AX_GebaeudeausgestaltungType" )]
	public class AX_GebaeudeausgestaltungType : AU_LinienobjektType
	{
		// FEATURE AjaxPro.AjaxNoTypeUsageAttribute is not part of XSD==OWL
		// FEATURE DORRATRO.DB.DBTableAttribute is not part of XSD==OWL
		#region darstellung
		/// <summary>
		/// Art der Darstellung am ALKIS-Kartenwerk
		/// </summary>
		[DBColumn( "DARSTELLUNG", DbType.String, TcHintLength = 255, TcDescription = "DARSTELLUNG" )]
		[XmlElement( "darstellung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public AX_Darstellung_GebaeudeausgestaltungType darstellung
		{
			// Because darstellung has its own DARSTELLUNG column, OtherContentAsJson leaves it out
			// of the JSON.
			get;
			set;
		}
		// FEATURE DORRATRO.DB.DBColumnAttribute is not part of XSD==OWL
		// FEATURE System.Xml.Serialization.XmlElementAttribute not defined!
		#endregion
		#region zeigtAuf
		[XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gebaeude" )]
		[XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_zeigtAuf" )]
		[XmlElement( "zeigtAuf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public ReferenceType zeigtAuf
		{
			// The attributes name AX_Gebaeude as the target element and inversZu_zeigtAuf as the
			// reverse property. The reference itself has no column and reaches storage only
			// through JSON_PROPS and ZEIG_HREF.
			get;
			set;
		}
		// FEATURE DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute is not part of XSD==OWL
		// FEATURE System.Xml.Serialization.XmlElementAttribute not defined!
		#endregion
		#region OtherContentAsJson
		[AjaxNonSerializable]
		[DBColumn( "JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true )]
		public string OtherContentAsJson
		{
			get
			{
				// The JSON_PROPS column receives every property that has no column of its own. Any
				// property added to this class without a DBColumn must also get an Add call here,
				// or it is not stored.
				JSONObject json = new JSONObject();
				// Each property is added only when it is not null, so unset keys are missing
				// rather than null. If nothing is set, the result is an empty JSON object, not
				// null.
				if ( this.modellart != null ) json.Add( "modellart", this.modellart );
				if ( this.anlass != null ) json.Add( "anlass", this.anlass );
				if ( this.zeigtAufExternes != null ) json.Add( "zeigtAufExternes", this.zeigtAufExternes );
				if ( this.istTeilVon != null ) json.Add( "istTeilVon", this.istTeilVon );
				if ( this.inversZu_dientZurDarstellungVon_AP_Darstellung != null ) json.Add( "inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung );
				if ( this.inversZu_dientZurDarstellungVon_AP_LTO != null ) json.Add( "inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO );
				if ( this.inversZu_dientZurDarstellungVon_AP_PTO != null ) json.Add( "inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO );
				if ( this.inversZu_dientZurDarstellungVon_AP_FPO != null ) json.Add( "inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO );
				if ( this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null ) json.Add( "inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D );
				if ( this.inversZu_dientZurDarstellungVon_AP_LPO != null ) json.Add( "inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO );
				if ( this.inversZu_dientZurDarstellungVon_AP_PPO != null ) json.Add( "inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO );
				if ( this.traegtBeiZu != null ) json.Add( "traegtBeiZu", this.traegtBeiZu );
				if ( this.istAbgeleitetAus != null ) json.Add( "istAbgeleitetAus", this.istAbgeleitetAus );
				if ( this.inversZu_hatDirektUnten != null ) json.Add( "inversZu_hatDirektUnten", this.inversZu_hatDirektUnten );
				if ( this.hatDirektUnten != null ) json.Add( "hatDirektUnten", this.hatDirektUnten );
				// The full reference object is kept here even though its href also goes into
				// ZEIG_HREF, so nothing in the reference beyond the href is lost.
				if ( this.zeigtAuf != null ) json.Add( "zeigtAuf", this.zeigtAuf );
				return JavaScriptSerializer.Serialize( json );
			}
		}
		// FEATURE AjaxPro.AjaxNonSerializableAttribute is not part of XSD==OWL
		// FEATURE DORRATRO.DB.DBColumnAttribute is not part of XSD==OWL
		#endregion
		#region zeigtAuf_xlink_href
		[XsdCodeXPathInfo( "http://www.adv-online.de/namespaces/adv/gid/6.0", "zeigtAuf", "http://www.w3.org/1999/xlink", "href" )]
		[DBColumn( "ZEIG_HREF", TcDescription = "Unterobjekt aus zeigtAuf -> " )]
		public string zeigtAuf_xlink_href
		{
			get
			{
				// With no reference set, this returns null instead of throwing, which gives a null
				// ZEIG_HREF. A set reference returns whatever its xlink_href holds, which can also
				// be null.
				if ( this.zeigtAuf == null )
				{
					return null;
				}
				return this.zeigtAuf.xlink_href;
			}
		}
		// FEATURE DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute is not part of XSD==OWL
		// FEATURE DORRATRO.DB.DBColumnAttribute is not part of XSD==OWL
		#endregion
	}
}
