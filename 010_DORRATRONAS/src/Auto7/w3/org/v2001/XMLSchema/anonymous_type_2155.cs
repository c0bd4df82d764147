/*
 * Holds the annotation of an include element in anonymous_type_2154, whose appinfo and
 * documentation children XmlSerializer reads into anonymous_type_2156 and anonymous_type_2157. The
 * two child objects have no column of their own and reach storage only through the JSON string
 * that OtherContentAsJson produces for JSON_PROPS.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_2155")]
    public class anonymous_type_2155 {
        [XmlElement("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2156 ns115appinfo { get; set; }
        [XmlElement("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2157 ns115documentation { get; set; }
    
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson { 
            get {										
                var result = new JSONObject();	
                // Each child is checked separately, so when both are present both keys
                // ns115appinfo and ns115documentation appear.
                if (this.ns115appinfo!=null) { 
                    result.Add("ns115appinfo", this.ns115appinfo);
                }
                if (this.ns115documentation!=null) { 
                    result.Add("ns115documentation", this.ns115documentation);
                }										
                return JavaScriptSerializer.Serialize(result);
            } 
        }	
    }
}
