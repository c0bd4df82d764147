/*
 * Wraps a single filter expression and stores it only through the JSON column, since it has no
 * other columns.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core.Xml;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc
{
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("UpperBoundaryType")]

    public class UpperBoundaryType
    {
		[XmlElement("expression", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public ExpressionType ns6expression { get; set; }

		/// <summary>
		/// Produces a JSON object with one entry, ns6expression, when an expression is set, and an
		/// object with no entries otherwise.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn( "JSON_PROPS", TcDescription= "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType= true)]
		public string OtherContentAsJson { get { AjaxPro.JSONObject jo_Ret = new AjaxPro.JSONObject(); if(this.ns6expression != null) jo_Ret.Add("ns6expression", this.ns6expression); return AjaxPro.JavaScriptSerializer.Serialize(jo_Ret); } }
    }
}
