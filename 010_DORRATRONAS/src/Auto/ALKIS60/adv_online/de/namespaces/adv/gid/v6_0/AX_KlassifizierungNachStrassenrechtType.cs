/*
 * Maps a road classification object onto a database table and splits its content three ways.
 * Simple members such as artDerFestlegung and bezeichnung get their own columns. The complex
 * members ausfuehrendeStelle and qualitaetsangaben go into the JSON_PROPS string together with the
 * inherited members. Selected leaf values inside those complex members are also exposed as
 * read-only flattened properties with their own columns; their getters walk the object chain and
 * return null as soon as any link is missing, so reading a column never throws on a partly filled
 * object.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using AjaxPro;
    using DORRATRO.DB;
    using System.Data;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;

    [XmlRoot("AX_KlassifizierungNachStrassenrecht", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0"), AjaxNoTypeUsage(), DBTable("AX_KlassifizierungNachStrassenrechtType")]
    public class AX_KlassifizierungNachStrassenrechtType : AG_ObjektType
    {
        
        
        #region Summaryinformationen
        
        #region Type-Summaryinformationen
        
        #endregion
        
        #region Einfache Element/Attribute
        #endregion
        
        #region Elemente/komplexe Attribute
        #endregion
        #endregion

        /// <summary>
        /// Stored as a string column with a length hint of 255, and not repeated in the JSON.
        /// </summary>
        [DBColumn("ARTDERFESTLEGUNG", DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
        [XmlElement("artDerFestlegung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_ArtDerFestlegung_KlassifizierungNachStrassenrechtType artDerFestlegung {get; set;}

        /// <summary>
        /// No DbType or length hint is given here, unlike artDerFestlegung; like it, the value is
        /// left out of the JSON.
        /// </summary>
        [DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung {get; set;}

        /// <summary>
        /// Has no column of its own: the whole object goes into the JSON, and its land and stelle
        /// values are copied out to two flattened columns below.
        /// </summary>
        [XmlElement("ausfuehrendeStelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle {get; set;}

        /// <summary>
        /// Of type anonymous_type_369, whose only element holds the data quality block; it is
        /// stored in the JSON, and one deep leaf of it is also flattened into a column below.
        /// </summary>
        [XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_369 qualitaetsangaben {get; set;}

        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable, DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                // Built anew on each read; nothing is cached between reads.
                var json = new JSONObject();
                if (this.modellart != null) json.Add("modellart", this.modellart);
                if (this.anlass != null) json.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) json.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) json.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (this.traegtBeiZu != null) json.Add("traegtBeiZu", this.traegtBeiZu);
                if (this.istAbgeleitetAus != null) json.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (this.inversZu_hatDirektUnten != null) json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (this.hatDirektUnten != null) json.Add("hatDirektUnten", this.hatDirektUnten);
                // The two complex members of this class are added last, after the inherited ones;
                // a null member gives no key.
                if (this.ausfuehrendeStelle != null) json.Add("ausfuehrendeStelle", this.ausfuehrendeStelle);
                if (this.qualitaetsangaben != null) json.Add("qualitaetsangaben", this.qualitaetsangaben);
                return JavaScriptSerializer.Serialize(json);
            }
        }

        /// <summary>
        /// The string array alternates namespace and element name, one pair per step:
        /// ausfuehrendeStelle, then AX_Dienststelle_Schluessel, then land.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ausfuehrendeStelle",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Dienststelle_Schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "land"}), DBColumn("AUSF_AX_D_LAND", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_land
        {
            get {
				// Both links are checked before the final read, so a missing ausfuehrendeStelle,
				// or one without AX_Dienststelle_Schluessel, gives null instead of a
				// NullReferenceException.
				if (this.ausfuehrendeStelle == null || this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null)
					return null;
				return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
			}
        }

		
		/// <summary>
		/// Uses the same path as the land property except for the last step, stelle, and its getter
		/// follows the same null rule.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ausfuehrendeStelle",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Dienststelle_Schluessel",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "stelle"}), DBColumn("AUSF_AX_D_STELLE", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle
        {
            get {
				if (this.ausfuehrendeStelle == null || this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null)
					return null;
				return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
			}
        }

		
		/// <summary>
		/// Six namespace and name pairs trace the path down to the text value; two steps use the
		/// gmd namespace, and the last pair has an empty namespace and the name Value.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_DQDalvitixDatenerhebung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "herkunft",
                "http://www.isotc211.org/2005/gmd",
                "LI_Lineage",
                "http://www.isotc211.org/2005/gmd",
                "statement",
                "",
                "Value"}), DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            get {
				// The condition is evaluated left to right and stops at the first null, so each
				// later link is read only once every earlier one exists; for example, a herkunft
				// with no gmd_LI_Lineage returns null here.
				if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)
					return null;
				// Reached only when every link from qualitaetsangaben down to gmd_statement
				// exists.
				return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
        }
    }
}
