/*
 * Wraps a single BP_WirksamkeitBedingung element so it can appear as a property in XPlanGML 4.1
 * and be stored as a row of table BP_WirksamkeitBedingungPropertyType. The wrapper has no columns
 * of its own, so OtherContentAsJson puts the whole wrapped condition into JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    using DORRATRO.Core;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;
    
    
    /// <summary>
    /// BP_WirksamkeitBedingungPropertyType
    /// </summary>
    [AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("BP_WirksamkeitBedingungPropertyType")]
    public class BP_WirksamkeitBedingungPropertyType
    {

        [System.Xml.Serialization.XmlElementAttribute("BP_WirksamkeitBedingung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_WirksamkeitBedingungType BP_WirksamkeitBedingung { get; set; }

    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson { get {
            var otherContent = new AjaxPro.JSONObject();
            // With no wrapped condition the JSON object stays empty.
            if (BP_WirksamkeitBedingung != null) otherContent.Add("BP_WirksamkeitBedingung", BP_WirksamkeitBedingung);
            return AjaxPro.JavaScriptSerializer.Serialize(otherContent);
        }
    }
    }
}
