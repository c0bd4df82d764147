/*
 * Extends the GML operation parameter group type with a list of gmx alternative expressions, and
 * exposes a read-only JSON string that bundles the inherited gml_parameter value with that list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
    [DORRATRO.DB.DBTableAttribute("ML_OperationParameterGroup_Type")]
    [System.Xml.Serialization.XmlRootAttribute("ML_OperationParameterGroup", Namespace="http://www.isotc211.org/2005/gmx")]
    [AjaxNoTypeUsage()]
    public class ML_OperationParameterGroup_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.OperationParameterGroupType {

        /// <summary>
        /// Each alternativeExpression child element becomes one list entry; the property has no
        /// column attribute, so it reaches storage only through OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
        public List<OperationParameterAlt_PropertyType> ns76alternativeExpression { get; set; }

        /// <summary>
        /// Get-only and marked AjaxNonSerializable, so AjaxPro leaves it out when it serializes
        /// this object.
        /// </summary>
        [AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson  {
            get {
                JSONObject jo=new JSONObject();
                // gml_parameter comes from the base class. A null member is skipped, so with both
                // null the result is an empty JSON object.
                if (this.gml_parameter!=null) { jo.Add("gml_parameter", this.gml_parameter); }
                if (this.ns76alternativeExpression!=null) { jo.Add("ns76alternativeExpression", this.ns76alternativeExpression); }
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }
}
