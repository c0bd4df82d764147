/*
 * Models the SWE Vector element for XML binding and database storage. VectorType holds a list of
 * coordinate wrappers, and each wrapper carries the Count, Quantity and Time members it inherits.
 * Neither class has flattened columns, so their content goes to the JSON_PROPS column through
 * OtherContentAsJson. That property adds each non-null member to an AjaxPro JSON object and
 * serializes it.
 */
using System.Collections.Generic;
using System.Web;
using System.Xml.Schema;
using System.Runtime.CompilerServices;

using System.Xml.Serialization;

using AjaxPro;

#pragma warning disable CS0162,CS0219,CS1591

using System.Linq.Expressions;

using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.opengis.swe.v2_0 {
    [XmlRootAttribute("Vector", Namespace = "http://www.opengis.net/swe/2.0")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("VectorType")]
    public class VectorType : AbstractDataComponentType {
        
        /// <summary>
        /// Each list entry becomes one coordinate element with no wrapping list element. In the
        /// JSON, a null list is left out and an empty one is written as an empty array.
        /// </summary>
        [XmlElementAttribute("coordinate", Namespace = "http://www.opengis.net/swe/2.0")]
        public System.Collections.Generic.List<anonymous_type_1791> ns109coordinate {
            get;
            set;
        }
        
        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson { 
            get { 
                var dorratro_json = new AjaxPro.JSONObject();
                
                // ns109extension comes from AbstractDataComponentType and is added only when set,
                // as in DataChoiceType.
                if (ns109extension != null) {
                    dorratro_json.Add("ns109extension", this.ns109extension);
                }
                
                
                if (ns109coordinate != null) {
                    dorratro_json.Add("ns109coordinate", this.ns109coordinate);
                }
                
                return AjaxPro.JavaScriptSerializer.Serialize(dorratro_json);
            } 
        }
    }
    
    
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("anonymous_type_1791")]
    public class anonymous_type_1791 : AnyNumericalPropertyType {
        
        [AjaxNonSerializableAttribute()]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson { 
            get { 
                // The three members are checked one by one, so each one that is set appears under
                // its own key, and with none set the result is an empty object.
                var dorratro_json = new AjaxPro.JSONObject();
                
                if (ns109Count != null) {
                    dorratro_json.Add("ns109Count", this.ns109Count);
                }
                
                if (ns109Quantity != null) {
                    dorratro_json.Add("ns109Quantity", this.ns109Quantity);
                }
                
                if (ns109Time != null) {
                    dorratro_json.Add("ns109Time", this.ns109Time);
                }
                
                return AjaxPro.JavaScriptSerializer.Serialize(dorratro_json);
            } 
        }
    }
}
