/*
 * Maps one ALKIS location designation without house number to XML and to a database row at once:
 * XmlElement attributes bind the elements of the gid 6.0 namespace, and DBColumn attributes bind
 * properties to table columns. Properties with their own column are stored directly. Values
 * without one, including those reached through the base type AX_LageType, are gathered by
 * OtherContentAsJson into the single JSON_PROPS column. Reading that property rebuilds the JSON
 * from the current property values each time.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Web.Services;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// The table name keeps the Type suffix while the XML root element drops it, so the same class
    /// is known by two different names.
    /// </summary>
    [DBTable("AX_LagebezeichnungOhneHausnummerType")]
    [AjaxNoTypeUsage()]
    [XmlRootAttribute("AX_LagebezeichnungOhneHausnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public class AX_LagebezeichnungOhneHausnummerType : AX_LageType
    {
        [DBColumn("ZUSATZZURLAGEBEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zusatzZurLagebezeichnung")]
        [XmlElement("zusatzZurLagebezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string zusatzZurLagebezeichnung { get; set; }

        [DBColumn("ORTSTEIL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ortsteil")]
        [XmlElement("ortsteil", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string ortsteil { get; set; }

        /// <summary>
        /// This reference list has no DBColumn attribute, so it reaches the database only inside
        /// JSON_PROPS. The schema annotations record that its targets are AX_Flurstueck objects
        /// whose reverse property is zeigtAuf.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Flurstueck")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:zeigtAuf")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElement("gehoertZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> gehoertZu { get; set; }

        /// <summary>
        /// Stored the same way as gehoertZu, but the references target
        /// AX_HistorischesFlurstueckOhneRaumbezug.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_HistorischesFlurstueckOhneRaumbezug")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:zeigtAuf")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [XmlElement("beschreibt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> beschreibt { get; set; }


        //Für JSON Daten

        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Each property is added only when it is non-null, so a key missing from the
                // stored JSON means the value was null. When every checked value is null, only an
                // empty JSONObject is serialized.
                JSONObject obj = new JSONObject();
                if (modellart != null)
                    obj.Add("modellart", modellart);
                if (anlass != null)
                    obj.Add("anlass", anlass);
                if (zeigtAufExternes != null)
                    obj.Add("zeigtAufExternes", zeigtAufExternes);
                if (istTeilVon != null)
                    obj.Add("istTeilVon", istTeilVon);
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (inversZu_dientZurDarstellungVon_AP_LTO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
                if (inversZu_dientZurDarstellungVon_AP_PTO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
                if (inversZu_dientZurDarstellungVon_AP_FPO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (inversZu_dientZurDarstellungVon_AP_LPO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
                if (inversZu_dientZurDarstellungVon_AP_PPO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
                if (lagebezeichnung != null)
                    obj.Add("lagebezeichnung", lagebezeichnung);
                // An empty but non-null list still passes this check and is written out, unlike a
                // null list.
                if (gehoertZu != null)
                    obj.Add("gehoertZu", gehoertZu);
                if (beschreibt != null)
                    obj.Add("beschreibt", beschreibt);
                // The string is produced anew on every read. There is no setter, so this property
                // cannot put the column's contents back into the properties when a row is loaded.
                return JavaScriptSerializer.Serialize(obj);
            }

        }
    }
}
