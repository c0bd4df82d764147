using System;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <summary>
    /// Property wrapper around one AX_DQDalvitixDatenerhebung element; it has no XML root of its own and
    /// only appears as a child element.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTableAttribute("AX_DQDalvitixDatenerhebungPropertyType")]
    public class AX_DQDalvitixDatenerhebungPropertyType {
        /// <summary>
        /// Null when the wrapper element is empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {
            get;
            set;
        }
        
        /// <summary>Gets a JSON Object containing all Properties, that require a column in the database, but are not represented as columns</summary>
        /// <value>
        /// Retrieves a JSON String that represents a JSON Object with every other (not yet DB Column represented) content of the XML as elements
        /// </value>
        [AjaxNonSerializable]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code might contain false-positives, as not all template usage can be detecte" +
            "d by CodeDom graph analysis.")]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1 , TcForceInternalJsonType = true)]
        public string OtherContentAsJson  {
            // The wrapped object is the only content, so the JSON holds at most one key.
            get {
                
                JSONObject options = new JSONObject();
                
                // An empty wrapper serializes to an empty JSON object.
                if (this.AX_DQDalvitixDatenerhebung != null) {
                       options.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung); }
    
                // Rebuilt on each read; nothing is cached.
                return JavaScriptSerializer.Serialize(options);
            }
        }

        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public AX_DQDalvitixDatenerhebungPropertyType() {
        }
    }
}
