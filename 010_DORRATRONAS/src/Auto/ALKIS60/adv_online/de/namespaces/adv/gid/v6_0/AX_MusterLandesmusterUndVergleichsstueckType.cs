/*
 * Maps AX_MusterLandesmusterUndVergleichsstueck elements of the adv gid 6.0 namespace onto one
 * table. Single-valued properties carry DBColumns. The two repeating elements, held as List<T>,
 * and the qualitaetsangaben wrapper have no column of their own. The OtherContentAsJson getter
 * folds them, together with the members inherited from AU_ObjektType, into one JSON_PROPS string.
 * One read-only getter copies the lineage statement out of qualitaetsangaben into its own column
 * by walking the nested metadata chain, with a null check at each step.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.Xml.XPath;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_MusterLandesmusterUndVergleichsstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTable("AX_MusterLandesmusterUndVergleichsstueckType")]
    public class AX_MusterLandesmusterUndVergleichsstueckType : AU_ObjektType
    {

        /// <remarks/>
        [DBColumn("MERKMAL", DbType.String, TcHintLength = 255, TcDescription = "MERKMAL")]
        [System.Xml.Serialization.XmlElementAttribute("merkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Merkmal_MusterLandesmusterUndVergleichsstueckType merkmal { get; set; }

        /// <remarks/>
        [DBColumn("NUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:nummer")]
        [System.Xml.Serialization.XmlElementAttribute("nummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string nummer { get; set; }

        /// <remarks/>
        [DBColumn("KULTURART", DbType.String, TcHintLength = 255, TcDescription = "KULTURART")]
        [System.Xml.Serialization.XmlElementAttribute("kulturart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Kulturart_MusterLandesmusterUndVergleichsstueckType kulturart { get; set; }

        /// <remarks/>
        [DBColumn("BODENART", DbType.String, TcHintLength = 255, TcDescription = "BODENART")]
        [System.Xml.Serialization.XmlElementAttribute("bodenart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Bodenart_MusterLandesmusterUndVergleichsstueckType bodenart { get; set; }

        /// <remarks/>
        [DBColumn("ZUSTANDSSTUFEODERBODENSTUFE", DbType.String, TcHintLength = 255, TcDescription = "ZUSTANDSSTUFEODERBODENSTUFE")]
        [System.Xml.Serialization.XmlElementAttribute("zustandsstufeOderBodenstufe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_ZustandsstufeOderBodenstufe_MusterLandesmusterUndVergleichsstueckType zustandsstufeOderBodenstufe { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("entstehungsartOderKlimastufeWasserverhaeltnisse", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_EntstehungsartOderKlimastufeWasserverhaeltnisse_MusterLandesmusterUndVergleichsstueckType> entstehungsartOderKlimastufeWasserverhaeltnisse { get; set; }

        /// <remarks/>
        [DBColumn("BODENZAHLODERGRUENLANDGRUNDZAHL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bodenzahlOderGruenlandgrundzahl")]
        [System.Xml.Serialization.XmlElementAttribute("bodenzahlOderGruenlandgrundzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bodenzahlOderGruenlandgrundzahl { get; set; }

        /// <remarks/>
        [DBColumn("ACKERZAHLODERGRUENLANDZAHL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ackerzahlOderGruenlandzahl")]
        [System.Xml.Serialization.XmlElementAttribute("ackerzahlOderGruenlandzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string ackerzahlOderGruenlandzahl { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sonstigeAngaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_SonstigeAngaben_MusterLandesmusterUndVergleichsstueckType> sonstigeAngaben { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_985 qualitaetsangaben { get; set; }

        //NICHT Geparste Inhalte!!!
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // A new JSONObject is created on every call, so the string always follows the current
            // property values. The fifteen inherited keys are added first, followed by the three
            // properties of this class that lack a DBColumn.
            get {
                AjaxPro.JSONObject obj = new JSONObject();

                // As in the other feature types, each member is added only when non-null, so an
                // instance with nothing set produces an empty JSON object.
                if (this.modellart != null) { obj.Add("modellart", this.modellart); }
                if (this.anlass != null) { obj.Add("anlass", this.anlass); }
                if (this.zeigtAufExternes != null) { obj.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if (this.istTeilVon != null) { obj.Add("istTeilVon", this.istTeilVon); }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                if (this.traegtBeiZu != null) { obj.Add("traegtBeiZu", this.traegtBeiZu); }
                if (this.istAbgeleitetAus != null) { obj.Add("istAbgeleitetAus", this.istAbgeleitetAus); }
                if (this.inversZu_hatDirektUnten != null) { obj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten); }
                if (this.hatDirektUnten != null) { obj.Add("hatDirektUnten", this.hatDirektUnten); }

                // The two lists are added whenever the List reference is non-null. An empty list
                // still produces a key, while a null list produces none. This getter is where
                // repeated entries, which cannot fit a single column, are kept.
                if (this.entstehungsartOderKlimastufeWasserverhaeltnisse != null) { obj.Add("entstehungsartOderKlimastufeWasserverhaeltnisse", this.entstehungsartOderKlimastufeWasserverhaeltnisse); }
                if (this.sonstigeAngaben != null) { obj.Add("sonstigeAngaben", this.sonstigeAngaben); }
                // qualitaetsangaben is stored whole here, even though its lineage statement is
                // also copied into QUAL_AX_D_HERK_LI_L_STAT_VALUE below.
                if (this.qualitaetsangaben != null) { obj.Add("qualitaetsangaben", this.qualitaetsangaben); }

                // The returned string becomes the JSON_PROPS value for this row.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "herkunft", "http://www.isotc211.org/2005/gmd",
            "LI_Lineage", "http://www.isotc211.org/2005/gmd",
            "statement", "",
            "Value" })]
        [DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            // The path array reads as namespace and element-name pairs: gid qualitaetsangaben,
            // AX_DQDalvitixDatenerhebung and herkunft, then gmd LI_Lineage and statement, and
            // finally Value under an empty namespace. The column name and path are the same as
            // those of the lineage getter on AX_HoehenlinieType.
            get
            {
                // The tests short-circuit in order, so a later link is dereferenced only when
                // every earlier link exists. For example, with qualitaetsangaben set but
                // AX_DQDalvitixDatenerhebung null, the second test is true and the getter returns
                // null without touching herkunft.
                if ((this.qualitaetsangaben == null)
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null)
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null)
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null)
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null))
                {
                    // null is returned for any broken link, so a partly filled qualitaetsangaben
                    // never raises an exception here.
                    return null;
                }
                // The full chain is read again from the start; the column receives the Value of
                // the statement element.
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }
}
