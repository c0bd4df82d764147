/*
 * Binds an AX_Ortslage element to a row on top of AU_ObjektType. name and zweitname are plain
 * strings, each with its own column. qualitaetsangaben and the inverse references to
 * AX_SonstigesBauwerkOderSonstigeEinrichtung have no column. They are gathered into one JSON_PROPS
 * string together with the reference and presentation properties inherited from the base chain. A
 * read-only getter also follows the quality data down to the lineage statement text and exposes it
 * as a separate column, so that text is stored both inside the JSON and flattened.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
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
	    [XmlRoot("AX_Ortslage", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	    [AjaxNoTypeUsage]
            [DBTable("AX_OrtslageType")]
	    public class AX_OrtslageType: AU_ObjektType
	    {
	        /// <summary>
	        /// With no DBColumn, this nested quality block reaches the table only through
	        /// OtherContentAsJson and the flattened statement getter below.
	        /// </summary>
	        [XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public anonymous_type_684 qualitaetsangaben { get; set; }
	        
	        /// <summary>
	        /// name has its own column, so it is not repeated in the JSON built below; zweitname is
	        /// handled the same way.
	        /// </summary>
	        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
	        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public string name { get; set; }
	        
	        [DBColumn("ZWEITNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zweitname")]
	        [XmlElement("zweitname", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public string zweitname { get; set; }
	        
            /// <summary>
            /// The app-info attributes record the GML target element and the reverse property name
            /// of this association. The list itself has no column and is written only into the
            /// JSON.
            /// </summary>
            [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
            [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Ortslage")]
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
		                // Only non-null members become keys, so absent properties are missing from
		                // the JSON rather than written as null.
		                JSONObject obj = new JSONObject();
											
					// modellart through hatDirektUnten are not declared in this class and come
					// from the AU_ObjektType chain. The column-mapped name and zweitname are not
					// added.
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
					// The whole wrapper is added here, so the statement text exposed by the
					// flattened getter also appears inside this JSON. The wrapper's own
					// OtherContentAsJson carries AjaxNonSerializable, which keeps that string from
					// being nested in here.
					if (qualitaetsangaben != null) {
						obj.Add( ("qualitaetsangaben"), qualitaetsangaben  );
					}
					// A non-null but empty list still passes this check and is added.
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
		       // All five links of the chain are checked in order. A gap at any depth, for example
		       // qualitaetsangaben present but herkunft null, yields null instead of throwing a
		       // NullReferenceException.
		       if(qualitaetsangaben == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null  ) return null;
		       // Value itself may still be null and is passed through as it is.
		       return qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
		      }
		  }
	    }

	}

#pragma warning restore 1591
