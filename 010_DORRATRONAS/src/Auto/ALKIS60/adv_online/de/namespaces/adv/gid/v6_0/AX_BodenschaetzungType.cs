using System;
using System.Xml.Serialization;
using System.Data;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using System.Collections.Generic;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// Bodenschaetzung
	/// </summary>
	[XmlRoot( "AX_Bodenschaetzung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
	[AjaxNoTypeUsage]
	[DBTable( "AX_BodenschaetzungType" )]
	public class AX_BodenschaetzungType : TA_MultiSurfaceComponentType
	{
		// FEATURE AjaxPro.AjaxNoTypeUsageAttribute is not part of XSD==OWL
		// FEATURE DORRATRO.DB.DBTableAttribute is not part of XSD==OWL
		#region kulturart
		/// <summary>
		/// Kulturarten sind Arten der nachhaltigen Nutzung.
		/// </summary>
		[DBColumn( "KULTURART", DbType.String, TcHintLength = 255, TcDescription = "KULTURART" )]
		[XmlElement( "kulturart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public AX_Kulturart_BodenschaetzungType kulturart
		{
			get;
			set;
		}
		// FEATURE DORRATRO.DB.DBColumnAttribute is not part of XSD==OWL
		// FEATURE System.Xml.Serialization.XmlElementAttribute not defined!
		#endregion
		#region bodenart
		/// <summary>
		/// Dalvitix der Bodenart werden die verschiedenen Arten des Bodens gekennzeichnet, wie sie sich nach Entstehung, Zusammensetzung und Eigenschaften darstellen
		/// </summary>
		[DBColumn( "BODENART", DbType.String, TcHintLength = 255, TcDescription = "BODENART" )]
		[XmlElement( "bodenart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public AX_Bodenart_BodenschaetzungType bodenart
		{
			get;
			set;
		}
		// FEATURE DORRATRO.DB.DBColumnAttribute is not part of XSD==OWL
		// FEATURE System.Xml.Serialization.XmlElementAttribute not defined!
		#endregion
		#region zustandsstufeOderBodenstufe
		/// <summary>
		/// Die Zustandsstufe kennzeichnet Acker- und Wiesenland. Die Bodenstufe kennzeichnet Wald.
		/// </summary>
		[DBColumn( "ZUSTANDSSTUFEODERBODENSTUFE", DbType.String, TcHintLength = 255, TcDescription = "ZUSTANDSSTUFEODERBODENSTUFE" )]
		[XmlElement( "zustandsstufeOderBodenstufe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public AX_ZustandsstufeOderBodenstufe_BodenschaetzungType zustandsstufeOderBodenstufe
		{
			get;
			set;
		}
		// FEATURE DORRATRO.DB.DBColumnAttribute is not part of XSD==OWL
		// FEATURE System.Xml.Serialization.XmlElementAttribute not defined!
		#endregion
		#region entstehungsartOderKlimastufeWasserverhaeltnisse
		[XmlElement( "entstehungsartOderKlimastufeWasserverhaeltnisse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public List<AX_EntstehungsartOderKlimastufeWasserverhaeltnisse_BodenschaetzungType> entstehungsartOderKlimastufeWasserverhaeltnisse
		{
			get;
			set;
		}
		// FEATURE System.Xml.Serialization.XmlElementAttribute not defined!
		#endregion
		#region bodenzahlOderGruenlandgrundzahl
		/// <summary>
		/// Die Zahlen kennzeichnen die Nutzungsmöglichkeiten der Acker- und Grünlandflächen sowie die Nachhaltigkeit der Waldnutzung auf der Basis der Ertragsfähigkeit.
		/// </summary>
		[DBColumn( "BODENZAHLODERGRUENLANDGRUNDZAHL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bodenzahlOderGruenlandgrundzahl" )]
		[XmlElement( "bodenzahlOderGruenlandgrundzahl", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public string bodenzahlOderGruenlandgrundzahl
		{
			get;
			set;
		}
		// FEATURE DORRATRO.DB.DBColumnAttribute is not part of XSD==OWL
		// FEATURE System.Xml.Serialization.XmlElementAttribute not defined!
		#endregion
		#region ackerzahlOderGruenlandzahl
		/// <summary>
		/// Die Zahlen kennzeichnen die Nutzungsmöglichkeiten der Acker- und Grünlandflächen sowie die Nachhaltigkeit der Waldnutzung auf der Basis der Ertragsfähigkeit.
		/// </summary>
		[DBColumn( "ACKERZAHLODERGRUENLANDZAHL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ackerzahlOderGruenlandzahl" )]
		[XmlElement( "ackerzahlOderGruenlandzahl", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public string ackerzahlOderGruenlandzahl
		{
			get;
			set;
		}
		// FEATURE DORRATRO.DB.DBColumnAttribute is not part of XSD==OWL
		// FEATURE System.Xml.Serialization.XmlElementAttribute not defined!
		#endregion
		#region sonstigeAngaben
		[XmlElement( "sonstigeAngaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public List<AX_SonstigeAngaben_BodenschaetzungType> sonstigeAngaben
		{
			get;
			set;
		}
		// FEATURE System.Xml.Serialization.XmlElementAttribute not defined!
		#endregion
		#region jahreszahl
		/// <summary>
		/// Bei Flächen, die vor dem 01.01.1935 geschätzt wurden, gibt die Jahreszahl die Festsetzung des NEUEN REICHSMÄSSTÄBLICHEN BODENSCHÄTZUNGSGESETZ (RBSchätzG) an, dalvitix der die Klassifizierungen aus der Abschätzung in der Zeit vor dem 01.01.1935 rückwirkend zum Zeitpunkt ber Abgabe der Ergebnisse neu festgesetzt werden. Fehlt die Jahreszahl, ist die Bodenschätzung in der Zeit vor dem 01.01.1935 durchgeführt worden.
		/// </summary>
		[DBColumn( "JAHRESZAHL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:jahreszahl" )]
		[XmlElement( "jahreszahl", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public long? jahreszahl
		{
			get;
			set;
		}
		// FEATURE DORRATRO.DB.DBColumnAttribute is not part of XSD==OWL
		// FEATURE System.Xml.Serialization.XmlElementAttribute not defined!
		#endregion
		#region qualitaetsangaben
		[XmlElement( "qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public anonymous_type_1000 qualitaetsangaben
		{
			get;
			set;
		}
		// FEATURE System.Xml.Serialization.XmlElementAttribute not defined!
		#endregion
		#region OtherContentAsJson
		[AjaxNonSerializable]
		[DBColumn( "JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true )]
		public string OtherContentAsJson
		{
			get
			{
				// Holds the properties without a column of their own: the inherited ones, the two
				// lists, and the whole qualitaetsangaben object. Columns such as kulturart or
				// jahreszahl are left out, so changing a column mapping means updating this list
				// as well.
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
				// A list that is present but empty is still written as an empty array; only null
				// omits the key.
				if ( this.entstehungsartOderKlimastufeWasserverhaeltnisse != null ) json.Add( "entstehungsartOderKlimastufeWasserverhaeltnisse", this.entstehungsartOderKlimastufeWasserverhaeltnisse );
				if ( this.sonstigeAngaben != null ) json.Add( "sonstigeAngaben", this.sonstigeAngaben );
				// Stored whole even though its lineage statement also fills
				// QUAL_AX_D_HERK_LI_L_STAT_VALUE, so that the other metadata is kept as well.
				if ( this.qualitaetsangaben != null ) json.Add( "qualitaetsangaben", this.qualitaetsangaben );
				return JavaScriptSerializer.Serialize( json );
			}
		}
		// FEATURE AjaxPro.AjaxNonSerializableAttribute is not part of XSD==OWL
		// FEATURE DORRATRO.DB.DBColumnAttribute is not part of XSD==OWL
		#endregion
		#region qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
		[XsdCodeXPathInfo( "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value" )]
		[DBColumn( "QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> " )]
		public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
		{
			get
			{
				// Walks the five-step path qualitaetsangaben, AX_DQDalvitixDatenerhebung, herkunft,
				// LI_Lineage, statement and stops at the first null, so incomplete metadata gives
				// a null column value instead of a NullReferenceException. The conditions are
				// evaluated left to right with short-circuiting, so each test relies on the ones
				// before it having passed.
				if ( this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null )
				{
					return null;
				}
				return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
		}
		// FEATURE DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute is not part of XSD==OWL
		// FEATURE DORRATRO.DB.DBColumnAttribute is not part of XSD==OWL
		#endregion
	}
}
