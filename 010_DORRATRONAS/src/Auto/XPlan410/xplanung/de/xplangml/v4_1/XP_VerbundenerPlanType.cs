/*
 * Describes one plan linked to another through a change. planName, nummer and rechtscharakter each
 * have their own column, and only the generic application property list goes into JSON_PROPS. The
 * class is also an XML root named XP_VerbundenerPlan, so it can be read on its own as well as
 * inside its wrapper.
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
[DBTable("XP_VerbundenerPlanType")]
[XmlRootAttribute("XP_VerbundenerPlan", Namespace = "http://www.xplanung.de/xplangml/4/1")]
public class XP_VerbundenerPlanType
{

    [XmlElement(ElementName = "planName", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    [DBColumn("PLANNAME", TcDescription = "http://www.xplanung.de/xplangml/4/1:planName")]
    public string planName
    {
        get;
        set;
    }

    /// <summary>
    /// Declares the column as DbType.String with a length hint of 255 because the value is an
    /// XP_RechtscharakterPlanaenderung enum rather than a string.
    /// </summary>
    [XmlElement(ElementName = "rechtscharakter", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    [DBColumn("RECHTSCHARAKTER", System.Data.DbType.String, TcHintLength = 255, TcDescription = "RECHTSCHARAKTER")]
    public XP_RechtscharakterPlanaenderung rechtscharakter
    {
        get;
        set;
    }

    [XmlElement(ElementName = "nummer", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    [DBColumn("NUMMER", TcDescription = "http://www.xplanung.de/xplangml/4/1:nummer")]
    public string nummer
    {
        get;
        set;
    }

    /// <summary>
    /// No column of its own; kept as raw strings in JSON_PROPS.
    /// </summary>
    [XmlElement(ElementName = "_GenericApplicationPropertyOfXP_VerbundenerPlan", Namespace = @"http://www.xplanung.de/xplangml/4/1")]
    public List<string> _GenericApplicationPropertyOfXP_VerbundenerPlan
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

            // Only a non-null list is written, so an object without generic properties serializes
            // with no keys.
            if (_GenericApplicationPropertyOfXP_VerbundenerPlan != null)
            {
                items.Add("_GenericApplicationPropertyOfXP_VerbundenerPlan", _GenericApplicationPropertyOfXP_VerbundenerPlan);
            }

            return JavaScriptSerializer.Serialize(items);
        }
    }

}
}
