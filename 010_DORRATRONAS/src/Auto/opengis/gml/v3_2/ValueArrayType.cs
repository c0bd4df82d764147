using System;
using System.Xml.Serialization;

using DORRATRO.Core;
using DORRATRO.DB;
using DORRATRO.NAS;


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
///<summary>
/// Flache Liste einzelner Werte. Der ValueType kann man jeden primitiven Typ oder ein AnyValue sein. 
/// Der Ausgangstyp ValueArrayType muss weiter von einem der Datentypen der concrete representation classes spezialisiert werden: 
/// CeilingValueType, FloorValueType, MinimalValueType, MaximalValueType, MissingValueType und OffsetValueType. 
/// Source: XML-Schema gml.xsd, Annotation zu "ValueArrayType".
///</summary>
[XmlRoot("ValueArray", Namespace = "http://www.opengis.net/gml/3.2")]
[AjaxPro.AjaxNoTypeUsage]
[DBTable("ValueArrayType")]

public class ValueArrayType : CompositeValueType {
    #region   Summen Zeug für effizienten SQL-Bulk-Import

    #region  OtherContentAsJson

	// Alle Properties, die nicht im DB-Model sind und von AJAX-Nutzung ausgeschlossen werden sollen 
	// Doku zu den Properties selbst unter https://www.opengeospatial.org/standards/sfs
    // benötigt für den Bulk Import in SQL Server als JSON-String
    [AjaxPro.AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]  
    public string OtherContentAsJson {
        // Serializes only the two value members defined on CompositeValueType; members that are
        // null are left out, so the result can be an empty object.
        get {
            AjaxPro.JSONObject jsonObject = new AjaxPro.JSONObject();
            
            if (this.gml_valueComponent != null) { jsonObject.Add("gml_valueComponent", this.gml_valueComponent); }
            // Both the single and the plural component can go in together if both are set; nothing
            // here makes one exclude the other.
            if (this.gml_valueComponents != null) { jsonObject.Add("gml_valueComponents", this.gml_valueComponents); }

            return AjaxPro.JavaScriptSerializer.Serialize(jsonObject);
        }        
    }

    #endregion



    #endregion



}// end of class ValueArrayType

}// end of namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
