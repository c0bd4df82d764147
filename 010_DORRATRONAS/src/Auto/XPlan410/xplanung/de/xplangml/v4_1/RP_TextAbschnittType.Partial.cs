/*
 * Adds a rechtscharakter value to a text section and stores it in a string column with a length
 * hint of 255. The remaining two properties are put as JSON into JSON_PROPS when they are
 * non-null.
 */
using DORRATRO.DB;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    [XmlRoot("RP_TextAbschnitt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
    [DBTable("RP_TextAbschnittType")]
    [AjaxPro.AjaxNoTypeUsage]
    public partial class RP_TextAbschnittType
    : XP_TextAbschnittType
    {
        [XmlElement("rechtscharakter", Namespace = "http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("RECHTSCHARAKTER", DbType.String, TcHintLength = 255, TcDescription = "RECHTSCHARAKTER")]
        public RP_Rechtscharakter rechtscharakter { get; set; }

        [AjaxPro.AjaxNonSerializableAttribute()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Only refText and the generic property list go into the JSON, since
                // rechtscharakter has its own column. A null entry is skipped, not written as
                // null.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if (refText != null) obj.Add("refText", refText);
                if (_GenericApplicationPropertyOfXP_TextAbschnitt != null) obj.Add("_GenericApplicationPropertyOfXP_TextAbschnitt", _GenericApplicationPropertyOfXP_TextAbschnitt);
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}
