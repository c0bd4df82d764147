/*
 * Maps one line-shaped feature element in the adv 6.0 namespace onto both XmlSerializer and a
 * database row. Only the beschaffenheit list is declared here; modellart, anlass, position and the
 * relation properties are inherited from AG_LinienobjektType. No property of this class has its
 * own DB column, so OtherContentAsJson packs every non-null property it lists into the single
 * JSON_PROPS column. That getter is the only route by which this feature's content reaches the
 * row.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;
    using DORRATRO.NAS.Auto;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;

    /// <summary>
    /// Besondere Gebäudelinie
    /// </summary>
    [XmlRoot("AX_BesondereGebaeudelinie", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_BesondereGebaeudelinieType")]
    public class AX_BesondereGebaeudelinieType : AG_LinienobjektType
    {
        /// <summary>
        /// This list has no DB column of its own, so it reaches the database only as the
        /// beschaffenheit key inside JSON_PROPS. An empty but non-null list still passes the null
        /// check and is written.
        /// </summary>
        [XmlElement("beschaffenheit", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_Beschaffenheit_BesondereGebaeudelinieType> beschaffenheit { get; set; }

        /// <summary>
        /// The JSON is rebuilt on every read and nothing is cached, so it always matches the
        /// current property values. XmlSerializer skips it because it has no setter, and
        /// AjaxNonSerializable keeps AjaxPro from emitting it when the object itself is serialized.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jOut = new JSONObject();

                // Null properties are skipped rather than written as null, so a missing key and an
                // unset value mean the same thing. For example, with only anlass and position set,
                // the output holds exactly those two keys.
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
                // position goes into the JSON like the other inherited members; this class adds no
                // separate column for it.
                if (this.position != null)
                    jOut.Add("position", this.position);
                if (this.beschaffenheit != null)
                    jOut.Add("beschaffenheit", this.beschaffenheit);
                // An object with no properties set still yields a serialized empty object, not
                // null.
                return JavaScriptSerializer.Serialize(jOut);
            }
        }
    }
}
