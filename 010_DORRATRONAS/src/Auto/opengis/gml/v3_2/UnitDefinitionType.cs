/*
 * Maps the GML UnitDefinition element and is the base of the base-unit and derived-unit classes
 * here. Each of its three optional children goes whole into the JSON column. Some of their scalar
 * attributes are also copied into flat columns through null-guarded getters, so a missing child
 * yields null in those columns.
 */
using System.Xml.Serialization;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    [XmlRoot(ElementName = "UnitDefinition", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("UnitDefinitionType")]
    public class UnitDefinitionType : DefinitionType
    {
        /// <summary>
        /// quantityType is never flattened and is stored only in the JSON column.
        /// </summary>
        [XmlElement("quantityType", Namespace = "http://www.opengis.net/gml/3.2")]
        public StringOrRefType gml_quantityType { get; set; }

        [XmlElement("quantityTypeReference", Namespace = "http://www.opengis.net/gml/3.2")]
        public ReferenceType gml_quantityTypeReference { get; set; }

        [XmlElement("catalogSymbol", Namespace = "http://www.opengis.net/gml/3.2")]
        public CodeType gml_catalogSymbol { get; set; }

        /// <summary>
        /// Non-virtual; the subclasses hide this getter with new and repeat these three entries, so
        /// a child added here must also be added to their getters, or their JSON will leave it out.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var obj = new AjaxPro.JSONObject();
                if(gml_quantityType != null) obj.Add("gml_quantityType", gml_quantityType);
                if(gml_quantityTypeReference != null) obj.Add("gml_quantityTypeReference", gml_quantityTypeReference);
                if(gml_catalogSymbol != null) obj.Add("gml_catalogSymbol", gml_catalogSymbol);
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

        /// <summary>
        /// Only href is copied from quantityTypeReference into a column; the reference's other
        /// attributes can be reached only through the JSON column.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "quantityTypeReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("QUAN_HREF", TcDescription="Unterobjekt aus quantityTypeReference -> ")]
        public string gml_quantityTypeReference_xlink_href {
            get
            {
                if(gml_quantityTypeReference == null) return null;
                else return gml_quantityTypeReference.xlink_href;
            }
        }

        /// <summary>
        /// codeSpace and the code value below are both read from the same catalogSymbol, so both
        /// are null when it is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "catalogSymbol", "", "codeSpace")]
        [DBColumn("CATA_CODESPACE", TcDescription="Unterobjekt aus catalogSymbol -> ")]
        public string gml_catalogSymbol_codeSpace {
            get
            {
                if(gml_catalogSymbol == null) return null;
                else return gml_catalogSymbol.codeSpace;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "catalogSymbol", "", "CodeTypeValue")]
        [DBColumn("CATA_CODETYPEVALUE", TcDescription="Unterobjekt aus catalogSymbol -> ")]
        public string gml_catalogSymbol_CodeTypeValue {
            get
            {
                if(gml_catalogSymbol == null) return null;
                else return gml_catalogSymbol.CodeTypeValue;
            }
        }

    }
}
