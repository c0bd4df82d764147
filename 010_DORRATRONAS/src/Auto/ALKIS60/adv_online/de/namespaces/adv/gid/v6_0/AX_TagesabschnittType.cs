using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using System.Collections.Generic;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// Tagesabschnitt
	/// </summary>
	[XmlRoot( "AX_Tagesabschnitt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
	[AjaxNoTypeUsage]
	[DBTable( "AX_TagesabschnittType" )]
	public class AX_TagesabschnittType : AG_FlaechenobjektType
	{
		// FEATURE AjaxPro.AjaxNoTypeUsageAttribute is not part of XSD==OWL
		// FEATURE DORRATRO.DB.DBTableAttribute is not part of XSD==OWL
		#region tagesabschnittsnummer
		/// <summary>
		/// Tagesabschnittsnummer ist eine eineindeutig für Nutzungsartengruppe, Kultur- und Bodenart vergebene Zahl. Sie legt die Lage und Erstreckung des Tagesabschnitts zum Zwecke der Auffindung im Liegenschaftskataster eindeutig fest. Die Tagesabschnittsnummer bleibt bei der Neubewertung innerhalb der Gemarkung unverändert.
		/// </summary>
		[DBColumn( "TAGESABSCHNITTSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:tagesabschnittsnummer" )]
		[XmlElement( "tagesabschnittsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public string tagesabschnittsnummer
		{
			get;
			set;
		}
		// FEATURE DORRATRO.DB.DBColumnAttribute is not part of XSD==OWL
		// FEATURE System.Xml.Serialization.XmlElementAttribute not defined!
		#endregion
		#region inversZu_gehoertZu
		[XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:targetElement", "adv:AX_GrablochDerBodenschaetzung" )]
		[XsdCodeGenAppInfo( "http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu" )]
		[XsdCodeGenAppInfo( "http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true" )]
		[XmlElement( "inversZu_gehoertZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public List<ReferenceType> inversZu_gehoertZu
		{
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
				// Gathers the inherited properties plus the inversZu_gehoertZu list into
				// JSON_PROPS; tagesabschnittsnummer is left out because it has its own column.
				// Null properties add no key.
				JSONObject json = new JSONObject();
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
				// The list is written even when it is empty, which gives an empty array; only a
				// null list leaves the key out.
				if ( this.inversZu_gehoertZu != null ) json.Add( "inversZu_gehoertZu", this.inversZu_gehoertZu );
				return JavaScriptSerializer.Serialize( json );
			}
		}
		// FEATURE AjaxPro.AjaxNonSerializableAttribute is not part of XSD==OWL
		// FEATURE DORRATRO.DB.DBColumnAttribute is not part of XSD==OWL
		#endregion
	}
}
