using AjaxPro;
using DORRATRO.DB;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

// Dieser Quellcode wurde automatisch generiert von xsd, Version=4.8.3761.0.


namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [XmlRoot("CylindricalCS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("CylindricalCSType")]
    public partial class CylindricalCSType : AbstractCoordinateSystemType {
        
        [XmlIgnore]
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                JSONObject json = new JSONObject();
                if (this.gml_axis != null) json.Add("gml_axis", this.gml_axis);

                return JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
