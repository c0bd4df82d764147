/*
 * Represents one element entry of a choice, bound by XmlSerializer with at most one annotation,
 * simpleType, unique, key and keyref child each. None of these becomes a column of its own table;
 * OtherContentAsJson packs the ones that are present into JSON_PROPS. explicitGroup reads only the
 * annotation and the simpleType of the first localElement in its list to fill its ELEM_* columns.
 * unique, key and keyref feed no flat column there, so they are stored only as JSON.
 */
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using DORRATRO.DB;
    using AjaxPro;
    
    
    [DBTable("localElement")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class localElement {
        
        private anonymous_type_2053 ns115annotationField;
        
        private localSimpleType ns115simpleTypeField;
        
        /// <summary>
        /// unique and key share the keybase type but are bound from different element names, so
        /// each keeps its own field and its own JSON key.
        /// </summary>
        private keybase ns115uniqueField;
        
        private keybase ns115keyField;
        
        private anonymous_type_2068 ns115keyrefField;

        [System.Xml.Serialization.XmlElementAttribute("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2053 ns115annotation {
            set {
                this.ns115annotationField = value;
            }
            get {
                return this.ns115annotationField;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("simpleType", Namespace="http://www.w3.org/2001/XMLSchema")]
        public localSimpleType ns115simpleType {
            set {
                this.ns115simpleTypeField = value;
            }
            get {
                return this.ns115simpleTypeField;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("unique", Namespace="http://www.w3.org/2001/XMLSchema")]
        public keybase ns115unique {
            set {
                this.ns115uniqueField = value;
            }
            get {
                return this.ns115uniqueField;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("key", Namespace="http://www.w3.org/2001/XMLSchema")]
        public keybase ns115key {
            set {
                this.ns115keyField = value;
            }
            get {
                return this.ns115keyField;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("keyref", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2068 ns115keyref {
            set {
                this.ns115keyrefField = value;
            }
            get {
                return this.ns115keyrefField;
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
                // Rebuilt on each read. A null child is skipped rather than stored as null, so an
                // element with no children serializes to an object with no members.
                JSONObject jsonObj = new JSONObject();

                if (ns115annotation != null) jsonObj.Add("ns115annotation", ns115annotation);

                if (ns115simpleType != null) jsonObj.Add("ns115simpleType", ns115simpleType);

                if (ns115unique != null) jsonObj.Add("ns115unique", ns115unique);

                if (ns115key != null) jsonObj.Add("ns115key", ns115key);

                if (ns115keyref != null) jsonObj.Add("ns115keyref", ns115keyref);

                // This property is marked AjaxNonSerializable, so when explicitGroup serializes
                // its element list, this derived string is not embedded again inside each element.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
}
