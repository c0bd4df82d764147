/*
 * Holds a GML group property: an optional nested OperationParameterGroupType plus xlink and
 * remoteSchema attributes. The System.Xml.Serialization attributes map it to XML, and the DBColumn
 * attributes map it to a table row. The nested group has no column of its own. Instead, get-only
 * properties read single values out of the group, its description and its descriptionReference,
 * each into its own column, and OtherContentAsJson keeps the whole group as JSON. Every derived
 * value is recomputed from gml_OperationParameterGroup on each read, so replacing that property
 * changes them all at once, and a missing link yields null, false or UndefinedDefault instead of
 * throwing.
 */
using System;
using System.Data;
using DORRATRO.DB;
using System.Xml.Serialization;

using System.Xml.Schema;
using System.Xml;

using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	///<summary>
	///http://www.opengis.net/gml/3.2 - .../OperationParameterGroupPropertyType.class
	///</summary>
	[XmlRoot(ElementName = "group", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage()]
	[DBTable("OperationParameterGroupPropertyType")]
	public class OperationParameterGroupPropertyType
	{
		///<summary>
		///http://www.opengis.net/gml/3.2 - .../OperationParameterGroupType.class
		///</summary>
		[XmlElement(ElementName = "OperationParameterGroup", Namespace = "http://www.opengis.net/gml/3.2")]
		public OperationParameterGroupType gml_OperationParameterGroup {get;set;}
		/// <remarks/>
		[DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = @"xlink_TYPE")]
		[XmlAttribute(AttributeName = "type", Namespace = "http://www.w3.org/1999/xlink")]
		public w3.org.v1999.xlink.typeType xlink_type {get;set;}
		/// <remarks/>
		[DBColumn("xlink_HREF", TcDescription = @"http://www.w3.org/1999/xlink:href")]
		[XmlAttribute(AttributeName = "href", Namespace = "http://www.w3.org/1999/xlink")]
		public System.String xlink_href {get;set;}
		/// <remarks/>
		[DBColumn("xlink_ROLE", TcDescription = @"http://www.w3.org/1999/xlink:role")]
		[XmlAttribute(AttributeName = "role", Namespace = "http://www.w3.org/1999/xlink")]
		public System.String xlink_role {get;set;}
		/// <remarks/>
		[DBColumn("xlink_ARCROLE", TcDescription = @"http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute(AttributeName = "arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public System.String xlink_arcrole {get;set;}
		/// <remarks/>
		[DBColumn("xlink_TITLE", TcDescription = @"http://www.w3.org/1999/xlink:title")]
		[XmlAttribute(AttributeName = "title", Namespace = "http://www.w3.org/1999/xlink")]
		public System.String xlink_title {get;set;}
		/// <remarks/>
		[DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = @"xlink_SHOW")]
		[XmlAttribute(AttributeName = "show", Namespace = "http://www.w3.org/1999/xlink")]
		public w3.org.v1999.xlink.showType xlink_show {get;set;}
		/// <remarks/>
		[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = @"xlink_ACTUATE")]
		[XmlAttribute(AttributeName = "actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public w3.org.v1999.xlink.actuateType xlink_actuate {get;set;}
		/// <remarks/>
		[DBColumn("gml_REMOTESCHEMA", TcDescription = @"http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute(AttributeName = "remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public System.String gml_remoteSchema {get;set;}

		/// <summary>
		/// Fills the JSON_PROPS column with the content that the flat columns below do not capture.
		/// The property is get-only and marked AjaxNonSerializable, so AjaxPro leaves it out when
		/// it serializes this object.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public String OtherContentAsJson
		{
			// Builds the text anew on every read, so it always reflects the current nested group.
			get
			{
				// A fresh JSONObject per call keeps earlier reads from leaking members into later
				// ones.
				JSONObject jo = new JSONObject();
				// The key is added only when a group is set; without one the serialized object has
				// no members. The xlink and remoteSchema attributes are never added, since each
				// already has its own column.
				if (gml_OperationParameterGroup != null) { jo.Add("gml_OperationParameterGroup", gml_OperationParameterGroup); }
				// The whole group, including parts also flattened below, goes through AjaxPro's
				// serializer into one string.
				return JavaScriptSerializer.Serialize(jo);
			}
		}



		#region gml_OperationParameterGroup Subelements

		/// <summary>
		/// The path array alternates namespace and local name, so these four entries name two
		/// steps: the OperationParameterGroup element, then its identifier child.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "identifier" })
		]
		[DBColumn("OPER_IDENTIFIER", TcDescription = "Unterobjekt aus OperationParameterGroup -> ")]
		public String gml_OperationParameterGroup_gml_identifier { 
			// Needs two null checks because the value sits one object deeper, in the identifier's
			// GmlIdentifierValue; either missing object gives null.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_identifier == null) {return null;} return gml_OperationParameterGroup.gml_identifier.GmlIdentifierValue; }}

		/// <summary>
		/// Path of two steps: OperationParameterGroup, then remarks.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "remarks" })
		]
		[DBColumn("OPER_REMARKS", TcDescription = "Unterobjekt aus OperationParameterGroup -> ")]
		public String gml_OperationParameterGroup_gml_remarks { 
			// remarks is read straight off the group as a string, so only the group itself needs a
			// null check.
			get { if (gml_OperationParameterGroup == null ) {return null;} return gml_OperationParameterGroup.gml_remarks; }}

		/// <summary>
		/// Path to the group's minimumOccurs element; the column holds a nullable unsigned 64-bit
		/// number.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "minimumOccurs" })
		]
		[DBColumn("OPER_MINIMUMOCCURS", TcDescription = "Unterobjekt aus OperationParameterGroup -> ")]
		public System.UInt64? gml_OperationParameterGroup_gml_minimumOccurs { 
		 	// Returns null both when no group is set and when the group has no minimumOccurs, and
		 	// a reader of the column cannot tell these apart.
		 	get { if (gml_OperationParameterGroup == null ) {return null;} return gml_OperationParameterGroup.gml_minimumOccurs; }}

		/// <summary>
		/// Path to maximumOccurs, which OperationParameterGroupType declares itself as a nullable
		/// UInt64.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "maximumOccurs" })
		]
		[DBColumn("OPER_MAXIMUMOCCURS", TcDescription = "Unterobjekt aus OperationParameterGroup -> ")]
		public System.UInt64? gml_OperationParameterGroup_gml_maximumOccurs { 
		 	// Passes the group's value through unchanged, with null on a missing group as for
		 	// minimumOccurs.
		 	get { if (gml_OperationParameterGroup == null ) {return null;} return gml_OperationParameterGroup.gml_maximumOccurs; }}

		/// <summary>
		/// Six entries make three steps: group, description, then the xlink type attribute. The
		/// enum is stored as a string of up to 255 characters.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "description" , "http://www.w3.org/1999/xlink" , "type" })
		]
		[DBColumn("OPER_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus OperationParameterGroup -> description -> ")]
		public w3.org.v1999.xlink.typeType gml_OperationParameterGroup_gml_description_xlink_type { 
			// An enum cannot be null, so a missing group or description yields
			// typeType.UndefinedDefault, the same value an unset attribute on a present
			// description may carry.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_description == null ) {return w3.org.v1999.xlink.typeType.UndefinedDefault;} return gml_OperationParameterGroup.gml_description.xlink_type; }}

		/// <summary>
		/// Path to the href attribute on the group's description.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "description" , "http://www.w3.org/1999/xlink" , "href" })
		]
		[DBColumn("OPER_DESC_HREF", TcDescription = "Unterobjekt aus OperationParameterGroup -> description -> ")]
		public String gml_OperationParameterGroup_gml_description_xlink_href { 
			// Null when the group or its description is absent; otherwise the href as stored.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_description == null ) {return null;} return gml_OperationParameterGroup.gml_description.xlink_href; }}

		/// <summary>
		/// Path to the role attribute on the description.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "description" , "http://www.w3.org/1999/xlink" , "role" })
		]
		[DBColumn("OPER_DESC_ROLE", TcDescription = "Unterobjekt aus OperationParameterGroup -> description -> ")]
		public String gml_OperationParameterGroup_gml_description_xlink_role { 
			// Same two-level guard as href, returning null on any missing link.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_description == null ) {return null;} return gml_OperationParameterGroup.gml_description.xlink_role; }}

		/// <summary>
		/// Path to the arcrole attribute on the description.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "description" , "http://www.w3.org/1999/xlink" , "arcrole" })
		]
		[DBColumn("OPER_DESC_ARCROLE", TcDescription = "Unterobjekt aus OperationParameterGroup -> description -> ")]
		public String gml_OperationParameterGroup_gml_description_xlink_arcrole { 
			// Null on a missing group or description.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_description == null ) {return null;} return gml_OperationParameterGroup.gml_description.xlink_arcrole; }}

		/// <summary>
		/// Path to the title attribute on the description.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "description" , "http://www.w3.org/1999/xlink" , "title" })
		]
		[DBColumn("OPER_DESC_TITLE", TcDescription = "Unterobjekt aus OperationParameterGroup -> description -> ")]
		public String gml_OperationParameterGroup_gml_description_xlink_title { 
			// Null on a missing group or description.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_description == null ) {return null;} return gml_OperationParameterGroup.gml_description.xlink_title; }}

		/// <summary>
		/// Path to the show attribute; stored, like type, as a string column of up to 255
		/// characters.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "description" , "http://www.w3.org/1999/xlink" , "show" })
		]
		[DBColumn("OPER_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus OperationParameterGroup -> description -> ")]
		public w3.org.v1999.xlink.showType gml_OperationParameterGroup_gml_description_xlink_show { 
			// Falls back to showType.UndefinedDefault when there is nothing to read.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_description == null ) {return w3.org.v1999.xlink.showType.UndefinedDefault;} return gml_OperationParameterGroup.gml_description.xlink_show; }}

		/// <summary>
		/// Path to the actuate attribute on the description.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "description" , "http://www.w3.org/1999/xlink" , "actuate" })
		]
		[DBColumn("OPER_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus OperationParameterGroup -> description -> ")]
		public w3.org.v1999.xlink.actuateType gml_OperationParameterGroup_gml_description_xlink_actuate { 
			// Falls back to actuateType.UndefinedDefault when the group or description is absent.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_description == null ) {return w3.org.v1999.xlink.actuateType.UndefinedDefault;} return gml_OperationParameterGroup.gml_description.xlink_actuate; }}

		/// <summary>
		/// The last step uses the GML namespace, not xlink, because remoteSchema is a GML
		/// attribute.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "description" , "http://www.opengis.net/gml/3.2" , "remoteSchema" })
		]
		[DBColumn("OPER_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus OperationParameterGroup -> description -> ")]
		public String gml_OperationParameterGroup_gml_description_gml_remoteSchema { 
			// Null on a missing group or description.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_description == null ) {return null;} return gml_OperationParameterGroup.gml_description.gml_remoteSchema; }}

		/// <summary>
		/// The final pair has an empty namespace, unlike the attribute steps above, and names
		/// StringOrRefTypeValue on the description object.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "description" , "" , "StringOrRefTypeValue" })
		]
		[DBColumn("OPER_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus OperationParameterGroup -> description -> ")]
		public String gml_OperationParameterGroup_gml_description_StringOrRefTypeValue { 
			// Returns that value as a plain string, or null when the chain is broken.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_description == null ) {return null;} return gml_OperationParameterGroup.gml_description.StringOrRefTypeValue; }}

		/// <summary>
		/// Switches from description to descriptionReference; owns again has an empty namespace in
		/// the path.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "descriptionReference" , "" , "owns" })
		]
		[DBColumn("OPER_DESC_OWNS", TcDescription = "Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public System.Boolean gml_OperationParameterGroup_gml_descriptionReference_owns { 
			// A bool cannot be null, so a missing group or reference reads as false,
			// indistinguishable from an explicit false.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_descriptionReference == null ) {return false;} return gml_OperationParameterGroup.gml_descriptionReference.owns; }}

		/// <summary>
		/// The trailing 1 keeps these column names apart from the description columns, which
		/// shorten to the same names, such as OPER_DESC_TYPE and OPER_DESC_TYPE1.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "descriptionReference" , "http://www.w3.org/1999/xlink" , "type" })
		]
		[DBColumn("OPER_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public w3.org.v1999.xlink.typeType gml_OperationParameterGroup_gml_descriptionReference_xlink_type { 
			// UndefinedDefault when the group or its descriptionReference is absent.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_descriptionReference == null ) {return w3.org.v1999.xlink.typeType.UndefinedDefault;} return gml_OperationParameterGroup.gml_descriptionReference.xlink_type; }}

		/// <summary>
		/// Path to the href attribute on descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "descriptionReference" , "http://www.w3.org/1999/xlink" , "href" })
		]
		[DBColumn("OPER_DESC_HREF1", TcDescription = "Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public String gml_OperationParameterGroup_gml_descriptionReference_xlink_href { 
			// Guarded on descriptionReference, not description, so the two branches are
			// null-checked independently.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_descriptionReference == null ) {return null;} return gml_OperationParameterGroup.gml_descriptionReference.xlink_href; }}

		/// <summary>
		/// Path to the role attribute on descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "descriptionReference" , "http://www.w3.org/1999/xlink" , "role" })
		]
		[DBColumn("OPER_DESC_ROLE1", TcDescription = "Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public String gml_OperationParameterGroup_gml_descriptionReference_xlink_role { 
			// Null when the group or reference is missing.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_descriptionReference == null ) {return null;} return gml_OperationParameterGroup.gml_descriptionReference.xlink_role; }}

		/// <summary>
		/// Path to the arcrole attribute on descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "descriptionReference" , "http://www.w3.org/1999/xlink" , "arcrole" })
		]
		[DBColumn("OPER_DESC_ARCROLE1", TcDescription = "Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public String gml_OperationParameterGroup_gml_descriptionReference_xlink_arcrole { 
			// Null when the group or reference is missing.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_descriptionReference == null ) {return null;} return gml_OperationParameterGroup.gml_descriptionReference.xlink_arcrole; }}

		/// <summary>
		/// Path to the title attribute on descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "descriptionReference" , "http://www.w3.org/1999/xlink" , "title" })
		]
		[DBColumn("OPER_DESC_TITLE1", TcDescription = "Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public String gml_OperationParameterGroup_gml_descriptionReference_xlink_title { 
			// Null when the group or reference is missing.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_descriptionReference == null ) {return null;} return gml_OperationParameterGroup.gml_descriptionReference.xlink_title; }}

		/// <summary>
		/// Path to the show attribute on descriptionReference, stored as a string.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "descriptionReference" , "http://www.w3.org/1999/xlink" , "show" })
		]
		[DBColumn("OPER_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public w3.org.v1999.xlink.showType gml_OperationParameterGroup_gml_descriptionReference_xlink_show { 
			// Falls back to showType.UndefinedDefault.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_descriptionReference == null ) {return w3.org.v1999.xlink.showType.UndefinedDefault;} return gml_OperationParameterGroup.gml_descriptionReference.xlink_show; }}

		/// <summary>
		/// Path to the actuate attribute on descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "descriptionReference" , "http://www.w3.org/1999/xlink" , "actuate" })
		]
		[DBColumn("OPER_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public w3.org.v1999.xlink.actuateType gml_OperationParameterGroup_gml_descriptionReference_xlink_actuate { 
			// Falls back to actuateType.UndefinedDefault.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_descriptionReference == null ) {return w3.org.v1999.xlink.actuateType.UndefinedDefault;} return gml_OperationParameterGroup.gml_descriptionReference.xlink_actuate; }}

		/// <summary>
		/// Path to the GML remoteSchema attribute on descriptionReference.
		/// </summary>
		[XsdCodeXPathInfo(
		new String[] { "http://www.opengis.net/gml/3.2" , "OperationParameterGroup" , "http://www.opengis.net/gml/3.2" , "descriptionReference" , "http://www.opengis.net/gml/3.2" , "remoteSchema" })
		]
		[DBColumn("OPER_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public String gml_OperationParameterGroup_gml_descriptionReference_gml_remoteSchema { 
			// Null when the group or reference is missing.
			get { if (gml_OperationParameterGroup == null || gml_OperationParameterGroup.gml_descriptionReference == null ) {return null;} return gml_OperationParameterGroup.gml_descriptionReference.gml_remoteSchema; }}
		#endregion
		
	}
}
