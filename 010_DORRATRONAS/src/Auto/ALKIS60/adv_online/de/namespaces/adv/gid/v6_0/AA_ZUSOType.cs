/*
 * Abstract base for composite objects. It adds one list of part references, bestehtAus, to the
 * inherited AA_Objekt members. It carries no XmlRoot or DBTable attribute of its own. Its
 * OtherContentAsJson packs the inherited members and bestehtAus into one JSON string.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;
using System.Xml.XPath;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto.opengis.ows;
using DORRATRO.NAS.Auto;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Zusammengesetztes Objekt
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public abstract class AA_ZUSOType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_ObjektType
    {
        /// <summary>
        /// References to the AA_Objekt parts of this composite. Each part's istTeilVon is the
        /// reverse side. That same inherited istTeilVon is added to the JSON below, so a composite
        /// that is itself a part can carry both directions.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Objekt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istTeilVon")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("bestehtAus", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> bestehtAus { get; set; }

        /// <summary>
        /// bestehtAus has no column, so this JSON string is the only place where the part list is
        /// kept in a row.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                // A new object is built and serialized on each read; nothing is cached between
                // calls.
                JSONObject __otherProperties= new JSONObject();
                if (this.modellart != null) __otherProperties.Add("modellart", this.modellart);
                if (this.anlass != null) __otherProperties.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) __otherProperties.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) __otherProperties.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) __otherProperties.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                // Added last, and only when the list is non-null. An empty list is still written
                // as an entry.
                if (this.bestehtAus != null) __otherProperties.Add("bestehtAus", this.bestehtAus);
                // Returns the serialized bag. When all members are null, this is an empty JSON
                // object.
                return JavaScriptSerializer.Serialize(__otherProperties);
            }
        }
    }
}
