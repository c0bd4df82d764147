/*
 * Binds an AX_SeilbahnSchwebebahn element to a row on top of AU_LinienobjektType. bahnkategorie is
 * stored as a string column of hint length 255, and name has its own column. The quality block and
 * the inverse Bauwerk references have no column. These are serialized, together with the reference
 * and presentation properties from the base chain, into JSON_PROPS. A read-only getter also lifts
 * the lineage statement text out of the quality block into a separate column.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto;


	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 
	{
	    [XmlRoot("AX_SeilbahnSchwebebahn", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	    [AjaxNoTypeUsage]
            [DBTable("AX_SeilbahnSchwebebahnType")]
	    public class AX_SeilbahnSchwebebahnType: AU_LinienobjektType
	    {
	        /// <summary>
	        /// The wrapper type here is anonymous_type_687, not the one used by AX_OrtslageType.
	        /// The flattened getter below still reads it through the same
	        /// AX_DQDalvitixDatenerhebung, herkunft, LI_Lineage, statement path, so both wrappers
	        /// must expose that member.
	        /// </summary>
	        [XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public anonymous_type_687 qualitaetsangaben { get; set; }
	        
	        	/// <summary>
		/// BAHNKATEGORIE
		/// </summary>
	        [DBColumn("BAHNKATEGORIE", DbType.String, TcHintLength=255, TcDescription="BAHNKATEGORIE")]
	        [XmlElement("bahnkategorie", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public AX_Bahnkategorie_SeilbahnSchwebebahnType bahnkategorie { get; set; }
	        
	        /// <summary>
	        /// name is column-mapped, so it is not added to OtherContentAsJson. The same holds for
	        /// bahnkategorie above.
	        /// </summary>
	        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
	        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public string name { get; set; }
	        
            /// <summary>
            /// The app-info attributes name the GML target element and reverse property for this
            /// association. Only the JSON column holds the reference list.
            /// </summary>
            [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
            [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_SeilbahnSchwebebahn")]
            [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
	        [XmlElement("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public List<ReferenceType> inversZu_gehoertZuBauwerk { get; set; }
	        
	        	/// <summary>
	/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
	/// </summary>
	    [AjaxNonSerializable()]
            [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1,TcForceInternalJsonType=true)]
            public string OtherContentAsJson 
			{
			  get {
		                // The JSON object is rebuilt on every read, so OtherContentAsJson always
		                // reflects the current members.
		                JSONObject obj = new JSONObject();
											
					// Each member is added only when non-null, so an absent property produces no
					// key at all. The members from modellart to hatDirektUnten are inherited
					// rather than declared here.
					if (modellart != null) {
						obj.Add( ("modellart"), modellart  );
					}
					if (anlass != null) {
						obj.Add( ("anlass"), anlass  );
					}
					if (zeigtAufExternes != null) {
						obj.Add( ("zeigtAufExternes"), zeigtAufExternes  );
					}
					if (istTeilVon != null) {
						obj.Add( ("istTeilVon"), istTeilVon  );
					}
					if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
						obj.Add( ("inversZu_dientZurDarstellungVon_AP_Darstellung"), inversZu_dientZurDarstellungVon_AP_Darstellung  );
					}
					if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
						obj.Add( ("inversZu_dientZurDarstellungVon_AP_LTO"), inversZu_dientZurDarstellungVon_AP_LTO  );
					}
					if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
						obj.Add( ("inversZu_dientZurDarstellungVon_AP_PTO"), inversZu_dientZurDarstellungVon_AP_PTO  );
					}
					if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
						obj.Add( ("inversZu_dientZurDarstellungVon_AP_FPO"), inversZu_dientZurDarstellungVon_AP_FPO  );
					}
					if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
						obj.Add( ("inversZu_dientZurDarstellungVon_AP_KPO_3D"), inversZu_dientZurDarstellungVon_AP_KPO_3D  );
					}
					if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
						obj.Add( ("inversZu_dientZurDarstellungVon_AP_LPO"), inversZu_dientZurDarstellungVon_AP_LPO  );
					}
					if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
						obj.Add( ("inversZu_dientZurDarstellungVon_AP_PPO"), inversZu_dientZurDarstellungVon_AP_PPO  );
					}
					if (traegtBeiZu != null) {
						obj.Add( ("traegtBeiZu"), traegtBeiZu  );
					}
					if (istAbgeleitetAus != null) {
						obj.Add( ("istAbgeleitetAus"), istAbgeleitetAus  );
					}
					if (inversZu_hatDirektUnten != null) {
						obj.Add( ("inversZu_hatDirektUnten"), inversZu_hatDirektUnten  );
					}
					if (hatDirektUnten != null) {
						obj.Add( ("hatDirektUnten"), hatDirektUnten  );
					}
					// The whole quality wrapper is embedded. Its own JSON_PROPS string is marked
					// AjaxNonSerializable and so is not repeated inside it.
					if (qualitaetsangaben != null) {
						obj.Add( ("qualitaetsangaben"), qualitaetsangaben  );
					}
					// An empty list is still non-null and so is still added.
					if (inversZu_gehoertZuBauwerk != null) {
						obj.Add( ("inversZu_gehoertZuBauwerk"), inversZu_gehoertZuBauwerk  );
					}					return JavaScriptSerializer.Serialize(obj);
			   }
			}
        	/// <summary>
	/// Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> 
	/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
		[DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE",TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value          { 
		  get {
		       // Five null checks cover every step down to gmd_statement. Missing quality data at
		       // any level gives null for the flattened column instead of an exception.
		       if(qualitaetsangaben == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null  ) return null;
		       // Returns the statement's Value unchanged, which can itself be null.
		       return qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
		      }
		  }
	    }

	}

#pragma warning restore 1591
