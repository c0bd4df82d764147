/*
 * Wraps one XP_VerfahrensMerkmalType as the element held by each entry of the plan's
 * verfahrensMerkmale list. Its JSON_PROPS column carries the wrapped note when one is present.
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
[DBTable("XP_VerfahrensMerkmalPropertyType")]
public class XP_VerfahrensMerkmalPropertyType
{

    [XmlElement(ElementName = "XP_VerfahrensMerkmal", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public XP_VerfahrensMerkmalType XP_VerfahrensMerkmal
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

            // When the note is null, nothing is added and the JSON object stays empty.
            if (XP_VerfahrensMerkmal != null)
            {
                items.Add("XP_VerfahrensMerkmal", XP_VerfahrensMerkmal);
            }

            return JavaScriptSerializer.Serialize(items);
        }
    }

}
}
