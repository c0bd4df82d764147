/*
 * Maps a GML 3.2 affineCS property element both to XML and to one row of the AffineCSPropertyType
 * table. The element carries an optional AffineCS child plus XLink and remoteSchema attributes,
 * and those attributes are stored directly as settable columns. Values nested inside the child are
 * exposed as read-only flattened properties. Each one walks the path from the child down to one
 * value and returns a fallback (null, the enum's UndefinedDefault, or false) as soon as a link in
 * that path is missing. The child object itself has no column; OtherContentAsJson carries it into
 * the JSON_PROPS column instead.
 */
using System;

using System.Data;
using System.Data.Common;
using System.Data.SqlClient;


using AjaxPro;
using DORRATRO;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// Created by XsdObjectCodeGenerator at 02.07.2019 13:51:02 - Complex type [AffineCSPropertyType] to class
    /// Annotation:PropertyType für "affineCS".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("affineCS", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("AffineCSPropertyType")]
	public class AffineCSPropertyType
    {
		/// <summary>
		/// Builds the JSON_PROPS column from the members that have no column of their own, which in
		/// this class is only the AffineCS child. There is no setter and no backing field, so the
		/// string is rebuilt from the current child on every read.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// When gml_AffineCS is null, nothing is added, so the column receives the serialized
			// form of an empty JSON object rather than null.
			get{JSONObject jsonObject  = new JSONObject();
				if (this.gml_AffineCS!=null) jsonObject.Add("gml_AffineCS", this.gml_AffineCS);
				// The whole child graph is serialized, so nested values that already have their
				// own AFFI_ columns, such as the identifier or the remarks, appear here a second
				// time inside the JSON.
				string s =  JavaScriptSerializer.Serialize(jsonObject);
				return s;
			}
		}
		/// <summary>
		/// The inline AffineCS child element, null when the element is absent. It has no DBColumn
		/// and reaches the table only through JSON_PROPS and the flattened AFFI_ getters below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AffineCS", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AffineCSType gml_AffineCS { get; set; }

		/// <summary>
		/// Flattened column for the child's identifier text. Both the child and its identifier
		/// object are checked for null, so an AffineCS without an identifier stores null instead of
		/// throwing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("AFFI_IDENTIFIER", TcDescription="Unterobjekt aus AffineCS -> ")]
		public string gml_AffineCS_gml_identifier { 
			get{
			if (this.gml_AffineCS==null) return null;
			if (this.gml_AffineCS.gml_identifier==null) return null;
			 return this.gml_AffineCS.gml_identifier.GmlIdentifierValue;
			}
		}
		/// <summary>
		/// Needs only one null check because remarks is read directly as a string on the child; a
		/// present child with no remarks also yields null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "remarks")]
		[DBColumn("AFFI_REMARKS", TcDescription="Unterobjekt aus AffineCS -> ")]
		public string gml_AffineCS_gml_remarks { 
			get{
			if (this.gml_AffineCS==null) return null;
			 return this.gml_AffineCS.gml_remarks;
			}
		}
		/// <summary>
		/// Enum-valued columns such as this one are declared as DbType.String with a 255 length
		/// hint, so the enum is stored as text. An enum cannot be null, so a missing child or a
		/// missing description returns typeType.UndefinedDefault instead.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("AFFI_DESC_TYPE", DbType.String, TcDescription="Unterobjekt aus AffineCS -> description -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AffineCS_gml_description_xlink_type { 
			get{
			if (this.gml_AffineCS==null) return (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType)DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			if (this.gml_AffineCS.gml_description==null) return (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType)DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			 return this.gml_AffineCS.gml_description.xlink_type;
			}
		}
		/// <summary>
		/// Each description column below follows the same walk: child, then description, then one
		/// attribute. For example, a child whose description is null gives null here even when the
		/// child itself is set.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("AFFI_DESC_HREF", TcDescription="Unterobjekt aus AffineCS -> description -> ")]
		public string gml_AffineCS_gml_description_xlink_href { 
			get{
			if (this.gml_AffineCS==null) return null;
			if (this.gml_AffineCS.gml_description==null) return null;
			 return this.gml_AffineCS.gml_description.xlink_href;
			}
		}
		/// <summary>
		/// Same two-step null walk as href; a missing child or description yields null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("AFFI_DESC_ROLE", TcDescription="Unterobjekt aus AffineCS -> description -> ")]
		public string gml_AffineCS_gml_description_xlink_role { 
			get{
			if (this.gml_AffineCS==null) return null;
			if (this.gml_AffineCS.gml_description==null) return null;
			 return this.gml_AffineCS.gml_description.xlink_role;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("AFFI_DESC_ARCROLE", TcDescription="Unterobjekt aus AffineCS -> description -> ")]
		public string gml_AffineCS_gml_description_xlink_arcrole { 
			get{
			if (this.gml_AffineCS==null) return null;
			if (this.gml_AffineCS.gml_description==null) return null;
			 return this.gml_AffineCS.gml_description.xlink_arcrole;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("AFFI_DESC_TITLE", TcDescription="Unterobjekt aus AffineCS -> description -> ")]
		public string gml_AffineCS_gml_description_xlink_title { 
			get{
			if (this.gml_AffineCS==null) return null;
			if (this.gml_AffineCS.gml_description==null) return null;
			 return this.gml_AffineCS.gml_description.xlink_title;
			}
		}
		/// <summary>
		/// Falls back to showType.UndefinedDefault when a link is missing and is stored as text,
		/// like the other enum columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("AFFI_DESC_SHOW", DbType.String, TcDescription="Unterobjekt aus AffineCS -> description -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AffineCS_gml_description_xlink_show { 
			get{
			if (this.gml_AffineCS==null) return (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType)DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			if (this.gml_AffineCS.gml_description==null) return (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType)DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			 return this.gml_AffineCS.gml_description.xlink_show;
			}
		}
		/// <summary>
		/// Falls back to actuateType.UndefinedDefault when the child or its description is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("AFFI_DESC_ACTUATE", DbType.String, TcDescription="Unterobjekt aus AffineCS -> description -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AffineCS_gml_description_xlink_actuate { 
			get{
			if (this.gml_AffineCS==null) return (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType)DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			if (this.gml_AffineCS.gml_description==null) return (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType)DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			 return this.gml_AffineCS.gml_description.xlink_actuate;
			}
		}
		/// <summary>
		/// The remoteSchema inside the child's description, distinct from the gml_REMOTESCHEMA
		/// column that holds this property element's own remoteSchema attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("AFFI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AffineCS -> description -> ")]
		public string gml_AffineCS_gml_description_gml_remoteSchema { 
			get{
			if (this.gml_AffineCS==null) return null;
			if (this.gml_AffineCS.gml_description==null) return null;
			 return this.gml_AffineCS.gml_description.gml_remoteSchema;
			}
		}
		/// <summary>
		/// The text content of the description element, as opposed to the attributes read by the
		/// getters above it.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("AFFI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AffineCS -> description -> ")]
		public string gml_AffineCS_gml_description_StringOrRefTypeValue { 
			get{
			if (this.gml_AffineCS==null) return null;
			if (this.gml_AffineCS.gml_description==null) return null;
			 return this.gml_AffineCS.gml_description.StringOrRefTypeValue;
			}
		}
		/// <summary>
		/// Returns default(bool), which is false, when the child or its descriptionReference is
		/// missing, so a stored false cannot be told apart from an absent reference. The column
		/// name has no trailing 1 because no description column uses AFFI_DESC_OWNS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("AFFI_DESC_OWNS", TcDescription="Unterobjekt aus AffineCS -> descriptionReference -> ")]
		public bool gml_AffineCS_gml_descriptionReference_owns { 
			get{
			if (this.gml_AffineCS==null) return default(bool);
			if (this.gml_AffineCS.gml_descriptionReference==null) return default(bool);
			 return this.gml_AffineCS.gml_descriptionReference.owns;
			}
		}
		/// <summary>
		/// The descriptionReference columns repeat the description ones under the same AFFI_DESC_
		/// prefix, so a trailing 1 keeps each column name unique, for example AFFI_DESC_TYPE for
		/// the description and AFFI_DESC_TYPE1 for the reference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("AFFI_DESC_TYPE1", DbType.String, TcDescription="Unterobjekt aus AffineCS -> descriptionReference -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AffineCS_gml_descriptionReference_xlink_type { 
			get{
			if (this.gml_AffineCS==null) return (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType)DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			if (this.gml_AffineCS.gml_descriptionReference==null) return (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType)DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
			 return this.gml_AffineCS.gml_descriptionReference.xlink_type;
			}
		}
		/// <summary>
		/// Null walk through the child and its descriptionReference; null at either step gives
		/// null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("AFFI_DESC_HREF1", TcDescription="Unterobjekt aus AffineCS -> descriptionReference -> ")]
		public string gml_AffineCS_gml_descriptionReference_xlink_href { 
			get{
			if (this.gml_AffineCS==null) return null;
			if (this.gml_AffineCS.gml_descriptionReference==null) return null;
			 return this.gml_AffineCS.gml_descriptionReference.xlink_href;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("AFFI_DESC_ROLE1", TcDescription="Unterobjekt aus AffineCS -> descriptionReference -> ")]
		public string gml_AffineCS_gml_descriptionReference_xlink_role { 
			get{
			if (this.gml_AffineCS==null) return null;
			if (this.gml_AffineCS.gml_descriptionReference==null) return null;
			 return this.gml_AffineCS.gml_descriptionReference.xlink_role;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("AFFI_DESC_ARCROLE1", TcDescription="Unterobjekt aus AffineCS -> descriptionReference -> ")]
		public string gml_AffineCS_gml_descriptionReference_xlink_arcrole { 
			get{
			if (this.gml_AffineCS==null) return null;
			if (this.gml_AffineCS.gml_descriptionReference==null) return null;
			 return this.gml_AffineCS.gml_descriptionReference.xlink_arcrole;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("AFFI_DESC_TITLE1", TcDescription="Unterobjekt aus AffineCS -> descriptionReference -> ")]
		public string gml_AffineCS_gml_descriptionReference_xlink_title { 
			get{
			if (this.gml_AffineCS==null) return null;
			if (this.gml_AffineCS.gml_descriptionReference==null) return null;
			 return this.gml_AffineCS.gml_descriptionReference.xlink_title;
			}
		}
		/// <summary>
		/// Like the other enum getters, this one falls back to showType.UndefinedDefault when the
		/// child or its descriptionReference is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("AFFI_DESC_SHOW1", DbType.String, TcDescription="Unterobjekt aus AffineCS -> descriptionReference -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AffineCS_gml_descriptionReference_xlink_show { 
			get{
			if (this.gml_AffineCS==null) return (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType)DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			if (this.gml_AffineCS.gml_descriptionReference==null) return (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType)DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
			 return this.gml_AffineCS.gml_descriptionReference.xlink_show;
			}
		}
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("AFFI_DESC_ACTUATE1", DbType.String, TcDescription="Unterobjekt aus AffineCS -> descriptionReference -> ", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AffineCS_gml_descriptionReference_xlink_actuate { 
			get{
			if (this.gml_AffineCS==null) return (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType)DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			if (this.gml_AffineCS.gml_descriptionReference==null) return (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType)DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
			 return this.gml_AffineCS.gml_descriptionReference.xlink_actuate;
			}
		}
		/// <summary>
		/// Second remoteSchema column from inside the child, kept apart from AFFI_DESC_REMOTESCHEMA
		/// by its trailing 1.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AffineCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("AFFI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AffineCS -> descriptionReference -> ")]
		public string gml_AffineCS_gml_descriptionReference_gml_remoteSchema { 
			get{
			if (this.gml_AffineCS==null) return null;
			if (this.gml_AffineCS.gml_descriptionReference==null) return null;
			 return this.gml_AffineCS.gml_descriptionReference.gml_remoteSchema;
			}
		}
		/// <summary>
		/// From here on, the members belong to this property element itself, not to the child. Each
		/// is a plain settable property bound to an XML attribute and to a column. An enum property
		/// that is never set keeps the enum's zero value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", DbType.String, TcDescription="xlink_TYPE", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

		/// <summary>
		/// Stored as given. No code here ties it to gml_AffineCS, so a link target and an inline
		/// child can both be set at the same time.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; }

		/// <summary>
		/// Stored as text with a 255 length hint, like xlink_type and xlink_actuate.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", DbType.String, TcDescription="xlink_SHOW", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

		[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", DbType.String, TcDescription="xlink_ACTUATE", TcHintLength=255)]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

		/// <summary>
		/// This element's own remoteSchema, separate from the two AFFI_DESC_REMOTESCHEMA columns
		/// that are read from inside the child.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema { get; set; }

	}

}
