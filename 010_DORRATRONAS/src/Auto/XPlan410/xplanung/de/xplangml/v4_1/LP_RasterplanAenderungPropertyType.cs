/*
 * Binds an XPlanGML property element that can carry an LP_RasterplanAenderung object inline and
 * the seven xlink attributes type, href, role, arcrole, title, show and actuate. Each xlink
 * attribute maps to its own string column, while the inline object is stored only inside the
 * JSON_PROPS text produced by OtherContentAsJson. The type has no XmlRoot attribute and appears as
 * a child element of other types, such as the rasterAenderung list of LP_BereichType.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.XPlan410.w3.org.v1999.xlink;
using System;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{

[AjaxPro.AjaxNoTypeUsageAttribute]
[DORRATRO.DB.DBTableAttribute("LP_RasterplanAenderungPropertyType")]
public class LP_RasterplanAenderungPropertyType
    {

    /// <summary>
    /// Serialized as a child element and given no DB column of its own, so its whole content
    /// reaches the database only through OtherContentAsJson.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("LP_RasterplanAenderung", Namespace="http://www.xplanung.de/xplangml/4/1")]
    public LP_RasterplanAenderungType LP_RasterplanAenderung { get; set; }

    /// <summary>
    /// Read from an attribute in the xlink namespace, not from a child element; the same holds for
    /// the six xlink properties below.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription="xlink_TYPE")]
    [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_type { get; set; }

    [DORRATRO.DB.DBColumnAttribute("xlink_HREF", DbType.String, TcHintLength = 255, TcDescription="xlink_HREF")]
    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_href { get; set; }

    [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", DbType.String, TcHintLength = 255, TcDescription="xlink_ROLE")]
    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_role { get; set; }

    [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", DbType.String, TcHintLength = 255, TcDescription="xlink_ARCROLE")]
    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_arcrole { get; set; }

    [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", DbType.String, TcHintLength = 255, TcDescription="xlink_TITLE")]
    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_title { get; set; }

    [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription="xlink_SHOW")]
    [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_show { get; set; }

    [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription="xlink_ACTUATE")]
    [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_actuate { get; set; }

    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxPro.AjaxNonSerializableAttribute]
    public string OtherContentAsJson
      {
      get
        {
            // Holds at most one key. When the inline object is null, the result is an object with
            // no keys, even if xlink_href is set.
            JSONObject obj = new JSONObject();
            	if (LP_RasterplanAenderung != null)	obj.Add("LP_RasterplanAenderung", LP_RasterplanAenderung);
            return JavaScriptSerializer.Serialize(obj);
        }
    }

    }

}
