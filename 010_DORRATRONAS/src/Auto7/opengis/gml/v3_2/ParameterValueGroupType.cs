using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection.Emit;
using System.Linq;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using DORRATRO.DB;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
	/// <summary>опис на параметри <para>Namespace: http://www.opengis.net/gml/3.2</para><para>Type: ParameterValueGroupType</para></summary>
	[XmlRoot("ParameterValueGroup", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage()]
	[DBTable("ParameterValueGroupType")]
	public class ParameterValueGroupType : AbstractGeneralParameterValueType {
		/// <summary>Initializes a new instance of the <see cref="ParameterValueGroupType"/> class.</summary>
		public ParameterValueGroupType() {
		}
		
		/// <summary>парaметърна група, която включва параметърна стойност</summary>
		[XmlElement("parameterValue", Namespace="http://www.opengis.net/gml/3.2")]
		public List<AbstractGeneralParameterValuePropertyType>  gml_parameterValue { get; set; }
		
		/// <summary>идентификация на групата и нейните свързани кодове</summary>
		[XmlElement("group", Namespace="http://www.opengis.net/gml/3.2")]
		public OperationParameterGroupPropertyType  gml_group { get; set; }

		
		/// <summary>Returns all properties serialized in json notation. Only used for db generation from NAS_Core and the AdV_Core.</summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				// Only non-null members are added, so a member that is null is left out of the
				// JSON entirely instead of being written with a null value. The result is "{}"
				// when both gml_parameterValue and gml_group are null.
				var props = new AjaxPro.JSONObject();
				// Die Liste ist noch nicht ganz vollständig, aber besser als gar keines.
				if (gml_parameterValue != null) props.Add("gml_parameterValue", gml_parameterValue);
				// gml_group is written in full here even though many of its nested values are also
				// exposed as separate columns below, so those values appear twice: once in the
				// JSON and once in their own column.
				if (gml_group != null) props.Add("gml_group", gml_group);
				
				// The JSON is rebuilt on every read of this property, so each access costs a full
				// serialization of gml_parameterValue and gml_group, and the string is never
				// cached.
				return AjaxPro.JavaScriptSerializer.Serialize(props);
			}
		}
		
		#region group: Typporperty xlink:type (write only in c# code, because it is a constant)
		
		/// <summary>Typporperty xlink:type aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("GROU_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus group -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_group_xlink_type {
			get {
				// Enum-typed columns cannot be null, so a missing group maps to UndefinedDefault.
				// This fallback reads the same as a group that is present but carries
				// UndefinedDefault itself.
				if (gml_group == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.xlink_type;
			}
		}
		
		#endregion

		#region group: Typporperty xlink:href
		
		/// <summary>Typporperty xlink:href aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("GROU_HREF", TcDescription="Unterobjekt aus group -> ")]
		public string gml_group_xlink_href {
			get {
				// Reading a flat column must never allocate gml_group. A missing group therefore
				// yields null, and the object is left unchanged.
				if (gml_group == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.xlink_href;
			}
		}
		
		#endregion
		
		#region group: Typporperty xlink:role
		
		/// <summary>Typporperty xlink:role aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("GROU_ROLE", TcDescription="Unterobjekt aus group -> ")]
		public string gml_group_xlink_role {
			get {
				// A null gml_group gives null without building an empty group.
				if (gml_group == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.xlink_role;
			}
		}
		
		#endregion
		
		#region group: Typporperty xlink:arcrole
		
		/// <summary>Typporperty xlink:arcrole aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("GROU_ARCROLE", TcDescription="Unterobjekt aus group -> ")]
		public string gml_group_xlink_arcrole {
			get {
				// A null gml_group gives null without building an empty group.
				if (gml_group == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.xlink_arcrole;
			}
		}
		
		#endregion
		
		#region group: Typporperty xlink:title
		
		/// <summary>Typporperty xlink:title aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("GROU_TITLE", TcDescription="Unterobjekt aus group -> ")]
		public string gml_group_xlink_title {
			get {
				// A null gml_group gives null without building an empty group.
				if (gml_group == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.xlink_title;
			}
		}
		
		#endregion
		
		#region group: Typporperty xlink:show (write only in c# code, because it is a constant)
		
		/// <summary>Typporperty xlink:show aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("GROU_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus group -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_group_xlink_show {
			get {
				// Like the other enum columns, a missing group gives UndefinedDefault, not null.
				if (gml_group == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.xlink_show;
			}
		}
		
		#endregion
		
		#region group: Typporperty xlink:actuate (write only in c# code, because it is a constant)
		
		/// <summary>Typporperty xlink:actuate aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("GROU_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus group -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_group_xlink_actuate {
			get {
				// Like the other enum columns, a missing group gives UndefinedDefault, not null.
				if (gml_group == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.xlink_actuate;
			}
		}
		
		#endregion
		
		#region group: Typporperty gml:remoteSchema
		
		/// <summary>Typporperty gml:remoteSchema aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn("GROU_REMOTESCHEMA", TcDescription="Unterobjekt aus group -> ")]
		public string gml_group_gml_remoteSchema {
			get {
				// A null gml_group gives null without building an empty group.
				if (gml_group == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_remoteSchema;
			}
		}
		
		#endregion
		
		#region group: Codeliste-Eigenschaft gml:identifier
		
		/// <summary>Codeliste-Eigenschaft gml:identifier aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","identifier"})]
		[DBColumn("GROU_OPER_IDENTIFIER", TcDescription="Unterobjekt aus group -> OperationParameterGroup -> ")]
		public string gml_group_gml_OperationParameterGroup_gml_identifier {
			get {
				// This is the only getter that checks three levels before reading, because
				// gml_identifier is an object whose GmlIdentifierValue is read. A null at any of
				// the three levels gives a null column value.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_identifier == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_identifier.GmlIdentifierValue;
			}
		}
		
		#endregion
		
		#region group: Eigenschaft gml:remarks
		
		/// <summary>Eigenschaft gml:remarks aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","remarks"})]
		[DBColumn("GROU_OPER_REMARKS", TcDescription="Unterobjekt aus group -> OperationParameterGroup -> ")]
		public string gml_group_gml_OperationParameterGroup_gml_remarks {
			get {
				// The chain is checked only as far as OperationParameterGroup, because gml_remarks
				// is read directly from it. A null remarks value passes straight through as null.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_remarks;
			}
		}
		
		#endregion
		
		#region group: Eigenschaft gml:minimumOccurs
		
		/// <summary>Eigenschaft gml:minimumOccurs aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","minimumOccurs"})]
		[DBColumn("GROU_OPER_MINIMUMOCCURS", TcDescription="Unterobjekt aus group -> OperationParameterGroup -> ")]
		public ulong? gml_group_gml_OperationParameterGroup_gml_minimumOccurs {
			get {
				// The result is nullable, so a missing group or OperationParameterGroup gives
				// null, not 0. This keeps an absent value apart from a stated minimum of zero.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_minimumOccurs;
			}
		}
		
		#endregion
		
		#region group: Eigenschaft gml:maximumOccurs
		
		/// <summary>Eigenschaft gml:maximumOccurs aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","maximumOccurs"})]
		[DBColumn("GROU_OPER_MAXIMUMOCCURS", TcDescription="Unterobjekt aus group -> OperationParameterGroup -> ")]
		public ulong? gml_group_gml_OperationParameterGroup_gml_maximumOccurs {
			get {
				// As with minimumOccurs, null means the chain was missing or the value was not
				// set, never a bound of zero.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_maximumOccurs;
			}
		}
		
		#endregion

		#region group: Typporperty xlink:type
		
		/// <summary>Typporperty xlink:type aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("GROU_OPER_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_group_gml_OperationParameterGroup_gml_description_xlink_type {
			get {
				// Every getter under description treats a missing description exactly like a
				// missing group, so a null column cannot tell which level of the chain was absent.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_description.xlink_type;
			}
		}
		
		#endregion

		#region group: Typporperty xlink:href
		
		/// <summary>Typporperty xlink:href aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("GROU_OPER_DESC_HREF", TcDescription="Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
		public string gml_group_gml_OperationParameterGroup_gml_description_xlink_href {
			get {
				// A null at any of the three levels gives null.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_description == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_description.xlink_href;
			}
		}
		
		#endregion
		
		#region group: Typporperty xlink:role
		
		/// <summary>Typporperty xlink:role aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("GROU_OPER_DESC_ROLE", TcDescription="Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
		public string gml_group_gml_OperationParameterGroup_gml_description_xlink_role {
			get {
				// A null at any of the three levels gives null.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_description == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_description.xlink_role;
			}
		}
		
		#endregion
		
		#region group: Typporperty xlink:arcrole
		
		/// <summary>Typporperty xlink:arcrole aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("GROU_OPER_DESC_ARCROLE", TcDescription="Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
		public string gml_group_gml_OperationParameterGroup_gml_description_xlink_arcrole {
			get {
				// A null at any of the three levels gives null.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_description == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_description.xlink_arcrole;
			}
		}
		
		#endregion
		
		#region group: Typporperty xlink:title
		
		/// <summary>Typporperty xlink:title aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("GROU_OPER_DESC_TITLE", TcDescription="Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
		public string gml_group_gml_OperationParameterGroup_gml_description_xlink_title {
			get {
				// A null at any of the three levels gives null.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_description == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_description.xlink_title;
			}
		}
		
		#endregion
		
		#region group: Typporperty xlink:show
		
		/// <summary>Typporperty xlink:show aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("GROU_OPER_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_group_gml_OperationParameterGroup_gml_description_xlink_show {
			get {
				// A missing description or any level above it gives UndefinedDefault.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_description.xlink_show;
			}
		}
		
		#endregion
		
		#region group: Typporperty xlink:actuate
		
		/// <summary>Typporperty xlink:actuate aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("GROU_OPER_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_group_gml_OperationParameterGroup_gml_description_xlink_actuate {
			get {
				// A missing description or any level above it gives UndefinedDefault.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_description.xlink_actuate;
			}
		}
		
		#endregion
		
		#region group: Typporperty gml:remoteSchema
		
		/// <summary>Typporperty gml:remoteSchema aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn("GROU_OPER_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
		public string gml_group_gml_OperationParameterGroup_gml_description_gml_remoteSchema {
			get {
				// A null at any of the three levels gives null.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_description == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_description.gml_remoteSchema;
			}
		}
		
		#endregion
		
		#region group: Eigenschaft [an anonymous type]
		
		/// <summary>Eigenschaft [an anonymous type] aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
		[DBColumn("GROU_OPER_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus group -> OperationParameterGroup -> description -> ")]
		public string gml_group_gml_OperationParameterGroup_gml_description_StringOrRefTypeValue {
			get {
				// StringOrRefTypeValue is the text content of description, so its XPath step has
				// an empty namespace and no element name of its own.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_description == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_description.StringOrRefTypeValue;
			}
		}
		
		#endregion
		
		#region group: Eigenschaft owns
		
		/// <summary>Eigenschaft owns aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
		[DBColumn("GROU_OPER_DESC_OWNS", TcDescription="Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
		public bool gml_group_gml_OperationParameterGroup_gml_descriptionReference_owns {
			get {
				// owns is a plain bool, so a missing group, OperationParameterGroup or
				// descriptionReference gives false. That result cannot be told apart from an
				// explicit owns of false.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_descriptionReference == null) return false; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_descriptionReference.owns;
			}
		}
		
		#endregion

		#region group: Typporperty xlink:type
		
		/// <summary>Typporperty xlink:type aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("GROU_OPER_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_group_gml_OperationParameterGroup_gml_descriptionReference_xlink_type {
			get {
				// This getter reads descriptionReference, not description. Its column name carries
				// the suffix "1" so that it does not clash with GROU_OPER_DESC_TYPE, since both
				// paths shorten to the same prefix.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_descriptionReference.xlink_type;
			}
		}
		
		#endregion

		#region group: Typporperty xlink:href
		
		/// <summary>Typporperty xlink:href aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("GROU_OPER_DESC_HREF1", TcDescription="Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
		public string gml_group_gml_OperationParameterGroup_gml_descriptionReference_xlink_href {
			get {
				// Same pattern as the getters for description, but guarded on
				// descriptionReference. A group that has a description but no descriptionReference
				// gives null here and still fills the GROU_OPER_DESC_* columns.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_descriptionReference == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_descriptionReference.xlink_href;
			}
		}
		
		#endregion
		
		#region group: Typporperty xlink:role
		
		/// <summary>Typporperty xlink:role aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("GROU_OPER_DESC_ROLE1", TcDescription="Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
		public string gml_group_gml_OperationParameterGroup_gml_descriptionReference_xlink_role {
			get {
				// A null at any of the three levels gives null.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_descriptionReference == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_descriptionReference.xlink_role;
			}
		}
		
		#endregion
		
		#region group: Typporperty xlink:arcrole
		
		/// <summary>Typporperty xlink:arcrole aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("GROU_OPER_DESC_ARCROLE1", TcDescription="Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
		public string gml_group_gml_OperationParameterGroup_gml_descriptionReference_xlink_arcrole {
			get {
				// A null at any of the three levels gives null.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_descriptionReference == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		#endregion
		
		#region group: Typporperty xlink:title
		
		/// <summary>Typporperty xlink:title aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("GROU_OPER_DESC_TITLE1", TcDescription="Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
		public string gml_group_gml_OperationParameterGroup_gml_descriptionReference_xlink_title {
			get {
				// A null at any of the three levels gives null.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_descriptionReference == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_descriptionReference.xlink_title;
			}
		}
		
		#endregion
		
		#region group: Typporperty xlink:show
		
		/// <summary>Typporperty xlink:show aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("GROU_OPER_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_group_gml_OperationParameterGroup_gml_descriptionReference_xlink_show {
			get {
				// A missing descriptionReference or any level above it gives UndefinedDefault.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_descriptionReference.xlink_show;
			}
		}
		
		#endregion
		
		#region group: Typporperty xlink:actuate
		
		/// <summary>Typporperty xlink:actuate aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("GROU_OPER_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_group_gml_OperationParameterGroup_gml_descriptionReference_xlink_actuate {
			get {
				// A missing descriptionReference or any level above it gives UndefinedDefault.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_descriptionReference.xlink_actuate;
			}
		}
		
		#endregion
		
		#region group: Typporperty gml:remoteSchema
		
		/// <summary>Typporperty gml:remoteSchema aus anderem Objekt</summary>
		[XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","group","http://www.opengis.net/gml/3.2","OperationParameterGroup","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn("GROU_OPER_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus group -> OperationParameterGroup -> descriptionReference -> ")]
		public string gml_group_gml_OperationParameterGroup_gml_descriptionReference_gml_remoteSchema {
			get {
				// A null at any of the three levels gives null.
				if (gml_group == null || gml_group.gml_OperationParameterGroup == null || gml_group.gml_OperationParameterGroup.gml_descriptionReference == null) return null; /* we don't want to create an empty object, just to get a virtual property value */
				return gml_group.gml_OperationParameterGroup.gml_descriptionReference.gml_remoteSchema;
			}
		}
		
		#endregion
	}
}
