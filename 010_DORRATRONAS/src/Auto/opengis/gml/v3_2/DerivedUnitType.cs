/*
 * Maps the GML DerivedUnit element, which is a unit definition extended by a list of derivation
 * terms. The terms form a repeating list with no flat columns, so they are stored only inside the
 * JSON column, next to the inherited child objects.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    [XmlRoot(ElementName = "DerivedUnit", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("DerivedUnitType")]
    public class DerivedUnitType : UnitDefinitionType
    {
        [XmlElement("derivationUnitTerm", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<DerivationUnitTermType> gml_derivationUnitTerm { get; set; }

        /// <summary>
        /// Hides the base JSON getter rather than overriding it, so the term list is included only
        /// when the getter is called through a DerivedUnitType reference.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public new string OtherContentAsJson {
            get {
                var obj = new AjaxPro.JSONObject();
                if(gml_quantityType != null) obj.Add("gml_quantityType", gml_quantityType);
                if(gml_quantityTypeReference != null) obj.Add("gml_quantityTypeReference", gml_quantityTypeReference);
                if(gml_catalogSymbol != null) obj.Add("gml_catalogSymbol", gml_catalogSymbol);
                // Only a null list is skipped; an empty but non-null list passes this check and is
                // still added.
                if(gml_derivationUnitTerm != null) obj.Add("gml_derivationUnitTerm", gml_derivationUnitTerm);
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

    }
}
