/*
 * Holds one annotation read from XML Schema: a single appinfo child and a single documentation
 * child, each bound by XmlSerializer from the element of that name. Neither child is a column of
 * this table. OtherContentAsJson folds whichever children are present into JSON_PROPS, and
 * explicitGroup, which uses this type for its own annotation, reads the children's attributes
 * directly for its ANNO_* columns.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using DORRATRO.DB;
    using AjaxPro;
    
    
    [DBTable("anonymous_type_2049")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class anonymous_type_2049 {
        private anonymous_type_2050 ns115appinfoField;

        private anonymous_type_2051 ns115documentationField;

        [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2050 ns115appinfo {
            set {
                this.ns115appinfoField = value;
            }
            get {
                return this.ns115appinfoField;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2051 ns115documentation {
            set {
                this.ns115documentationField = value;
            }
            get {
                return this.ns115documentationField;
            }
        }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        ///</summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Rebuilt on every read with no cache, so it follows the current children. A null
                // child gets no key rather than a null value, so with neither child set the result
                // is an object with no members.
                JSONObject jsonObj = new JSONObject();

                if (ns115appinfo != null) jsonObj.Add("ns115appinfo", ns115appinfo);

                if (ns115documentation != null) jsonObj.Add("ns115documentation", ns115documentation);

                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
}
