/*
 * Holds one procedure note of a plan. Its text, date, signature and signed flag each map to an XML
 * element and a DB column of the same name, while the generic application property strings go only
 * into JSON_PROPS. The class is also an XML root named XP_VerfahrensMerkmal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
[AjaxNoTypeUsage()]
[DBTable("XP_VerfahrensMerkmalType")]
[XmlRootAttribute("XP_VerfahrensMerkmal", Namespace = "http://www.xplanung.de/xplangml/4/1")]
public class XP_VerfahrensMerkmalType
{

    [XmlElement(ElementName = "vermerk", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    [DBColumn("VERMERK", TcDescription = "http://www.xplanung.de/xplangml/4/1:vermerk")]
    public string vermerk
    {
        get;
        set;
    }

    /// <summary>
    /// Non-nullable, so a note read without a datum element keeps default(DateTime), that is
    /// DateTime.MinValue, rather than null.
    /// </summary>
    [XmlElement(ElementName = "datum", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    [DBColumn("DATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:datum")]
    public DateTime datum
    {
        get;
        set;
    }

    [XmlElement(ElementName = "signatur", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    [DBColumn("SIGNATUR", TcDescription = "http://www.xplanung.de/xplangml/4/1:signatur")]
    public string signatur
    {
        get;
        set;
    }

    /// <summary>
    /// A plain bool, so a note without a signiert element reads as false.
    /// </summary>
    [XmlElement(ElementName = "signiert", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    [DBColumn("SIGNIERT", TcDescription = "http://www.xplanung.de/xplangml/4/1:signiert")]
    public bool signiert
    {
        get;
        set;
    }

    /// <summary>
    /// No DB column; this list reaches the database only through OtherContentAsJson.
    /// </summary>
    [XmlElement(ElementName = "_GenericApplicationPropertyOfXP_VerfahrensMerkmal", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public List<string> _GenericApplicationPropertyOfXP_VerfahrensMerkmal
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

            // A null list is skipped, so the stored object then has no keys.
            if (_GenericApplicationPropertyOfXP_VerfahrensMerkmal != null)
            {
                items.Add("_GenericApplicationPropertyOfXP_VerfahrensMerkmal", _GenericApplicationPropertyOfXP_VerfahrensMerkmal);
            }

            return JavaScriptSerializer.Serialize(items);
        }
    }

}
}
