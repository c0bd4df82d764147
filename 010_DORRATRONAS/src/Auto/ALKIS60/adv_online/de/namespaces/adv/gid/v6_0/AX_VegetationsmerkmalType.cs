/*
 * Describes one AX_Vegetationsmerkmal feature for XmlSerializer and a database row. The strings
 * name and bezeichnung and the three typed properties bewuchs, zustand and funktion map to their
 * own columns. qualitaetsangaben, breiteDesObjekts, the reverse reference list and the members
 * inherited from AU_ObjektType are collected into JSON_PROPS by OtherContentAsJson. Two
 * getter-only properties also flatten one lineage statement from qualitaetsangaben and the numeric
 * width from breiteDesObjekts into columns, so those values are stored twice. All computed
 * properties derive their values on each read and hold no state of their own.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;
    using DORRATRO.NAS.Auto;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;

    /// <summary>
    /// Bedeutung der Vegetationsfläche
    /// 
    /// Bewuchs dalvitix Pflanzen (z. B. Bäume, Sträucher).
    /// 
    ///  Spezielle Eigenschaften des Bewuchses.
    /// </summary>
    [XmlRoot("AX_Vegetationsmerkmal", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_VegetationsmerkmalType")]
    public class AX_VegetationsmerkmalType : AU_ObjektType
    {
        /// <summary>
        /// Only the AX_DQDalvitixDatenerhebung branch of this object is read, by the flattened
        /// getter below; the rest of it is kept only in the JSON.
        /// </summary>
        [XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_867 qualitaetsangaben { get; set; }

        /// <summary>
        /// The column is declared as DbType.String with a length hint of 255, although the property
        /// is typed as AX_Bewuchs_VegetationsmerkmalType; zustand and funktion follow the same
        /// pattern. Because these three have columns, they are kept out of JSON_PROPS.
        /// </summary>
        [XmlElement("bewuchs", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("BEWUCHS", System.Data.DbType.String, TcDescription = "BEWUCHS", TcHintLength = 255)]
        public AX_Bewuchs_VegetationsmerkmalType bewuchs { get; set; }

        /// <summary>
        /// name and bezeichnung are plain string columns and are not repeated in the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name { get; set; }

        [DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung { get; set; }

        [XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("ZUSTAND", System.Data.DbType.String, TcDescription = "ZUSTAND", TcHintLength = 255)]
        public AX_Zustand_VegetationsmerkmalType zustand { get; set; }

        /// <summary>
        /// This property has no column of its own. The whole LengthType goes to JSON, and only
        /// MeasureTypeValue is copied out by breiteDesObjekts_MeasureTypeValue.
        /// </summary>
        [XmlElement("breiteDesObjekts", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public LengthType breiteDesObjekts { get; set; }

        [XmlElement("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("FUNKTION", System.Data.DbType.String, TcDescription = "FUNKTION", TcHintLength = 255)]
        public AX_Funktion_VegetationsmerkmalType funktion { get; set; }

        /// <summary>
        /// The AppInfo attributes record the schema's target element and reverse property name for
        /// these references. They carry no DB mapping, so the list is stored only in JSON_PROPS.
        /// </summary>
        [XmlElement("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Vegetationsmerkmal")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public List<ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

        /// <summary>
        /// The getter writes the fifteen inherited members first, then the three local properties
        /// that have no column. Each non-null value becomes one key with the property's name, and
        /// null values are omitted.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jOut = new JSONObject();

                if (this.modellart != null)
                    jOut.Add("modellart", this.modellart);
                if (this.anlass != null)
                    jOut.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null)
                    jOut.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null)
                    jOut.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (this.traegtBeiZu != null)
                    jOut.Add("traegtBeiZu", this.traegtBeiZu);
                if (this.istAbgeleitetAus != null)
                    jOut.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (this.inversZu_hatDirektUnten != null)
                    jOut.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (this.hatDirektUnten != null)
                    jOut.Add("hatDirektUnten", this.hatDirektUnten);
                // qualitaetsangaben is written whole even though one statement inside it also has
                // its own column, so both copies come from the same object at read time.
                if (this.qualitaetsangaben != null)
                    jOut.Add("qualitaetsangaben", this.qualitaetsangaben);
                if (this.breiteDesObjekts != null)
                    jOut.Add("breiteDesObjekts", this.breiteDesObjekts);
                if (this.inversZu_gehoertZuBauwerk != null)
                    jOut.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                // When all eighteen checked properties are null, the result is a serialized empty
                // object rather than null.
                return JavaScriptSerializer.Serialize(jOut);
            }
        }

        /// <summary>
        /// Uses the same column name as in AX_VerwaltungType, but reads the AX_DQDalvitixDatenerhebung
        /// branch instead of AX_DQOhneDatenerhebung.
        /// </summary>
        [DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            get
            {
                // The five object levels are checked in order before Value is read, and the first
                // null level ends the walk with null. For example, a qualitaetsangaben element
                // whose herkunft has no LI_Lineage child yields null for this column.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)
                    return default(string);
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
        /// <summary>
        /// Maps the numeric part of breiteDesObjekts to BREI_MEASURETYPEVALUE. The XPath's final
        /// pair has an empty namespace, unlike the adv-namespace element step before it.
        /// </summary>
        [DORRATRO.DB.DBColumn("BREI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus breiteDesObjekts -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "breiteDesObjekts", "", "MeasureTypeValue")]
        public double breiteDesObjekts_MeasureTypeValue
        {
            get
            {
                // The return type is a non-nullable double, so a missing width becomes 0.0, and an
                // absent breiteDesObjekts produces the same column value as a width of 0. For
                // example, null gives 0.0, and a LengthType with MeasureTypeValue 2.5 gives 2.5.
                if (this.breiteDesObjekts == null)
                    return default(double);
                return this.breiteDesObjekts.MeasureTypeValue;
            }
        }
    }
}
