/*
 * Maps the AA_Fachdatenobjekt element of the gid 6.0 namespace to two classes. The first is a
 * property wrapper that holds one AA_FachdatenobjektType; the second is that type itself, whose
 * name and uri strings bind to child elements and to the NAME and URI columns. XmlSerializer reads
 * and writes the elements through the XmlElement and XmlRoot attributes, and the DB attributes tie
 * each class to a table of its own name.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using AjaxPro;

    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AA_FachdatenobjektPropertyType")]
    public class AA_FachdatenobjektPropertyType
    {

        #region Base Properties.
        [XmlElement("AA_Fachdatenobjekt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AA_FachdatenobjektType AA_Fachdatenobjekt { get; set; }

        /// <summary>
        /// Serializes the wrapped object under the key AA_Fachdatenobjekt. AjaxNonSerializable
        /// keeps this property itself out of AjaxPro's JSON of the wrapper.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // When no object was read the key is left out, so the result is an object with no
                // keys.
                if (this.AA_Fachdatenobjekt != null)
                    obj.Add("AA_Fachdatenobjekt", this.AA_Fachdatenobjekt);

                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
        #endregion
    }

    [System.Xml.Serialization.XmlRootAttribute("AA_Fachdatenobjekt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AA_FachdatenobjektType")]
    public class AA_FachdatenobjektType
    {

        #region Base Properties.
        [DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name { get; set; }

        [DORRATRO.DB.DBColumn("URI", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:uri")]
        [XmlElement("uri", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string uri { get; set; }
        #endregion
    }
}
