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
	/// PunktkennungUntergegangen
	/// </summary>
	[XmlRoot( "AX_PunktkennungUntergegangen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
	[AjaxNoTypeUsage]
	[DBTable( "AX_PunktkennungUntergegangenType" )]
	public class AX_PunktkennungUntergegangenType : AA_NREOType
	{
		// FEATURE AjaxPro.AjaxNoTypeUsageAttribute is not part of XSD==OWL
		// FEATURE DORRATRO.DB.DBTableAttribute is not part of XSD==OWL
		#region punktkennung
		/// <summary>
		/// Die Punktkennung ist eine auf alle Arten von Punkten anwendbare Order- und Suchmerkmal
		/// </summary>
		[DBColumn( "PUNKTKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennung" )]
		[XmlElement( "punktkennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public string punktkennung
		{
			get;
			set;
		}
		// FEATURE DORRATRO.DB.DBColumnAttribute is not part of XSD==OWL
		// FEATURE System.Xml.Serialization.XmlElementAttribute not defined!
		#endregion
		#region art
		/// <summary>
		/// Die Art der Pn beschreibt Die verschiedenen Arten von Identifikatoren fuer Punkte/Festpunkte. Sie stellen eine Untergliederung der Punktkennung fuer bestimmte Punkttypen dar.
		/// </summary>
		[DBColumn( "ART", DbType.String, TcHintLength = 255, TcDescription = "ART" )]
		[XmlElement( "art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public AX_Art_PunktkennungType art
		{
			get;
			set;
		}
		// FEATURE DORRATRO.DB.DBColumnAttribute is not part of XSD==OWL
		// FEATURE System.Xml.Serialization.XmlElementAttribute not defined!
		#endregion
		#region OtherContentAsJson
		[AjaxNonSerializable]
		[DBColumn( "JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true )]
		public string OtherContentAsJson
		{
			get
			{
				// Only the inherited properties are written here. punktkennung and art have their
				// own columns, and traegtBeiZu, istAbgeleitetAus and the hatDirektUnten pair are
				// never read by this getter, so they do not reach the stored row through this
				// column.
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
				return JavaScriptSerializer.Serialize( json );
			}
		}
		// FEATURE AjaxPro.AjaxNonSerializableAttribute is not part of XSD==OWL
		// FEATURE DORRATRO.DB.DBColumnAttribute is not part of XSD==OWL
		#endregion
	}
}
