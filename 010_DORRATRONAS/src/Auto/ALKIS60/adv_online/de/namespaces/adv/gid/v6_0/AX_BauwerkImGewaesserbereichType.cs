/*
 * Maps one AX_BauwerkImGewaesserbereich object between NAS XML and a database row. XmlSerializer
 * attributes bind each property to an element in the adv 6.0 namespace, and DBColumn attributes
 * pick the properties that get their own column. OtherContentAsJson packs everything without a
 * column into one JSON string for JSON_PROPS: the members inherited from AG_ObjektType, plus
 * qualitaetsangaben and inversZu_gehoertZuBauwerk. A second read-only property reaches into
 * qualitaetsangaben and exposes one nested lineage statement as its own column. Both computed
 * properties are rebuilt from the current values on every read, so callers need no particular call
 * order.
 */
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// XmlRoot makes the class serialize as a root element named AX_BauwerkImGewaesserbereich,
    /// while the table name keeps the Type suffix of the class. This class does not declare
    /// modellart, anlass or the other members that OtherContentAsJson reads, and it is not partial,
    /// so they come from AG_ObjektType.
    /// </summary>
    [XmlRoot("AX_BauwerkImGewaesserbereich", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_BauwerkImGewaesserbereichType")]
    public class AX_BauwerkImGewaesserbereichType : AG_ObjektType
    {
        /// <summary>
        /// Qualitaetsangaben
        /// </summary>
        [XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_1155 qualitaetsangaben { get; set; }
    
        /// <summary>
        /// Bauwerksfunktion
        /// </summary>
        [DBColumn("BAUWERKSFUNKTION", DbType.String, TcHintLength = 255, TcDescription = "BAUWERKSFUNKTION")]
        [XmlElement("bauwerksfunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Bauwerksfunktion_BauwerkImGewaesserbereichType bauwerksfunktion { get; set; }
    
        /// <summary>
        /// Name des Bauwerks im Gewässerbereich
        /// </summary>
        [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name { get; set; }
    
        /// <summary>
        /// Freitextliche Bezeichnung
        /// </summary>
        [DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung { get; set; }
    
        /// <summary>
        /// Zustand des Bauwerks im Gewässerbereich
        /// </summary>
        [DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
        [XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Zustand_BauwerkImGewaesserbereichType zustand { get; set; }
    
        /// <summary>
        /// Sonstiges Bauwerk oder sonstige Einrichtung, zu dem/der das Bauwerk im Gewässerbereich gehört
        /// 
        /// Das Inverse ist:
        ///   'http://www.adv-online.de/namespaces/adv/gid/6.0:AX_SonstigesBauwerkOderSonstigeEinrichtung+gehoertZuBauwerk_AX_BauwerkImGewaesserbereich'
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_BauwerkImGewaesserbereich")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElement("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }
    
        /// <summary>
        /// qualitaetsangaben and inversZu_gehoertZuBauwerk have no DBColumn, so among this class's
        /// columns they appear only in this string. A new property added without a column must also
        /// get an entry in the getter, or it appears in neither a column nor this JSON.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                // A new object is built on each read, so the string always matches the current
                // property values and nothing is cached between reads.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // Each null property is skipped, so it leaves no key at all rather than a null
                // entry. Inherited members are added first and the class's own members last, which
                // gives a fixed key order.
                if (this.modellart != null)
                {
                    json.Add("modellart", this.modellart);
                }

                if (this.anlass != null)
                {
                    json.Add("anlass", this.anlass);
                }

                if (this.zeigtAufExternes != null)
                {
                    json.Add("zeigtAufExternes", this.zeigtAufExternes);
                }

                if (this.istTeilVon != null)
                {
                    json.Add("istTeilVon", this.istTeilVon);
                }

                // The seven inversZu_dientZurDarstellungVon_AP_* properties each get their own
                // key, so several of them can be present side by side.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                {
                    json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                {
                    json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                {
                    json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                {
                    json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }

                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                {
                    json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }

                if (this.traegtBeiZu != null)
                {
                    json.Add("traegtBeiZu", this.traegtBeiZu);
                }

                if (this.istAbgeleitetAus != null)
                {
                    json.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }

                if (this.inversZu_hatDirektUnten != null)
                {
                    json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }

                if (this.hatDirektUnten != null)
                {
                    json.Add("hatDirektUnten", this.hatDirektUnten);
                }

                // qualitaetsangaben is added whole, so its lineage statement appears both inside
                // this JSON and in the flattened column below.
                if (this.qualitaetsangaben != null)
                {
                    json.Add("qualitaetsangaben", this.qualitaetsangaben);
                }

                // An empty list is not null, so an object with zero inverse references still gets
                // this key.
                if (this.inversZu_gehoertZuBauwerk != null)
                {
                    json.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }

                // When every property is null the object has no keys but is still serialized, so
                // the column receives a JSON object string rather than null.
                return AjaxPro.JavaScriptSerializer.Serialize(
                    json
                    );
            }
        }

        /// <summary>
        /// Read-only column that flattens the path
        /// qualitaetsangaben/AX_DQDalvitixDatenerhebung/herkunft/LI_Lineage/statement/Value into
        /// QUAL_AX_D_HERK_LI_L_STAT_VALUE. It has no setter, so the value is only written out and
        /// is never read back into the object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0","qualitaetsangaben","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_DQDalvitixDatenerhebung","http://www.adv-online.de/namespaces/adv/gid/6.0","herkunft","http://www.isotc211.org/2005/gmd","LI_Lineage","http://www.isotc211.org/2005/gmd","statement","","Value")]
        [DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            get
            {
                // The short-circuiting || stops at the first null link, so no later member access
                // can throw. For example, if qualitaetsangaben and AX_DQDalvitixDatenerhebung are
                // set but herkunft is null, the third test ends the chain and the getter returns
                // null.
                if (qualitaetsangaben == null || 
                    qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || 
                    qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || 
                    qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || 
                    qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)
                {
                    // A missing link anywhere on the path gives the same null as an object that
                    // has no quality data at all.
                    return null;
                }
                // This line is reached only when all five links on the path exist.
                return qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }
    }
}
