/*
 * Maps the GML VerticalCS element for XML serialization and a database table, keeping the members
 * it inherits and adding a JSON column for the axis content.
 */
using System;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    // Version 3.2.0
    /// <remarks/>
    [XmlRootAttribute("VerticalCS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("VerticalCSType")]
    public class VerticalCSType : AbstractCoordinateSystemType {


        /// <summary>
        /// convert all not mapped properties to JSON
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject o = new JSONObject();
                // Leaving out a null gml_axis keeps the JSON object free of a null member.
                if (this.gml_axis != null) { o.Add("gml_axis", this.gml_axis); }
                return JavaScriptSerializer.Serialize(o);
            }
        }
    }
}
