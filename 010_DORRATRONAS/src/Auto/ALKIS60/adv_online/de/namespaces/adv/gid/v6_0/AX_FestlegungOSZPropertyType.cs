/*
 * Same wrapper-and-record layout as the AX_FestlegungOSW types, here for AX_FestlegungOSZ. The
 * wrapper exposes the nested record only through its JSON_PROPS column. The record maps art, zone
 * and name to three columns of their own.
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
    [AjaxNoTypeUsage()][DBTable("AX_FestlegungOSZPropertyType")]
    public class AX_FestlegungOSZPropertyType : object
    {
        
        #region Properties
        /// <summary>
        /// Wrapper for one AX_FestlegungOSZ entry inside festlegungSchutzgebietDalvitixZoneneinteilung.
        /// </summary>
        [XmlElement("AX_FestlegungOSZ", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public AX_FestlegungOSZType AX_FestlegungOSZ { get; set; }
        
        /// <summary>
        /// Computed on each get from whatever AX_FestlegungOSZ holds at that moment. Changing the
        /// nested record therefore changes the next value of this column without any further call.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)][AjaxNonSerializable()]public string OtherContentAsJson {
            get {
                JSONObject ret = new JSONObject();
                // Leaving out a null record keeps the output at an empty JSON object for a wrapper
                // whose element was missing.
                if ((this.AX_FestlegungOSZ != null))
                {
                    ret.Add("AX_FestlegungOSZ", this.AX_FestlegungOSZ);
                }
                // The whole nested record, with all three of its fields, goes into this one JSON
                // string.
                return JavaScriptSerializer.Serialize(ret);
            }
        }
        #endregion
    }

    /// <summary>
    /// Class to represent a complex type
    /// </summary>
    [XmlRoot(ElementName="AX_FestlegungOSZ", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")][AjaxNoTypeUsage()][DBTable("AX_FestlegungOSZType")]
    public class AX_FestlegungOSZType : object
    {
        
        #region Properties
        /// <summary>
        /// Read as plain strings, so any code values in art or zone arrive unchecked and
        /// untranslated.
        /// </summary>
        [DBColumn("ART", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:art")][XmlElement("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public string art { get; set; }
        [DBColumn("ZONE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zone")][XmlElement("zone", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public string zone { get; set; }
        [DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")][XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public string name { get; set; }
        #endregion
    }
}
