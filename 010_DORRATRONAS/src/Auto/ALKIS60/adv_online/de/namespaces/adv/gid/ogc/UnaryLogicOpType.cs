/*
 * Models a unary logical filter operator, with Not as its XML root name, that has one operand slot
 * for each kind of operator: comparison, spatial or nested logical. Nothing here stops more than
 * one slot from being set, and every slot that is set ends up in the JSON column.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core.Xml;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc
{
    [XmlRoot("Not", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("UnaryLogicOpType")]

    public class UnaryLogicOpType : LogicOpsType
    {
		[XmlElement("comparisonOps", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public ComparisonOpsType ns6comparisonOps { get; set; }

		[XmlElement("spatialOps", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public SpatialOpsType ns6spatialOps { get; set; }

		[XmlElement("logicOps", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public LogicOpsType ns6logicOps { get; set; }

		/// <summary>
		/// Writes each operand that is set under its property name and leaves unset ones out. With
		/// no operand set, the object has no entries.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn( "JSON_PROPS", TcDescription= "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType= true)]
		public string OtherContentAsJson { get { AjaxPro.JSONObject jo_Ret = new AjaxPro.JSONObject(); if(this.ns6comparisonOps != null) jo_Ret.Add("ns6comparisonOps", this.ns6comparisonOps); if(this.ns6spatialOps != null) jo_Ret.Add("ns6spatialOps", this.ns6spatialOps); if(this.ns6logicOps != null) jo_Ret.Add("ns6logicOps", this.ns6logicOps); return AjaxPro.JavaScriptSerializer.Serialize(jo_Ret); } }
    }
}
