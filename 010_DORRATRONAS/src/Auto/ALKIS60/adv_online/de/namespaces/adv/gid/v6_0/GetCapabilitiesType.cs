/*
 * Extends the OWS GetCapabilities request under the same class name, adding a service name and a
 * profile identifier, each with its own column. The three inherited ns78 members are stored only
 * as JSON in JSON_PROPS.
 */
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
    /// The base class has the same simple name in another namespace, so it is named with its full
    /// path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GetCapabilities", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("GetCapabilitiesType")]
    public class GetCapabilitiesType : DORRATRO.NAS.Auto.opengis.ows.GetCapabilitiesType
    {
        /// <summary>
        /// A plain string stored both as an XML element and as a column, and left out of the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumn("SERVICE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:service")]
        [System.Xml.Serialization.XmlElementAttribute("service", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string service { get; set; }

        /// <summary>
        /// The profile identifier is handled the same way as service: its own column and no JSON
        /// entry.
        /// </summary>
        [DORRATRO.DB.DBColumn("PROFILKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:profilkennung")]
        [System.Xml.Serialization.XmlElementAttribute("profilkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string profilkennung { get; set; }

        /// <summary>
        /// The only stored form of the inherited request members.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                // Built fresh on every read, with null members left out.
                JSONObject __otherProperties= new JSONObject();
                if (this.ns78AcceptVersions != null) __otherProperties.Add("ns78AcceptVersions", this.ns78AcceptVersions);
                if (this.ns78Sections != null) __otherProperties.Add("ns78Sections", this.ns78Sections);
                if (this.ns78AcceptFormats != null) __otherProperties.Add("ns78AcceptFormats", this.ns78AcceptFormats);
                // With all three ns78 members null, the result is an empty JSON object.
                return JavaScriptSerializer.Serialize(__otherProperties);
            }
        }
    }
}
