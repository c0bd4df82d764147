/*
 * Maps the GML dynamic feature, its collection and its member list to XML and to database tables.
 * DynamicFeatureType adds four optional child elements to AbstractFeatureType. For storage,
 * selected attributes of those children are flattened into read-only columns, and the children
 * themselves are packed into one JSON column. A flattened column falls back to null, false or
 * UndefinedDefault when its child is absent. DynamicFeatureCollectionType adds a dynamicMembers
 * element, and DynamicFeatureMemberType wraps a list of DynamicFeatureType.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AjaxPro;
using System.Data;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	[XmlRoot("DynamicFeature", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("DynamicFeatureType")]
	public class DynamicFeatureType : AbstractFeatureType, IObjectWithImportTagInterfaceTypeName
	{
		/// <summary>
		/// Nullable, so a feature without a tag is stored as a DB null rather than as 0.
		/// </summary>
		[DBColumn("IMPORT_TAG", TcDescription = "Import_Tag")]
		public int? Import_Tag { get; set; }
		[XmlElement("validTime", Namespace = "http://www.opengis.net/gml/3.2")]
		public TimePrimitivePropertyType gml_validTime { get; set; }
		[XmlElement("history", Namespace = "http://www.opengis.net/gml/3.2")]
		public HistoryPropertyType gml_history { get; set; }
		/// <summary>
		/// No attribute of this child is flattened into a column, so its content reaches the
		/// database only through the JSON column.
		/// </summary>
		[XmlElement("dataSource", Namespace = "http://www.opengis.net/gml/3.2")]
		public StringOrRefType gml_dataSource { get; set; }
		[XmlElement("dataSourceReference", Namespace = "http://www.opengis.net/gml/3.2")]
		public ReferenceType gml_dataSourceReference { get; set; }
		/// <summary>
		/// Has only a getter, so it carries child content from the object into the column. Loading
		/// a row cannot fill the child properties back from this JSON.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// Only non-null children are added, each keyed by its property name. With all four
				// children null, the serialized object has no entries.
				var js = new JSONObject();
				if (this.gml_validTime != null) js.Add("gml_validTime", this.gml_validTime);
				if (this.gml_history != null) js.Add("gml_history", this.gml_history);
				if (this.gml_dataSource != null) js.Add("gml_dataSource", this.gml_dataSource);
				if (this.gml_dataSourceReference != null) js.Add("gml_dataSourceReference", this.gml_dataSourceReference);
				return JavaScriptSerializer.Serialize(js);
			}
		}
		/// <summary>
		/// Enum-valued columns are declared as DbType.String with length 255, unlike the plain
		/// string columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("VALI_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus validTime -> ")]
		public typeType gml_validTime_xlink_type
		{
			// A missing validTime yields UndefinedDefault, the same value a present validTime with
			// an unset type would give.
			get { return (gml_validTime == null ? typeType.UndefinedDefault : gml_validTime.xlink_type); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("VALI_HREF", TcDescription = "Unterobjekt aus validTime -> ")]
		public string gml_validTime_xlink_href
		{
			get { return (gml_validTime == null ? null : gml_validTime.xlink_href); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("VALI_ROLE", TcDescription = "Unterobjekt aus validTime -> ")]
		public string gml_validTime_xlink_role
		{
			get { return (gml_validTime == null ? null : gml_validTime.xlink_role); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("VALI_ARCROLE", TcDescription = "Unterobjekt aus validTime -> ")]
		public string gml_validTime_xlink_arcrole
		{
			get { return (gml_validTime == null ? null : gml_validTime.xlink_arcrole); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("VALI_TITLE", TcDescription = "Unterobjekt aus validTime -> ")]
		public string gml_validTime_xlink_title
		{
			get { return (gml_validTime == null ? null : gml_validTime.xlink_title); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("VALI_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus validTime -> ")]
		public showType gml_validTime_xlink_show
		{
			get { return (gml_validTime == null ? showType.UndefinedDefault : gml_validTime.xlink_show); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("VALI_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus validTime -> ")]
		public actuateType gml_validTime_xlink_actuate
		{
			get { return (gml_validTime == null ? actuateType.UndefinedDefault : gml_validTime.xlink_actuate); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("VALI_REMOTESCHEMA", TcDescription = "Unterobjekt aus validTime -> ")]
		public string gml_validTime_gml_remoteSchema
		{
			get { return (gml_validTime == null ? null : gml_validTime.gml_remoteSchema); }
		}
		/// <summary>
		/// Returns false when validTime is absent, so the column cannot tell an absent child from
		/// one whose owns attribute is false.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "", "owns")]
		[DBColumn("VALI_OWNS", TcDescription = "Unterobjekt aus validTime -> ")]
		public bool gml_validTime_owns
		{
			get { return (gml_validTime == null ? false : gml_validTime.owns); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "history", "", "owns")]
		[DBColumn("HIST_OWNS", TcDescription = "Unterobjekt aus history -> ")]
		public bool gml_history_owns
		{
			get { return (gml_history == null ? false : gml_history.owns); }
		}
		/// <summary>
		/// Only href is flattened from dataSourceReference; its other attributes are kept only
		/// inside the JSON column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "dataSourceReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("DATA_HREF", TcDescription = "Unterobjekt aus dataSourceReference -> ")]
		public string gml_dataSourceReference_xlink_href
		{
			get { return (gml_dataSourceReference == null ? null : gml_dataSourceReference.xlink_href); }
		}
	}
	[XmlRoot("DynamicFeatureCollection", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("DynamicFeatureCollectionType")]
	public class DynamicFeatureCollectionType : DynamicFeatureType
	{
		[XmlElement("dynamicMembers", Namespace = "http://www.opengis.net/gml/3.2")]
		public DynamicFeatureMemberType gml_dynamicMembers { get; set; }
		/// <summary>
		/// Declares its own OtherContentAsJson rather than reusing the base one. The four base
		/// checks are therefore repeated here and must be kept in step with DynamicFeatureType.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				var js = new JSONObject();
				if (this.gml_validTime != null) js.Add("gml_validTime", this.gml_validTime);
				if (this.gml_history != null) js.Add("gml_history", this.gml_history);
				if (this.gml_dataSource != null) js.Add("gml_dataSource", this.gml_dataSource);
				if (this.gml_dataSourceReference != null) js.Add("gml_dataSourceReference", this.gml_dataSourceReference);
				// The member wrapper is serialized whole, including its feature list, under a
				// single key.
				if (this.gml_dynamicMembers != null) js.Add("gml_dynamicMembers", this.gml_dynamicMembers);
				return JavaScriptSerializer.Serialize(js);
			}
		}
	}
	[XmlRoot("dynamicMembers", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("DynamicFeatureMemberType")]
	public class DynamicFeatureMemberType : AbstractFeatureMemberType
	{
		/// <summary>
		/// An empty list is non-null, so it is still written to the JSON; only a null list is left
		/// out.
		/// </summary>
		[XmlElement("DynamicFeature", Namespace = "http://www.opengis.net/gml/3.2")]
		public List<DynamicFeatureType> gml_DynamicFeature { get; set; }
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				var js = new JSONObject();
				// The whole list goes into one JSON entry, so member features get no columns of
				// their own in this table.
				if (this.gml_DynamicFeature != null) js.Add("gml_DynamicFeature", this.gml_DynamicFeature);
				return JavaScriptSerializer.Serialize(js);
			}
		}
	}
}
