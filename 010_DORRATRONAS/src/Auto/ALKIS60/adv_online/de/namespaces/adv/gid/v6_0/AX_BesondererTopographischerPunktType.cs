/*
 * Maps one XML element of the AdV GID 6.0 namespace, derived from AA_ZUSOType, to a database row.
 * XmlSerializer fills the settable properties, and the getter-only properties then read from them.
 * Two of them flatten the nested zustaendigeStelle key into the ZUST_AX_D_LAND and
 * ZUST_AX_D_STELLE columns. OtherContentAsJson packs the non-null properties that have no column
 * of their own, inherited ones included, into one JSON string. The derived values hold no state
 * and are recomputed from the current properties on every read.
 */
#pragma warning disable 1591
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary> Besonderer Topographischer Punkt </summary>
    [AjaxNoTypeUsage]
    [XmlRoot("AX_BesondererTopographischerPunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [DBTable("AX_BesondererTopographischerPunktType")]
    public class AX_BesondererTopographischerPunktType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_ZUSOType {

        #region "eigene Attribute"

        /// <summary> Punktkennung </summary>
        [DBColumn("PUNKTKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennung")]
        [XmlElement(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string punktkennung { get; set; }

        /// <summary>
        /// Has no column itself. Its key parts reach the table through the two flattened properties
        /// below, and the whole object is also written into the JSON string.
        /// </summary>
        [XmlElement(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Dienststelle_SchluesselPropertyType zustaendigeStelle { get; set; }

        /// <summary> Besondere Eigenschaft </summary>
        [XmlElement(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> sonstigeEigenschaft { get; set; }

        #endregion

        #region "generated"
        /// <summary>
        /// The string array lists namespace and element-name pairs, one pair per step. It traces
        /// the XML path zustaendigeStelle, AX_Dienststelle_Schluessel, land from which this value
        /// is read.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","zustaendigeStelle","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Dienststelle_Schluessel","http://www.adv-online.de/namespaces/adv/gid/6.0","land"})]
        [DBColumn("ZUST_AX_D_LAND", TcDescription = "Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_land {
            get {
                // Returns null, leaving the column empty, when either link of the chain is
                // missing. For example, a zustaendigeStelle without an AX_Dienststelle_Schluessel
                // child yields null instead of throwing. Because || short-circuits, the child is
                // read only after the parent is known to be non-null.
                if ((this.zustaendigeStelle == null )||(this.zustaendigeStelle.AX_Dienststelle_Schluessel == null )) {
                    return (null);
                }
                return (this.zustaendigeStelle.AX_Dienststelle_Schluessel.land);
            }
        }

        /// <summary>
        /// Uses the same path as the land column but ends at stelle. The null guard is identical,
        /// so a missing parent empties both columns at once.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","zustaendigeStelle","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Dienststelle_Schluessel","http://www.adv-online.de/namespaces/adv/gid/6.0","stelle"})]
        [DBColumn("ZUST_AX_D_STELLE", TcDescription = "Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_stelle {
            get {
                if ((this.zustaendigeStelle == null )||(this.zustaendigeStelle.AX_Dienststelle_Schluessel == null )) {
                    return (null);
                }
                return (this.zustaendigeStelle.AX_Dienststelle_Schluessel.stelle);
            }
        }


        /// <summary>
        /// Has only a getter, so XmlSerializer skips it and it is built anew on each read.
        /// AjaxNonSerializable keeps it out of AjaxPro's own output.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // Collects only properties without a column of their own. punktkennung and the two
                // flattened key parts are left out because they are already stored in their own
                // columns.
                JSONObject obj = new JSONObject();
                // Each property is added only when non-null, so an absent XML element leaves no
                // key instead of a null entry. With nothing set, the serializer receives an object
                // with no entries.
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
                if (this.bestehtAus != null) { obj.Add("bestehtAus", this.bestehtAus); }
                // zustaendigeStelle is added whole, so its land and stelle values are stored both
                // here and in the two flattened columns.
                if (this.zustaendigeStelle != null) { obj.Add("zustaendigeStelle", this.zustaendigeStelle); }
                // An empty list is not null and is still added under its key. Only a null list is
                // omitted.
                if (this.sonstigeEigenschaft != null) { obj.Add("sonstigeEigenschaft", this.sonstigeEigenschaft); }
                return ( JavaScriptSerializer.Serialize(obj));
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
