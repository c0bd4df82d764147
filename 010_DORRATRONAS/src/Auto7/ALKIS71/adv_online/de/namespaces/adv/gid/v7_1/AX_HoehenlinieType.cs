// Ported from the NAS 6.0 class of the same name (Auto/.../v6_0/AX_HoehenlinieType.cs): the first commit lacks the 7.1 class
// that the type list in NsUtil names.
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.Xml.XPath;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_Hoehenlinie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTable("AX_HoehenlinieType")]
    public class AX_HoehenlinieType : AU_LinienobjektType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hoeheVonHoehenlinie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType hoeheVonHoehenlinie { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }

        //NICHT Geparste Inhalte!!!
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Builds the JSON_PROPS value on every read: a fresh JSONObject is filled with the
            // inherited properties and with both properties declared here, each only when
            // non-null, and is then serialized to one JSON string.
            get {
                AjaxPro.JSONObject obj = new JSONObject();

                // A key is added only for a non-null value, so a key missing from the stored JSON
                // means the property was null; with every property null the result is the empty
                // object {}.
                if (this.modellart != null) { obj.Add("modellart", this.modellart); }
                if (this.anlass != null) { obj.Add("anlass", this.anlass); }
                if (this.zeigtAufExternes != null) { obj.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if (this.istTeilVon != null) { obj.Add("istTeilVon", this.istTeilVon); }
                // The seven inversZu_dientZurDarstellungVon_* back-references are tested one after
                // another, and each becomes its own key.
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
                // hatDirektUnten and inversZu_hatDirektUnten are distinct keys, and both can
                // appear in the same object.
                if (this.hatDirektUnten != null) { obj.Add("hatDirektUnten", this.hatDirektUnten); }

                // The height goes in whole even though its MeasureTypeValue also has the column
                // HOEH_MEASURETYPEVALUE, so the number is stored twice; qualitaetsangaben and its
                // lineage statement column repeat the same pattern.
                if (this.hoeheVonHoehenlinie != null) { obj.Add("hoeheVonHoehenlinie", this.hoeheVonHoehenlinie); }
                if (this.qualitaetsangaben != null) { obj.Add("qualitaetsangaben", this.qualitaetsangaben); }

                // AjaxPro's JavaScriptSerializer writes the nested objects by its own rules, and
                // members marked AjaxNonSerializable are left out of its output, so computed JSON
                // text such as this property is not nested inside another object's JSON.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "hoeheVonHoehenlinie", "",
            "MeasureTypeValue" })]
        [DBColumn("HOEH_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus hoeheVonHoehenlinie -> ") ]
        public double hoeheVonHoehenlinie_MeasureTypeValue
        {
            // Flattens the height to a plain double for its own column; the XsdCodeXPathInfo
            // strings above give the same path as namespace/name pairs, hoeheVonHoehenlinie then
            // MeasureTypeValue.
            get
            {
                if (this.hoeheVonHoehenlinie == null)
                {
                    // A missing height reads as 0.0 rather than as a null column, so no height and
                    // a height of exactly 0 look the same in the table; for example a null
                    // hoeheVonHoehenlinie gives 0.0, and one with MeasureTypeValue 125.5 gives
                    // 125.5.
                    return 0.0d;
                }
                return this.hoeheVonHoehenlinie.MeasureTypeValue;
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/7.1",
            "herkunft", "http://www.isotc211.org/2005/gmd",
            "LI_Lineage", "http://www.isotc211.org/2005/gmd",
            "statement", "",
            "Value" })]
        [DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            // Walks qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage ->
            // statement to store the lineage statement as a flat column.
            get
            {
                // The || chain is evaluated left to right and stops at the first null link, so
                // each deeper member is touched only after every link above it has been checked;
                // reordering the tests would let a missing link throw NullReferenceException.
                if ((this.qualitaetsangaben == null)
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null)
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null)
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null)
                            || (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null))
                {
                    // Any missing link leaves the column null; for example a present
                    // qualitaetsangaben whose herkunft is null returns null, and so does an absent
                    // qualitaetsangaben.
                    return null;
                }
                // Value is read only after all five links were found non-null; the six
                // namespace/name pairs in the attribute spell the same path.
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }

}
