/*
 * Maps the AX_FestlegungOSW element of the 6.0 namespace onto two types.
 * AX_FestlegungOSWPropertyType is a wrapper holding at most one nested record, and
 * AX_FestlegungOSWType is that record, with two string fields that each map to their own column.
 * The wrapper has no column for the nested record. Its JSON_PROPS column carries the record
 * serialized to JSON instead.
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
    [AjaxNoTypeUsage()][DBTable("AX_FestlegungOSWPropertyType")]
    public class AX_FestlegungOSWPropertyType : object
    {
        
        #region Properties
        /// <summary>
        /// Filled from the child element of the same name. It stays null when that element is
        /// absent, and then OtherContentAsJson yields a JSON object with no keys.
        /// </summary>
        [XmlElement("AX_FestlegungOSW", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public AX_FestlegungOSWType AX_FestlegungOSW { get; set; }
        
        /// <summary>
        /// Rebuilt from the current nested record on every read and never stored. With no setter, a
        /// value in this column cannot be assigned back into the object through this property.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)][AjaxNonSerializable()]public string OtherContentAsJson {
            get {
                JSONObject ret = new JSONObject();
                // A null record is skipped rather than added, so an absent element leaves no key
                // instead of a null entry.
                if ((this.AX_FestlegungOSW != null))
                {
                    ret.Add("AX_FestlegungOSW", this.AX_FestlegungOSW);
                }
                return JavaScriptSerializer.Serialize(ret);
            }
        }
        #endregion
    }

    /// <summary>
    /// Class to represent a complex type
    /// </summary>
    [XmlRoot(ElementName="AX_FestlegungOSW", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")][AjaxNoTypeUsage()][DBTable("AX_FestlegungOSWType")]
    public class AX_FestlegungOSWType : object
    {
        
        #region Properties
        /// <summary>
        /// Both fields keep the element text as strings with no parsing here. Because they have
        /// their own columns, this type needs no JSON_PROPS member.
        /// </summary>
        [DBColumn("KLASSIFIZIERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:klassifizierung")][XmlElement("klassifizierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public string klassifizierung { get; set; }
        [DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")][XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public string bezeichnung { get; set; }
        #endregion
    }
}
