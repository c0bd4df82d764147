/*
 * Describes the AX_K_FANALYSE record and its one-element wrapper. The wrapper stores the record
 * only as JSON in JSON_PROPS. The record maps all five of its fields to columns, so it needs no
 * JSON column of its own.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using AjaxPro;
    using DORRATRO.DB;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class to represent a complex type
    /// </summary>
    [AjaxNoTypeUsage()][DBTable("AX_K_FANALYSEPropertyType")]
    public class AX_K_FANALYSEPropertyType : object
    {
        
        #region Properties
        /// <summary>
        /// Null when the element is missing. In that case OtherContentAsJson returns an empty JSON
        /// object.
        /// </summary>
        [XmlElement("AX_K_FANALYSE", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public AX_K_FANALYSEType AX_K_FANALYSE { get; set; }
        
        /// <summary>
        /// Evaluated on every get with no setter, so the column always mirrors the current nested
        /// record.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)][AjaxNonSerializable()]public string OtherContentAsJson {
            get {
                JSONObject ret = new JSONObject();
                // Only a non-null record becomes a key.
                if ((this.AX_K_FANALYSE != null))
                {
                    ret.Add("AX_K_FANALYSE", this.AX_K_FANALYSE);
                }
                // All five analysis fields end up in this JSON as well as in the record's own
                // columns.
                return JavaScriptSerializer.Serialize(ret);
            }
        }
        #endregion
    }

    /// <summary>
    /// Class to represent a complex type
    /// </summary>
    [XmlRoot(ElementName="AX_K_FANALYSE", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")][AjaxNoTypeUsage()][DBTable("AX_K_FANALYSEType")]
    public class AX_K_FANALYSEType : object
    {
        
        #region Properties
        /// <summary>
        /// Area values are kept as strings, so nothing here parses or compares them numerically.
        /// </summary>
        [DBColumn("GESAMTFLAECHEVORHER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gesamtflaecheVorher")][XmlElement("gesamtflaecheVorher", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public string gesamtflaecheVorher { get; set; }
        /// <summary>
        /// A plain long rather than a nullable one. If the element is absent, XmlSerializer leaves
        /// it at 0, which looks the same as an explicit 0.
        /// </summary>
        [DBColumn("FLURSTUECKEVORHER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:flurstueckeVorher")][XmlElement("flurstueckeVorher", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public long flurstueckeVorher { get; set; }
        [DBColumn("GESAMTFLAECHENACHHER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gesamtflaecheNachher")][XmlElement("gesamtflaecheNachher", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public string gesamtflaecheNachher { get; set; }
        /// <summary>
        /// Same default-to-0 behaviour as flurstueckeVorher when the element is missing.
        /// </summary>
        [DBColumn("FLURSTUECKENACHHER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:flurstueckeNachher")][XmlElement("flurstueckeNachher", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public long flurstueckeNachher { get; set; }
        /// <summary>
        /// Read from the XML as given. It is not computed from gesamtflaecheVorher and
        /// gesamtflaecheNachher here.
        /// </summary>
        [DBColumn("FLAECHENDIFFERENZ", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:flaechendifferenz")][XmlElement("flaechendifferenz", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public string flaechendifferenz { get; set; }
        #endregion
    }
}
