/*
 * Maps AA_Fachdatenverbindung, a link that carries an art string and one nested AA_Fachdatenobjekt
 * reached through its property wrapper. The link's art goes to the ART column. The nested object
 * is stored twice: whole, inside the JSON_PROPS text built by OtherContentAsJson, and as the flat
 * FACH_AA_F_NAME and FACH_AA_F_URI columns, which read its name and uri. The wrapper class follows
 * the same pattern as the one for AA_Fachdatenobjekt: one child element, put into JSON only when
 * present.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using AjaxPro;

    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AA_FachdatenverbindungPropertyType")]
    public class AA_FachdatenverbindungPropertyType
    {

        #region Base Properties.
        [XmlElement("AA_Fachdatenverbindung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AA_FachdatenverbindungType AA_Fachdatenverbindung { get; set; }

        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (this.AA_Fachdatenverbindung != null)
                    obj.Add("AA_Fachdatenverbindung", this.AA_Fachdatenverbindung);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
        #endregion
    }

    [System.Xml.Serialization.XmlRootAttribute("AA_Fachdatenverbindung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AA_FachdatenverbindungType")]
    public class AA_FachdatenverbindungType
    {

        #region Base Properties.
        [DORRATRO.DB.DBColumn("ART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:art")]
        [XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string art { get; set; }

        /// <summary>
        /// The data sits two levels deep, in this wrapper and then in its AA_Fachdatenobjekt.
        /// Either level may be absent in the XML, which the flattening getters below guard against.
        /// </summary>
        [XmlElement("fachdatenobjekt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AA_FachdatenobjektPropertyType fachdatenobjekt { get; set; }



        /// <summary>
        /// Holds only the members that have no column of their own; art is left out because ART
        /// stores it.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (this.fachdatenobjekt != null)
                    obj.Add("fachdatenobjekt", this.fachdatenobjekt);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

        /// <summary>
        /// Read-only, so it only feeds its column; XmlSerializer skips it because it has no setter.
        /// The string array pairs a namespace with a local name for each step: fachdatenobjekt,
        /// then AA_Fachdatenobjekt, then name.
        /// </summary>
        [DORRATRO.DB.DBColumn("FACH_AA_F_NAME", TcDescription = "Unterobjekt aus fachdatenobjekt -> AA_Fachdatenobjekt -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "fachdatenobjekt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Fachdatenobjekt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "name" })]
        public string fachdatenobjekt_AA_Fachdatenobjekt_name
        {
            get
            {
                // Each level is checked before the next is touched. A link without
                // fachdatenobjekt, or with an empty wrapper, yields null rather than a
                // NullReferenceException.
                if (this.fachdatenobjekt == null )
                    return null;
                if (this.fachdatenobjekt.AA_Fachdatenobjekt == null)
                    return null;
                return this.fachdatenobjekt.AA_Fachdatenobjekt.name;
            }
        }

        /// <summary>
        /// Same walk as the name column above, ending at uri. An object with uri set but no name
        /// fills only this column.
        /// </summary>
        [DORRATRO.DB.DBColumn("FACH_AA_F_URI", TcDescription = "Unterobjekt aus fachdatenobjekt -> AA_Fachdatenobjekt -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "fachdatenobjekt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Fachdatenobjekt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri" })]
        public string fachdatenobjekt_AA_Fachdatenobjekt_uri
        {
            get
            {
                if (this.fachdatenobjekt == null )
                    return null;
                if (this.fachdatenobjekt.AA_Fachdatenobjekt == null)
                    return null;
                return this.fachdatenobjekt.AA_Fachdatenobjekt.uri;
            }
        }

        #endregion
    }
}
