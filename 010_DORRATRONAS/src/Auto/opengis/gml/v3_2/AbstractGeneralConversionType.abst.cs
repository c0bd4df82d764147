/*
 * Adds to an abstract coordinate-operation type a read-only value for the JSON_PROPS column. The
 * value packs the inherited domain-of-validity, scope and accuracy properties into one JSON
 * string, leaving out any that are unset.
 */
using AjaxPro;
using DORRATRO;
using DORRATRO.DB;
using System;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    [AjaxNoTypeUsage]
    public abstract class AbstractGeneralConversionType : AbstractCoordinateOperationType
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
                // A property is added only when it is non-null, so an unset property gets no key
                // at all rather than a null entry. With all three unset, the result is a JSON
                // object with no members.
                JSONObject json = new JSONObject();
                if (this.gml_domainOfValidity != null)
                    json.Add("gml_domainOfValidity", gml_domainOfValidity);
                if (this.gml_scope != null)
                    json.Add("gml_scope", gml_scope);
                if (this.gml_coordinateOperationAccuracy != null)
                    json.Add("gml_coordinateOperationAccuracy", gml_coordinateOperationAccuracy);
                // The string is rebuilt on every read. Nothing is cached, so it always reflects
                // the current property values.
                string sJson = AjaxPro.JavaScriptSerializer.Serialize(json);
                return sJson;
            }
        }
    }
}
