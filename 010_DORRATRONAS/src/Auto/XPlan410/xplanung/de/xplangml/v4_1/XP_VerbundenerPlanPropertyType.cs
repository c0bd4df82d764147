/*
 * Wraps one XP_VerbundenerPlanType as the XML property element used by the plan's aendert and
 * wurdeGeaendertVon lists. It maps to its own DB table, whose JSON_PROPS column holds the wrapped
 * plan.
 */
using System.Xml.Serialization;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
[AjaxNoTypeUsage()]
[DBTable("XP_VerbundenerPlanPropertyType")]
public class XP_VerbundenerPlanPropertyType
{

    [XmlElement(ElementName = "XP_VerbundenerPlan", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public XP_VerbundenerPlanType XP_VerbundenerPlan
    {
        get;
        set;
    }

    [AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]

    public string OtherContentAsJson
    {
        get
        {
            var items = new JSONObject();

            // Left out when null, so an empty wrapper yields an object with no keys.
            if (XP_VerbundenerPlan != null)
            {
                items.Add("XP_VerbundenerPlan", XP_VerbundenerPlan);
            }

            return JavaScriptSerializer.Serialize(items);
        }
    }

}
}
