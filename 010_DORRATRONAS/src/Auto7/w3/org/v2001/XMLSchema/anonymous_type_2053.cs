/*
 * Holds the annotation of one localElement: a single appinfo and a single documentation child,
 * bound from XML and packed into JSON_PROPS when present. explicitGroup reaches it only as
 * ns115element[0].ns115annotation, to fill ELEM_ANNO_APPI_SOURCE, ELEM_ANNO_DOCU_SOURCE and
 * ELEM_ANNO_DOCU_LANG. An annotation on any later element of that list feeds none of those
 * columns.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using DORRATRO.DB;
    using AjaxPro;
    
    
    [DBTable("anonymous_type_2053")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class anonymous_type_2053 {
        private anonymous_type_2054 ns115appinfoField;

        private anonymous_type_2055 ns115documentationField;

        [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2054 ns115appinfo {
            set {
                this.ns115appinfoField = value;
            }
            get {
                return this.ns115appinfoField;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2055 ns115documentation {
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
                // Recomputed on each read. A missing child is left out instead of being written as
                // null, so anyone reading JSON_PROPS must treat an absent key as an absent child.
                JSONObject jsonObj = new JSONObject();

                if (ns115appinfo != null) jsonObj.Add("ns115appinfo", ns115appinfo);

                if (ns115documentation != null) jsonObj.Add("ns115documentation", ns115documentation);

                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
}
