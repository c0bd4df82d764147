/*
 * Describes the AX_K_ORF record and its wrapper. The record groups three lists of Festlegung
 * wrappers, reached from AX_K_FLURSTUECK1Type through abschnitteORF. None of the lists maps to a
 * column, so JSON_PROPS is the only column carrying the record's content. Each list entry is a
 * wrapper holding its own nested record and JSON.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using AjaxPro;
    using DORRATRO.DB;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class to represent a complex type
    /// </summary>
    [AjaxNoTypeUsage()][DBTable("AX_K_ORFPropertyType")]
    public class AX_K_ORFPropertyType : object
    {
        
        #region Properties
        /// <summary>
        /// Null when the element is absent, which leaves the wrapper's JSON empty.
        /// </summary>
        [XmlElement("AX_K_ORF", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public AX_K_ORFType AX_K_ORF { get; set; }
        
        /// <summary>
        /// Rebuilt on every get. This wrapper has no other column.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)][AjaxNonSerializable()]public string OtherContentAsJson {
            get {
                JSONObject ret = new JSONObject();
                // Skipping a null record keeps absent elements out of the JSON.
                if ((this.AX_K_ORF != null))
                {
                    ret.Add("AX_K_ORF", this.AX_K_ORF);
                }
                // Serializes the whole nested record, including its three lists.
                return JavaScriptSerializer.Serialize(ret);
            }
        }
        #endregion
    }

    /// <summary>
    /// Class to represent a complex type
    /// </summary>
    [XmlRoot(ElementName="AX_K_ORF", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")][AjaxNoTypeUsage()][DBTable("AX_K_ORFType")]
    public class AX_K_ORFType : object
    {
        
        #region Properties
        /// <summary>
        /// Each entry is an AX_FestlegungOSWPropertyType wrapper, not a bare record, so the XML
        /// nests the record element inside each festlegungOSW element.
        /// </summary>
        [XmlElement("festlegungOSW", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public System.Collections.Generic.List<AX_FestlegungOSWPropertyType> festlegungOSW { get; set; }
        /// <summary>
        /// Entries wrap AX_FestlegungOSZ records with their art, zone and name fields.
        /// </summary>
        [XmlElement("festlegungSchutzgebietDalvitixZoneneinteilung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public System.Collections.Generic.List<AX_FestlegungOSZPropertyType> festlegungSchutzgebietDalvitixZoneneinteilung { get; set; }
        [XmlElement("festlegungSonstigeORF", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public System.Collections.Generic.List<AX_FestlegungSonstigeORFPropertyType> festlegungSonstigeORF { get; set; }
        
        /// <summary>
        /// Builds the record's only stored content, since none of the three lists has a column.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)][AjaxNonSerializable()]public string OtherContentAsJson {
            get {
                JSONObject ret = new JSONObject();
                // The check is for null only. An empty but non-null list still produces a key with
                // an empty array.
                if ((this.festlegungOSW != null))
                {
                    ret.Add("festlegungOSW", this.festlegungOSW);
                }
                if ((this.festlegungSchutzgebietDalvitixZoneneinteilung != null))
                {
                    ret.Add("festlegungSchutzgebietDalvitixZoneneinteilung", this.festlegungSchutzgebietDalvitixZoneneinteilung);
                }
                if ((this.festlegungSonstigeORF != null))
                {
                    ret.Add("festlegungSonstigeORF", this.festlegungSonstigeORF);
                }
                // With all three lists null, the result is an empty JSON object.
                return JavaScriptSerializer.Serialize(ret);
            }
        }
        #endregion
    }
}
