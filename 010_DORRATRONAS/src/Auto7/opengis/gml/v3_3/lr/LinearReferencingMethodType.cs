/*
 * Describes a GML 3.3 linear referencing method as an XML root element and a database row,
 * building on the members inherited from AbstractGMLType. The constraint text maps straight to a
 * column. Name and type are CodeType subclasses that reach the table twice: as whole objects
 * inside JSON_PROPS, and as four flattened codeSpace and value columns read through null-safe
 * getters.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;

    using AjaxPro;
    
    
    [System.Xml.Serialization.XmlRootAttribute("LinearReferencingMethod", Namespace = "http://www.opengis.net/gml/3.3/lr")]    
    [AjaxNoTypeUsage]
    [DBTable("LinearReferencingMethodType")]
    public class LinearReferencingMethodType : AbstractGMLType
    {



        [System.Xml.Serialization.XmlElement("name", Namespace = "http://www.opengis.net/gml/3.3/lr")]
        public LRMNameType ns41name { get; set; }


        [System.Xml.Serialization.XmlElement("type", Namespace = "http://www.opengis.net/gml/3.3/lr")]
        public LRMTypeType ns41type { get; set; }


        /// <summary>
        /// A plain string element, so it gets a direct column and is left out of the JSON.
        /// </summary>
        [DBColumn("ns41CONSTRAINT", TcDescription = "http://www.opengis.net/gml/3.3/lr:constraint")]
        [System.Xml.Serialization.XmlElement("constraint", Namespace = "http://www.opengis.net/gml/3.3/lr")]
        public string ns41constraint { get; set; }


        #region zusätzliche Eigenschaften die nicht in Spalten abgebildet werden (z.B. Unterelemente von Unterelementen)
        
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                var jo= new JSONObject();

                // Each CodeType child is added only when set, so a method with a name but no type
                // yields JSON holding just ns41name.
                if (ns41name != null) jo.Add("ns41name", ns41name);
				if (ns41type != null) jo.Add("ns41type", ns41type);
				
                return JavaScriptSerializer.Serialize(jo);
            }
        }
        #endregion

        /// <summary>
        /// These getters have no setters, so XmlSerializer skips them; they only expose parts of
        /// name and type as columns. For example, a name with codeSpace "urn:x" and value "km"
        /// gives NAME_CODESPACE "urn:x" and NAME_CODETYPEVALUE "km", and a null name gives null for
        /// both.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "name", "", "codeSpace")]
        [DBColumn("NAME_CODESPACE", TcDescription = "Unterobjekt aus name -> ")]
        public string ns41name_codeSpace { get { if (ns41name == null) return null; return ns41name.codeSpace; } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "name", "", "CodeTypeValue")]
        [DBColumn("NAME_CODETYPEVALUE", TcDescription = "Unterobjekt aus name -> ")]
        public string ns41name_CodeTypeValue { get { if (ns41name == null) return null; return ns41name.CodeTypeValue; } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "type", "", "codeSpace")]
        [DBColumn("TYPE_CODESPACE", TcDescription = "Unterobjekt aus type -> ")]
        public string ns41type_codeSpace { get { if (ns41type == null) return null; return ns41type.codeSpace; } }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "type", "", "CodeTypeValue")]
        [DBColumn("TYPE_CODETYPEVALUE", TcDescription = "Unterobjekt aus type -> ")]
        public string ns41type_CodeTypeValue { get { if (ns41type == null) return null; return ns41type.CodeTypeValue; } }
    }

}
