/*
 * Maps the GML ConcatenatedOperation element. XML serialization reads and writes the list of
 * coordOperation children. For the ConcatenatedOperationType table, that list and five inherited
 * properties exist only inside the JSON_PROPS string that OtherContentAsJson builds.
 */
using AjaxPro;
using DORRATRO;
using DORRATRO.DB;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    /// <summary>
    /// XmlRoot lets XmlSerializer read and write this type as a top-level ConcatenatedOperation
    /// element in the GML 3.2 namespace.
    /// </summary>
    [XmlRoot("ConcatenatedOperation", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("ConcatenatedOperationType")]
    public class ConcatenatedOperationType : AbstractCoordinateOperationType
    {
        /// <summary>
        /// gml_coordOperation in DB JSON Spalte JSON_PROPS
        /// </summary>
        [XmlElement("coordOperation", Namespace = "http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<CoordinateOperationPropertyType> gml_coordOperation { get; set; }

        /// <summary>
        /// A string representation of all other properties as JSON object
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS",
            TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
            TcHintLength = -1,
            TcForceInternalJsonType = true)]
        public String OtherContentAsJson
        {
            // The property has no setter, so values read back from JSON_PROPS cannot be assigned
            // through it.
            get
            {
                JSONObject json = new JSONObject();
                if (this.gml_domainOfValidity != null)
                    json.Add("gml_domainOfValidity", gml_domainOfValidity);
                if (this.gml_scope != null)
                    json.Add("gml_scope", gml_scope);
                if (this.gml_coordinateOperationAccuracy != null)
                    json.Add("gml_coordinateOperationAccuracy", gml_coordinateOperationAccuracy);
                if (this.gml_sourceCRS != null)
                    json.Add("gml_sourceCRS", gml_sourceCRS);
                if (this.gml_targetCRS != null)
                    json.Add("gml_targetCRS", gml_targetCRS);
                // A null list adds no key. An empty list is non-null, so it is still added under
                // gml_coordOperation with no operations in it.
                if (this.gml_coordOperation != null)
                    json.Add("gml_coordOperation", gml_coordOperation);
                string sJson = AjaxPro.JavaScriptSerializer.Serialize(json);
                return sJson;
            }
        }
    }
}
