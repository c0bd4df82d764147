/*
 * Models the AX_Forstrecht element as a subclass of AG_FlaechenobjektType. The simple values
 * artDerFestlegung, besondereFunktion and bezeichnung are tagged as their own columns. The nested
 * objects, both those declared here and those inherited from the base, are gathered into one JSON
 * string for the JSON_PROPS column. Three read-only getters then walk into ausfuehrendeStelle and
 * qualitaetsangaben and expose chosen leaf strings as extra columns, returning null whenever a
 * link in the chain is missing. These getters have no setter, so XmlSerializer skips them; they
 * feed only the column layer and never appear in the XML.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    using AjaxPro;


    ///<summary>content of xsd type: {http://www.adv-online.de/namespaces/adv/gid/6.0}AX_ForstrechtType</summary>
    [XmlRootAttribute("AX_Forstrecht", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [ AjaxNoTypeUsage() ]
    [DBTable("AX_ForstrechtType")]
    public class AX_ForstrechtType : /*complexType */ AG_FlaechenobjektType
    {
        /// <summary>
        /// Typed as AX_ArtDerFestlegung_ForstrechtType but declared as a DbType.String column with
        /// a 255 length hint; like every column-tagged member here, it is left out of
        /// OtherContentAsJson.
        /// </summary>
        [DBColumn("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
        [XmlElement("artDerFestlegung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_ArtDerFestlegung_ForstrechtType artDerFestlegung
        {
            get;set;
        }


        /// <summary>
        /// Gets the same column treatment as artDerFestlegung, a DbType.String column with a 255
        /// length hint, and is likewise absent from the JSON string.
        /// </summary>
        [DBColumn("BESONDEREFUNKTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "BESONDEREFUNKTION")]
        [XmlElement("besondereFunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BesondereFunktion_ForstrechtType besondereFunktion
        {
            get;set;
        }


        /// <summary>
        /// Has no column of its own: the whole wrapper goes into JSON_PROPS, and its land and
        /// stelle are also exposed through the two AUSF_AX_D getters below.
        /// </summary>
        [XmlElement("ausfuehrendeStelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle
        {
            get;set;
        }


        /// <summary>
        /// A plain string column that stays null when the element is absent.
        /// </summary>
        [DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung
        {
            get;set;
        }


        /// <summary>
        /// Its data reaches the table twice: as a whole in JSON_PROPS, and its lineage statement
        /// text through the QUAL_AX_D getter at the end of the class.
        /// </summary>
        [XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_311 qualitaetsangaben
        {
            get;set;
        }


        /// <summary>
        /// AjaxNonSerializable keeps AjaxPro from including this computed string when an instance
        /// is itself serialized, for example while sitting inside another object's JSON.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Adds each non-null nested member under its C# property name, inherited ones first
            // and ausfuehrendeStelle and qualitaetsangaben last. Null members get no key at all
            // rather than a null value, so a reader must treat a missing key as null.
            get
            {
                JSONObject otherContentJson = new JSONObject();

                // modellart through hatDirektUnten are not declared in this class, so they are
                // inherited from AG_FlaechenobjektType or its ancestors.
                if (null != modellart)
                    otherContentJson["modellart"] = modellart;

                if (null != anlass)
                    otherContentJson["anlass"] = anlass;

                if (null != zeigtAufExternes)
                    otherContentJson["zeigtAufExternes"] = zeigtAufExternes;

                if (null != istTeilVon)
                    otherContentJson["istTeilVon"] = istTeilVon;

                if (null != inversZu_dientZurDarstellungVon_AP_Darstellung)
                    otherContentJson["inversZu_dientZurDarstellungVon_AP_Darstellung"] = inversZu_dientZurDarstellungVon_AP_Darstellung;

                if (null != inversZu_dientZurDarstellungVon_AP_LTO)
                    otherContentJson["inversZu_dientZurDarstellungVon_AP_LTO"] = inversZu_dientZurDarstellungVon_AP_LTO;

                if (null != inversZu_dientZurDarstellungVon_AP_PTO)
                    otherContentJson["inversZu_dientZurDarstellungVon_AP_PTO"] = inversZu_dientZurDarstellungVon_AP_PTO;

                if (null != inversZu_dientZurDarstellungVon_AP_FPO)
                    otherContentJson["inversZu_dientZurDarstellungVon_AP_FPO"] = inversZu_dientZurDarstellungVon_AP_FPO;

                if (null != inversZu_dientZurDarstellungVon_AP_KPO_3D)
                    otherContentJson["inversZu_dientZurDarstellungVon_AP_KPO_3D"] = inversZu_dientZurDarstellungVon_AP_KPO_3D;

                if (null != inversZu_dientZurDarstellungVon_AP_LPO)
                    otherContentJson["inversZu_dientZurDarstellungVon_AP_LPO"] = inversZu_dientZurDarstellungVon_AP_LPO;

                if (null != inversZu_dientZurDarstellungVon_AP_PPO)
                    otherContentJson["inversZu_dientZurDarstellungVon_AP_PPO"] = inversZu_dientZurDarstellungVon_AP_PPO;

                if (null != traegtBeiZu)
                    otherContentJson["traegtBeiZu"] = traegtBeiZu;

                if (null != istAbgeleitetAus)
                    otherContentJson["istAbgeleitetAus"] = istAbgeleitetAus;

                if (null != inversZu_hatDirektUnten)
                    otherContentJson["inversZu_hatDirektUnten"] = inversZu_hatDirektUnten;

                if (null != hatDirektUnten)
                    otherContentJson["hatDirektUnten"] = hatDirektUnten;

                if (null != ausfuehrendeStelle)
                    otherContentJson["ausfuehrendeStelle"] = ausfuehrendeStelle;

                if (null != qualitaetsangaben)
                    otherContentJson["qualitaetsangaben"] = qualitaetsangaben;

                // Nested objects are serialized by AjaxPro through their public members; their own
                // OtherContentAsJson carries AjaxNonSerializable and is therefore not embedded
                // again.
                return AjaxPro.JavaScriptSerializer.Serialize(otherContentJson);
            }
        }


        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        [DBColumn("AUSF_AX_D_LAND", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_land
        {
            get
            {
                // The links are checked left to right, so a set ausfuehrendeStelle whose
                // AX_Dienststelle_Schluessel is null yields null instead of throwing.
                if ( (null == ausfuehrendeStelle) || (null == ausfuehrendeStelle.AX_Dienststelle_Schluessel) )
                    return null;

                return ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
            }
        }//get

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "stelle")]
        [DBColumn("AUSF_AX_D_STELLE", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle
        {
            get
            {
                // Uses the same two-link null chain as the land getter and differs only in the
                // leaf it reads.
                if ( (null == ausfuehrendeStelle) || (null == ausfuehrendeStelle.AX_Dienststelle_Schluessel) )
                    return null;

                return ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
            }
        }//get

        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
        [DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            get
            {
                // Tests five links in order, from qualitaetsangaben down to gmd_statement, and the
                // first null one ends the walk; e.g. a qualitaetsangaben with no
                // AX_DQDalvitixDatenerhebung child yields null without touching herkunft.
                if ( (null == qualitaetsangaben) || (null == qualitaetsangaben.AX_DQDalvitixDatenerhebung) || (null == qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft) || (null == qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage) || (null == qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement) )
                    return null;

                // The leaf is returned as is, so a present statement whose Value is null also
                // yields null.
                return qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }//get


    }//class AX_ForstrechtType

} // namespace
