/*
 * Models a binary logical filter operator, with And as its XML root name, whose operands may be a
 * comparison, a spatial or a nested logical operator. Because ns6logicOps can hold another logical
 * operator, filters can nest into a tree. There are no flat columns, so all operands are stored
 * through the JSON column.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core.Xml;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc
{
    [XmlRoot("And", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("BinaryLogicOpType")]

    public class BinaryLogicOpType : LogicOpsType
    {
		[XmlElement("comparisonOps", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public ComparisonOpsType ns6comparisonOps { get; set; }

		[XmlElement("spatialOps", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public SpatialOpsType ns6spatialOps { get; set; }

		[XmlElement("logicOps", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public LogicOpsType ns6logicOps { get; set; }

		/// <summary>
		/// Adds each operand that is not null under its property name. With no operand set, the
		/// resulting JSON object has no entries.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn( "JSON_PROPS", TcDescription= "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType= true)]
		public string OtherContentAsJson { get { AjaxPro.JSONObject jo_Ret = new AjaxPro.JSONObject(); if(this.ns6comparisonOps != null) jo_Ret.Add("ns6comparisonOps", this.ns6comparisonOps); if(this.ns6spatialOps != null) jo_Ret.Add("ns6spatialOps", this.ns6spatialOps); if(this.ns6logicOps != null) jo_Ret.Add("ns6logicOps", this.ns6logicOps); return AjaxPro.JavaScriptSerializer.Serialize(jo_Ret); } }
    }
}
