/*
 * Maps the GML BaseUnit element onto one database row. XML deserialization fills the inherited
 * unit-definition children and the unitsSystem reference, and the read-only getters flatten that
 * object graph. Scalar leaves get their own columns, and the child objects are packed whole into
 * one JSON column. The JSON getter repeats the inherited entries because it hides the base getter
 * instead of extending it.
 */
using System.Xml.Serialization;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    [XmlRoot(ElementName = "BaseUnit", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("BaseUnitType")]
    public class BaseUnitType : UnitDefinitionType
    {
        [XmlElement("unitsSystem", Namespace = "http://www.opengis.net/gml/3.2")]
        public ReferenceType gml_unitsSystem { get; set; }

        /// <summary>
        /// Declared with new rather than override, so code holding a UnitDefinitionType reference
        /// runs the base getter, and the JSON then leaves out gml_unitsSystem.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public new string OtherContentAsJson {
            get {
                var obj = new AjaxPro.JSONObject();
                if(gml_quantityType != null) obj.Add("gml_quantityType", gml_quantityType);
                if(gml_quantityTypeReference != null) obj.Add("gml_quantityTypeReference", gml_quantityTypeReference);
                if(gml_catalogSymbol != null) obj.Add("gml_catalogSymbol", gml_catalogSymbol);
                if(gml_unitsSystem != null) obj.Add("gml_unitsSystem", gml_unitsSystem);
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "unitsSystem", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("UNIT_HREF", TcDescription="Unterobjekt aus unitsSystem -> ")]
        public string gml_unitsSystem_xlink_href {
            get
            {
                // A missing unitsSystem element yields a null column instead of a
                // NullReferenceException.
                if(gml_unitsSystem == null) return null;
                else return gml_unitsSystem.xlink_href;
            }
        }

    }
}
