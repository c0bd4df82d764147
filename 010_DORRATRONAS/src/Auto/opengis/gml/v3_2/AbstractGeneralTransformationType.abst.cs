/*
 * Does the same JSON_PROPS packing as the general conversion type. The transformation variant also
 * carries source and target CRS, so up to five inherited properties are folded into the one column
 * string.
 */
using AjaxPro;
using DORRATRO;
using DORRATRO.DB;
using System;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    [AjaxNoTypeUsage]
    public abstract class AbstractGeneralTransformationType : AbstractCoordinateOperationType
    {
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
            get
            {
                // The keys are literal strings that match the property names. Renaming a property
                // does not rename its key, so stored JSON and code would drift apart.
                JSONObject json = new JSONObject();
                if (this.gml_domainOfValidity != null)
                    json.Add("gml_domainOfValidity", gml_domainOfValidity);
                if (this.gml_scope != null)
                    json.Add("gml_scope", gml_scope);
                if (this.gml_coordinateOperationAccuracy != null)
                    json.Add("gml_coordinateOperationAccuracy", gml_coordinateOperationAccuracy);
                // Source and target CRS are written here as well, where the general conversion
                // type stops at three keys.
                if (this.gml_sourceCRS != null)
                    json.Add("gml_sourceCRS", gml_sourceCRS);
                if (this.gml_targetCRS != null)
                    json.Add("gml_targetCRS", gml_targetCRS);
                // The serialization runs on each call to the getter. Repeated reads therefore redo
                // the whole encoding.
                string sJson = AjaxPro.JavaScriptSerializer.Serialize(json);
                return sJson;
            }
        }
    }
}
