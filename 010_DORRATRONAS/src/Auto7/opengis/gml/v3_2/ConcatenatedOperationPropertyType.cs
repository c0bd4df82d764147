/*
 * Exposes a GML concatenated-operation property for XML binding and flattens the nested operation
 * into scalar values for a database row. The settable part is one optional ConcatenatedOperation
 * child plus the xlink attributes and remoteSchema carried by the property element itself. Every
 * other public member is get-only and reads through gml_ConcatenatedOperation along one fixed path
 * of nested objects. If any object on that path is null, the member returns null, false or the
 * enum's UndefinedDefault instead of throwing. Nothing is cached, so each read reflects the object
 * graph as it is at that moment, and a member read before the child is assigned yields its
 * fallback. OtherContentAsJson puts the whole child into one JSON string beside the flattened
 * members.
 */
using System;
using System.Data;
using DORRATRO.Core;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd;
using DORRATRO.Core.Xsd.CodeGen;
using NetTopologySuite;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2{
	/// <summary>
	/// Klasse <c>ConcatenatedOperationPropertyType</c> im Paket <c>NAS.opengis.gml.v3_2</c>.<br/>.
	/// </summary>
	[XmlRoot("concatenatedOperationRef", Namespace="http://www.opengis.net/gml/3.2")]
	[DBTable("ConcatenatedOperationPropertyType")]
	[AjaxNoTypeUsage]
	public class ConcatenatedOperationPropertyType {

		/// <summary>
		/// <hr>Text aus Annotation:<br/>The ConcatenatedOperation element is an ordered list of two or more single coordinate operations. The sequence of operations is significant. It is constrained by the requirement that the source CRS of step (n+1) must be the same as the target CRS of step (n). It is also possible to think of the concatenation as collapsing the series of operation steps into a single equivalent step.
		/// </summary>
		[XmlElement("ConcatenatedOperation", Namespace="http://www.opengis.net/gml/3.2")]
		public ConcatenatedOperationType gml_ConcatenatedOperation { get; set; }

		/// <summary>
		/// <hr>Text aus Annotation:<br/>Simple link.<br/><hr>Text aus TypeAnnotation:<br/>Meta-data property to link a 'simpleAttrs' attribute group into a complexType. xlink:href should not point to remote properties.
		/// </summary>
		[DBColumn("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

		/// <summary>
		/// <hr>Text aus TypeAnnotation:<br/>W3C XLink http://www.w3.org/1999/xlink:href
		/// </summary>
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		/// <summary>
		/// <hr>Text aus TypeAnnotation:<br/>W3C XLink http://www.w3.org/1999/xlink:role
		/// </summary>
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		/// <summary>
		/// <hr>Text aus TypeAnnotation:<br/>W3C XLink http://www.w3.org/1999/xlink:arcrole
		/// </summary>
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		/// <summary>
		/// <hr>Text aus TypeAnnotation:<br/>W3C XLink http://www.w3.org/1999/xlink:title
		/// </summary>
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		/// <summary>
		/// <hr>Text aus TypeAnnotation:<br/>W3C XLink http://www.w3.org/1999/xlink:show
		/// </summary>
		[DBColumn("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

		/// <summary>
		/// <hr>Text aus TypeAnnotation:<br/>W3C XLink http://www.w3.org/1999/xlink:actuate
		/// </summary>
		[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

		/// <summary>
		/// <hr>Text aus TypeAnnotation:<br/>Specify a remote schema in order to reference an elementByType?<br/>
		/// </summary>
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }



		/// <summary>
		/// Liefert alle sonstigen Eigenschaften (außer denen der Datenbankfelder) als JSON Objekt
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson {
			// Builds the JSON on every read from the current child, so changing
			// gml_ConcatenatedOperation afterwards changes the next result. The only content
			// gathered here is the nested operation. The xlink and remoteSchema values of this
			// class do not go into the JSON.
			get {
				// A new JSONObject is created on each call, so no entries carry over from an
				// earlier read.
				var o = new JSONObject();
				// The key is added only when the child exists. With no child the serialized object
				// has no entries, rather than holding a key with a null value. The child is added
				// whole, so values that are also flattened into the properties below appear here a
				// second time, inside the nested object.
				if (gml_ConcatenatedOperation != null) o.Add("gml_ConcatenatedOperation", gml_ConcatenatedOperation);
				// Turns the assembled object into the string returned by the property. A consumer
				// therefore always gets a string here, even when the child is missing.
				return JavaScriptSerializer.Serialize(o);
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/identifier"
		/// </summary>
		[DBColumn("CONC_IDENTIFIER", TcDescription="Unterobjekt aus ConcatenatedOperation -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "identifier")]
		public string gml_ConcatenatedOperation_gml_identifier {
			// Reads the operation's identifier in two steps: first the child, then its
			// gml_identifier object, whose GmlIdentifierValue is the result.
			get {
				// The identifier object needs its own check because the next line reads a member
				// of it. Example: the operation is present but has no identifier, so the result is
				// null. Without this guard the read would throw a NullReferenceException.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_identifier == null) return null;
				return gml_ConcatenatedOperation.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/remarks"
		/// </summary>
		[DBColumn("CONC_REMARKS", TcDescription="Unterobjekt aus ConcatenatedOperation -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "remarks")]
		public string gml_ConcatenatedOperation_gml_remarks {
			// Returns the operation's remarks string. Only the child has to exist, because
			// gml_remarks is read directly and nothing inside it is dereferenced.
			get {
				// A missing operation gives null. A null gml_remarks on a present operation also
				// passes through as null, so callers cannot tell the two cases apart.
				if (gml_ConcatenatedOperation == null) return null;
				return gml_ConcatenatedOperation.gml_remarks;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/operationVersion"
		/// </summary>
		[DBColumn("CONC_OPERATIONVERSION", TcDescription="Unterobjekt aus ConcatenatedOperation -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "operationVersion")]
		public string gml_ConcatenatedOperation_gml_operationVersion {
			// Returns the operationVersion string of the nested operation. Like remarks, it needs
			// just one guard.
			get {
				// With no operation, the fallback is null, the same value an operation without a
				// version string would produce.
				if (gml_ConcatenatedOperation == null) return null;
				return gml_ConcatenatedOperation.gml_operationVersion;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/description" AttribPath: "http://www.w3.org/1999/xlink:type"
		/// </summary>
		[DBColumn("CONC_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ConcatenatedOperation_gml_description_xlink_type {
			// Gives the xlink type of the operation's description element. Because the result is
			// an enum and cannot be null, a missing object maps to a named member instead.
			get {
				// The || chain short-circuits from left to right, so gml_description is only
				// touched after the operation is known to be non-null. Swapping the two tests
				// would throw when the operation is absent. Both a missing operation and a missing
				// description yield UndefinedDefault.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				// A description whose own xlink_type is UndefinedDefault returns the same value as
				// a missing description, so the result alone does not show whether the description
				// exists.
				return gml_ConcatenatedOperation.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/description" AttribPath: "http://www.w3.org/1999/xlink:href"
		/// </summary>
		[DBColumn("CONC_DESC_HREF", TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		public string gml_ConcatenatedOperation_gml_description_xlink_href {
			// Returns the description's xlink href through the same two-level guard. A null here
			// means the operation, the description or the href is absent.
			get {
				// Example: the operation is set and gml_description is null, so the getter stops
				// here and returns null without reading xlink_href.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/description" AttribPath: "http://www.w3.org/1999/xlink:role"
		/// </summary>
		[DBColumn("CONC_DESC_ROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		public string gml_ConcatenatedOperation_gml_description_xlink_role {
			// Returns the description's xlink role as a string, with null when the operation or
			// description is missing.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/description" AttribPath: "http://www.w3.org/1999/xlink:arcrole"
		/// </summary>
		[DBColumn("CONC_DESC_ARCROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_ConcatenatedOperation_gml_description_xlink_arcrole {
			// Returns the description's xlink arcrole. The guard is the same as for href and role,
			// so all description strings go null together when the description is missing.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/description" AttribPath: "http://www.w3.org/1999/xlink:title"
		/// </summary>
		[DBColumn("CONC_DESC_TITLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		public string gml_ConcatenatedOperation_gml_description_xlink_title {
			// Returns the description's xlink title, with null as the fallback for a missing
			// operation or description.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/description" AttribPath: "http://www.w3.org/1999/xlink:show"
		/// </summary>
		[DBColumn("CONC_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ConcatenatedOperation_gml_description_xlink_show {
			// Returns the description's xlink show value. A missing operation or description maps
			// to showType.UndefinedDefault, keeping the result non-null.
			get {
				// The fallback is a member of showType, not of typeType. Each enum property
				// returns the UndefinedDefault of its own enum, matching its declared type.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/description" AttribPath: "http://www.w3.org/1999/xlink:actuate"
		/// </summary>
		[DBColumn("CONC_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ConcatenatedOperation_gml_description_xlink_actuate {
			// Returns the description's xlink actuate value, with actuateType.UndefinedDefault
			// when the operation or description is missing.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/description" AttribPath: "http://www.opengis.net/gml/3.2:remoteSchema"
		/// </summary>
		[DBColumn("CONC_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_ConcatenatedOperation_gml_description_gml_remoteSchema {
			// Returns the remoteSchema attribute of the description element, with null on a
			// missing link.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/description" ChildPathPlain: "" ChildPath: "StringOrRefType/@value" ChildPathToCode: "StringOrRefTypeValue"
		/// </summary>
		[DBColumn("CONC_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ConcatenatedOperation -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		public string gml_ConcatenatedOperation_gml_description_StringOrRefTypeValue {
			// Returns StringOrRefTypeValue, the value held inside the description element itself,
			// as opposed to the attributes read by the neighbouring description properties.
			get {
				// Shares the two-level guard of the other description getters. An operation
				// without a description yields null here and UndefinedDefault in the enum-typed
				// description getters.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/descriptionReference" ChildPathPlain: "" ChildPath: "owns/@value" ChildPathToCode: "owns"
		/// </summary>
		[DBColumn("CONC_DESC_OWNS", TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		public bool gml_ConcatenatedOperation_gml_descriptionReference_owns {
			// Returns the owns flag of the descriptionReference element. Because bool cannot be
			// null, a missing operation or reference has to collapse onto one of its two values.
			get {
				// The fallback default(bool) is false. For example, a present operation with no
				// descriptionReference returns false, the same as a reference whose owns is false,
				// so false does not prove that a reference exists.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return default(bool);
				return gml_ConcatenatedOperation.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:type"
		/// </summary>
		[DBColumn("CONC_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ConcatenatedOperation_gml_descriptionReference_xlink_type {
			// Starts the descriptionReference group. Its column names repeat the CONC_DESC_ prefix
			// of the description group and end in 1, for example CONC_DESC_TYPE1 against
			// CONC_DESC_TYPE. That suffix keeps the two groups from sharing one column name.
			get {
				// Guards the operation and then gml_descriptionReference. When either is null, the
				// result is typeType.UndefinedDefault.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:href"
		/// </summary>
		[DBColumn("CONC_DESC_HREF1", TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		public string gml_ConcatenatedOperation_gml_descriptionReference_xlink_href {
			// Returns the href of the descriptionReference element, with column CONC_DESC_HREF1,
			// and null when the operation or reference is missing.
			get {
				// Example: an operation with a description but no descriptionReference gives a
				// value in the description href property and null here. The two paths are checked
				// independently.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return null;
				return gml_ConcatenatedOperation.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:role"
		/// </summary>
		[DBColumn("CONC_DESC_ROLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		public string gml_ConcatenatedOperation_gml_descriptionReference_xlink_role {
			// Returns the descriptionReference xlink role, or null if either link is absent.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return null;
				return gml_ConcatenatedOperation.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:arcrole"
		/// </summary>
		[DBColumn("CONC_DESC_ARCROLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_ConcatenatedOperation_gml_descriptionReference_xlink_arcrole {
			// Returns the descriptionReference xlink arcrole. The guard is the same as for its
			// sibling strings.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return null;
				return gml_ConcatenatedOperation.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:title"
		/// </summary>
		[DBColumn("CONC_DESC_TITLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		public string gml_ConcatenatedOperation_gml_descriptionReference_xlink_title {
			// Returns the descriptionReference xlink title, with null as the missing-path
			// fallback.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return null;
				return gml_ConcatenatedOperation.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:show"
		/// </summary>
		[DBColumn("CONC_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ConcatenatedOperation_gml_descriptionReference_xlink_show {
			// Returns the descriptionReference show value. A missing link yields
			// showType.UndefinedDefault instead of null.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:actuate"
		/// </summary>
		[DBColumn("CONC_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ConcatenatedOperation_gml_descriptionReference_xlink_actuate {
			// Returns the descriptionReference actuate value, falling back to
			// actuateType.UndefinedDefault.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/descriptionReference" AttribPath: "http://www.opengis.net/gml/3.2:remoteSchema"
		/// </summary>
		[DBColumn("CONC_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ConcatenatedOperation -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_ConcatenatedOperation_gml_descriptionReference_gml_remoteSchema {
			// Returns the remoteSchema of the descriptionReference element, with null when the
			// operation or reference is missing.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_descriptionReference == null) return null;
				return gml_ConcatenatedOperation.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/domainOfValidity" AttribPath: "http://www.w3.org/1999/xlink:type"
		/// </summary>
		[DBColumn("CONC_DOMA_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ConcatenatedOperation_gml_domainOfValidity_xlink_type {
			// Starts the domainOfValidity group, whose columns begin with CONC_DOMA_. Each getter
			// checks the operation and then gml_domainOfValidity before reading one attribute.
			get {
				// An absent domainOfValidity gives typeType.UndefinedDefault, as a missing
				// operation does.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_domainOfValidity.xlink_type;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/domainOfValidity" AttribPath: "http://www.w3.org/1999/xlink:href"
		/// </summary>
		[DBColumn("CONC_DOMA_HREF", TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
		public string gml_ConcatenatedOperation_gml_domainOfValidity_xlink_href {
			// Returns the domainOfValidity xlink href, with null when the operation or domain is
			// missing.
			get {
				// Example: the operation is set and gml_domainOfValidity is null, so this returns
				// null. The sourceCRS and targetCRS getters can still return values, because their
				// paths do not pass through the domain.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null) return null;
				return gml_ConcatenatedOperation.gml_domainOfValidity.xlink_href;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/domainOfValidity" AttribPath: "http://www.w3.org/1999/xlink:role"
		/// </summary>
		[DBColumn("CONC_DOMA_ROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
		public string gml_ConcatenatedOperation_gml_domainOfValidity_xlink_role {
			// Returns the domainOfValidity xlink role, or null on a missing link.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null) return null;
				return gml_ConcatenatedOperation.gml_domainOfValidity.xlink_role;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/domainOfValidity" AttribPath: "http://www.w3.org/1999/xlink:arcrole"
		/// </summary>
		[DBColumn("CONC_DOMA_ARCROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_ConcatenatedOperation_gml_domainOfValidity_xlink_arcrole {
			// Returns the domainOfValidity xlink arcrole through the two-level guard.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null) return null;
				return gml_ConcatenatedOperation.gml_domainOfValidity.xlink_arcrole;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/domainOfValidity" AttribPath: "http://www.w3.org/1999/xlink:title"
		/// </summary>
		[DBColumn("CONC_DOMA_TITLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
		public string gml_ConcatenatedOperation_gml_domainOfValidity_xlink_title {
			// Returns the domainOfValidity xlink title, with null as the fallback.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null) return null;
				return gml_ConcatenatedOperation.gml_domainOfValidity.xlink_title;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/domainOfValidity" AttribPath: "http://www.w3.org/1999/xlink:show"
		/// </summary>
		[DBColumn("CONC_DOMA_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ConcatenatedOperation_gml_domainOfValidity_xlink_show {
			// Returns the domainOfValidity show value, with showType.UndefinedDefault for a
			// missing operation or domain.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_domainOfValidity.xlink_show;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/domainOfValidity" AttribPath: "http://www.w3.org/1999/xlink:actuate"
		/// </summary>
		[DBColumn("CONC_DOMA_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ConcatenatedOperation_gml_domainOfValidity_xlink_actuate {
			// Returns the domainOfValidity actuate value, with actuateType.UndefinedDefault as the
			// fallback.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_domainOfValidity.xlink_actuate;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/domainOfValidity" AttribPath: "http://www.opengis.net/gml/3.2:remoteSchema"
		/// </summary>
		[DBColumn("CONC_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_ConcatenatedOperation_gml_domainOfValidity_gml_remoteSchema {
			// Returns the remoteSchema attribute on the domainOfValidity element, or null.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null) return null;
				return gml_ConcatenatedOperation.gml_domainOfValidity.gml_remoteSchema;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/domainOfValidity/EX_Extent/description" ChildPathPlain: "" ChildPath: "CharacterString/text()" ChildPathToCode: "Value"
		/// </summary>
		[DBColumn("CONC_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus ConcatenatedOperation -> domainOfValidity -> EX_Extent -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
		public string gml_ConcatenatedOperation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
			// Reaches four objects deep: operation, domainOfValidity, its gmd_EX_Extent, then that
			// extent's gmd_description, whose Value is the result. It is the only flattened value
			// taken from inside the extent.
			get {
				// Each link is tested before the next is read. Example: a domain that is present
				// but has no EX_Extent stops at the third test and returns null. Removing any one
				// test lets the return line throw whenever that object is missing.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_domainOfValidity == null || gml_ConcatenatedOperation.gml_domainOfValidity.gmd_EX_Extent == null || gml_ConcatenatedOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) return null;
				// The returned Value can itself be null even when every object on the path exists,
				// so null does not show which level was empty.
				return gml_ConcatenatedOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS" AttribPath: "http://www.w3.org/1999/xlink:type"
		/// </summary>
		[DBColumn("CONC_SOUR_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "type")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ConcatenatedOperation_gml_sourceCRS_xlink_type {
			// Starts the sourceCRS group, whose columns begin with CONC_SOUR_. These first getters
			// read attributes on the sourceCRS property element itself, not on the CRS object
			// nested inside it.
			get {
				// A missing operation or sourceCRS yields typeType.UndefinedDefault.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_sourceCRS.xlink_type;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS" AttribPath: "http://www.w3.org/1999/xlink:href"
		/// </summary>
		[DBColumn("CONC_SOUR_HREF", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "href")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_xlink_href {
			// Returns the sourceCRS xlink href. When the source CRS is given as a link rather than
			// inline, this is where its target appears.
			get {
				// A null result can mean there is no operation, no sourceCRS, or a sourceCRS
				// without an href.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.xlink_href;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS" AttribPath: "http://www.w3.org/1999/xlink:role"
		/// </summary>
		[DBColumn("CONC_SOUR_ROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "role")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_xlink_role {
			// Returns the sourceCRS xlink role, or null when either link is missing.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.xlink_role;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS" AttribPath: "http://www.w3.org/1999/xlink:arcrole"
		/// </summary>
		[DBColumn("CONC_SOUR_ARCROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_xlink_arcrole {
			// Returns the sourceCRS xlink arcrole through the same two-level guard.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.xlink_arcrole;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS" AttribPath: "http://www.w3.org/1999/xlink:title"
		/// </summary>
		[DBColumn("CONC_SOUR_TITLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "title")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_xlink_title {
			// Returns the sourceCRS xlink title, with null as the fallback.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.xlink_title;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS" AttribPath: "http://www.w3.org/1999/xlink:show"
		/// </summary>
		[DBColumn("CONC_SOUR_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "show")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ConcatenatedOperation_gml_sourceCRS_xlink_show {
			// Returns the sourceCRS show value, falling back to showType.UndefinedDefault.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_sourceCRS.xlink_show;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS" AttribPath: "http://www.w3.org/1999/xlink:actuate"
		/// </summary>
		[DBColumn("CONC_SOUR_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "actuate")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ConcatenatedOperation_gml_sourceCRS_xlink_actuate {
			// Returns the sourceCRS actuate value, falling back to actuateType.UndefinedDefault.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_sourceCRS.xlink_actuate;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS" AttribPath: "http://www.opengis.net/gml/3.2:remoteSchema"
		/// </summary>
		[DBColumn("CONC_SOUR_REMOTESCHEMA", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_gml_remoteSchema {
			// Returns the remoteSchema attribute of the sourceCRS element, or null.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_remoteSchema;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/identifier"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_IDENTIFIER", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_identifier {
			// Reads the identifier of the CRS object nested inside sourceCRS. Four objects are
			// walked before GmlIdentifierValue is read: operation, sourceCRS, gml_AbstractCRS and
			// gml_identifier.
			get {
				// Example: a sourceCRS that carries only an href and no inline gml_AbstractCRS
				// fails the third test. The result is null, while the sourceCRS href getter still
				// returns the link.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/remarks"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_REMARKS", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_remarks {
			// Returns the remarks of the nested source CRS object. Three levels are checked, one
			// fewer than for the identifier, because gml_remarks is read directly.
			get {
				// If the AbstractCRS is present and its remarks are null, that null is returned
				// unchanged.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_remarks;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/description" AttribPath: "http://www.w3.org/1999/xlink:type"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type {
			// Starts the properties for the description of the nested source CRS, with columns
			// prefixed CONC_SOUR_ABST_DESC_. Each one checks four links: operation, sourceCRS,
			// gml_AbstractCRS and gml_description.
			get {
				// The first failing test ends the chain, so deeper members are never read on a
				// partial path. Any missing level gives typeType.UndefinedDefault.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/description" AttribPath: "http://www.w3.org/1999/xlink:href"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_HREF", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href {
			// Returns the href of the source CRS description, or null if any of the four levels is
			// missing.
			get {
				// Example: the operation and sourceCRS exist but gml_AbstractCRS is null, so this
				// returns null without reading gml_description.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/description" AttribPath: "http://www.w3.org/1999/xlink:role"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_ROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role {
			// Returns the role attribute of the source CRS description, with the same four-level
			// fallback to null.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/description" AttribPath: "http://www.w3.org/1999/xlink:arcrole"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole {
			// Returns the arcrole of the source CRS description, or null on a broken path.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/description" AttribPath: "http://www.w3.org/1999/xlink:title"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_TITLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title {
			// Returns the title of the source CRS description, or null when any level is absent.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/description" AttribPath: "http://www.w3.org/1999/xlink:show"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show {
			// Returns the show value of the source CRS description, falling back to
			// showType.UndefinedDefault.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/description" AttribPath: "http://www.w3.org/1999/xlink:actuate"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate {
			// Returns the actuate value of the source CRS description, falling back to
			// actuateType.UndefinedDefault.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/description" AttribPath: "http://www.opengis.net/gml/3.2:remoteSchema"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema {
			// Returns the remoteSchema on the source CRS description element, or null.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/description" ChildPathPlain: "" ChildPath: "StringOrRefType/@value" ChildPathToCode: "StringOrRefTypeValue"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue {
			// Returns the value held by the source CRS description element itself, as distinct
			// from its attributes.
			get {
				// Uses the same four-level guard as the attribute getters above, so an inline
				// value and its attributes go null together when the path is broken.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/descriptionReference" ChildPathPlain: "" ChildPath: "owns/@value" ChildPathToCode: "owns"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_OWNS", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		public bool gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns {
			// Returns the owns flag from the descriptionReference of the nested source CRS, or
			// false when any of the four levels is missing.
			get {
				// Because the fallback is default(bool), a missing AbstractCRS and an explicit
				// owns of false both read as false.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return default(bool);
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:type"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type {
			// Starts the source CRS descriptionReference properties. Their columns take the suffix
			// 1, for example CONC_SOUR_ABST_DESC_TYPE1, so they do not collide with the
			// description columns that share the prefix.
			get {
				// A break at any of the four levels gives typeType.UndefinedDefault.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:href"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_HREF1", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href {
			// Returns the href of the source CRS descriptionReference, or null.
			get {
				// Only gml_descriptionReference is tested at the last level, so a CRS that has a
				// description but no descriptionReference returns null here.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:role"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role {
			// Returns the role of the source CRS descriptionReference, or null on a missing link.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:arcrole"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
			// Returns the arcrole of the source CRS descriptionReference through the same guard.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:title"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title {
			// Returns the title of the source CRS descriptionReference, or null.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:show"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show {
			// Returns the show value of the source CRS descriptionReference, or
			// showType.UndefinedDefault.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:actuate"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
			// Returns the actuate value of the source CRS descriptionReference, or
			// actuateType.UndefinedDefault.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/sourceCRS/AbstractCRS/descriptionReference" AttribPath: "http://www.opengis.net/gml/3.2:remoteSchema"
		/// </summary>
		[DBColumn("CONC_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ConcatenatedOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_ConcatenatedOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
			// Returns the remoteSchema of the source CRS descriptionReference, or null. This
			// closes the source side.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_sourceCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_ConcatenatedOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS" AttribPath: "http://www.w3.org/1999/xlink:type"
		/// </summary>
		[DBColumn("CONC_TARG_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "type")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ConcatenatedOperation_gml_targetCRS_xlink_type {
			// Starts the targetCRS group, with columns prefixed CONC_TARG_. It mirrors the
			// sourceCRS group one for one, reading gml_targetCRS instead of gml_sourceCRS.
			get {
				// An operation without a targetCRS gives typeType.UndefinedDefault here, whatever
				// its sourceCRS holds.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_targetCRS.xlink_type;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS" AttribPath: "http://www.w3.org/1999/xlink:href"
		/// </summary>
		[DBColumn("CONC_TARG_HREF", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "href")]
		public string gml_ConcatenatedOperation_gml_targetCRS_xlink_href {
			// Returns the targetCRS xlink href, or null when the operation or target is missing.
			get {
				// Example: both CRS elements are present as links, so this and the source href
				// return their own values independently.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.xlink_href;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS" AttribPath: "http://www.w3.org/1999/xlink:role"
		/// </summary>
		[DBColumn("CONC_TARG_ROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "role")]
		public string gml_ConcatenatedOperation_gml_targetCRS_xlink_role {
			// Returns the targetCRS xlink role, or null.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.xlink_role;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS" AttribPath: "http://www.w3.org/1999/xlink:arcrole"
		/// </summary>
		[DBColumn("CONC_TARG_ARCROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_ConcatenatedOperation_gml_targetCRS_xlink_arcrole {
			// Returns the targetCRS xlink arcrole through the two-level guard.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.xlink_arcrole;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS" AttribPath: "http://www.w3.org/1999/xlink:title"
		/// </summary>
		[DBColumn("CONC_TARG_TITLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "title")]
		public string gml_ConcatenatedOperation_gml_targetCRS_xlink_title {
			// Returns the targetCRS xlink title, with null as the fallback.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.xlink_title;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS" AttribPath: "http://www.w3.org/1999/xlink:show"
		/// </summary>
		[DBColumn("CONC_TARG_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "show")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ConcatenatedOperation_gml_targetCRS_xlink_show {
			// Returns the targetCRS show value, falling back to showType.UndefinedDefault.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_targetCRS.xlink_show;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS" AttribPath: "http://www.w3.org/1999/xlink:actuate"
		/// </summary>
		[DBColumn("CONC_TARG_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "actuate")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ConcatenatedOperation_gml_targetCRS_xlink_actuate {
			// Returns the targetCRS actuate value, falling back to actuateType.UndefinedDefault.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_targetCRS.xlink_actuate;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS" AttribPath: "http://www.opengis.net/gml/3.2:remoteSchema"
		/// </summary>
		[DBColumn("CONC_TARG_REMOTESCHEMA", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_ConcatenatedOperation_gml_targetCRS_gml_remoteSchema {
			// Returns the remoteSchema attribute of the targetCRS element, or null.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_remoteSchema;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/identifier"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_IDENTIFIER", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier")]
		public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_identifier {
			// Reads the identifier of the CRS nested inside targetCRS, walking four objects before
			// GmlIdentifierValue.
			get {
				// A targetCRS given only as a link has no gml_AbstractCRS, so this stops at the
				// third test and returns null.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/remarks"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_REMARKS", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks")]
		public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_remarks {
			// Returns the remarks of the nested target CRS, with three levels checked because the
			// remarks are read directly.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_remarks;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/description" AttribPath: "http://www.w3.org/1999/xlink:type"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type {
			// Starts the target CRS description properties, with columns prefixed
			// CONC_TARG_ABST_DESC_. Each one checks the operation, targetCRS, gml_AbstractCRS and
			// gml_description.
			get {
				// Any missing level yields typeType.UndefinedDefault, and the chain stops at the
				// first null.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/description" AttribPath: "http://www.w3.org/1999/xlink:href"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_HREF", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href {
			// Returns the href of the target CRS description, or null on a broken path.
			get {
				// Example: the target AbstractCRS exists but has no description, so the fourth
				// test ends the chain and null is returned.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/description" AttribPath: "http://www.w3.org/1999/xlink:role"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_ROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role {
			// Returns the role of the target CRS description, or null.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/description" AttribPath: "http://www.w3.org/1999/xlink:arcrole"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole {
			// Returns the arcrole of the target CRS description through the four-level guard.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/description" AttribPath: "http://www.w3.org/1999/xlink:title"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_TITLE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title {
			// Returns the title of the target CRS description, or null.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/description" AttribPath: "http://www.w3.org/1999/xlink:show"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show {
			// Returns the show value of the target CRS description, or showType.UndefinedDefault.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/description" AttribPath: "http://www.w3.org/1999/xlink:actuate"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate {
			// Returns the actuate value of the target CRS description, or
			// actuateType.UndefinedDefault.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/description" AttribPath: "http://www.opengis.net/gml/3.2:remoteSchema"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema {
			// Returns the remoteSchema on the target CRS description element, or null.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/description" ChildPathPlain: "" ChildPath: "StringOrRefType/@value" ChildPathToCode: "StringOrRefTypeValue"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue {
			// Returns the value of the target CRS description element itself, with null when any
			// of the four levels is missing.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/descriptionReference" ChildPathPlain: "" ChildPath: "owns/@value" ChildPathToCode: "owns"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_OWNS", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		public bool gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns {
			// Returns the owns flag of the target CRS descriptionReference. Because it falls back
			// to false, it cannot signal a missing path.
			get {
				// Example: no targetCRS at all gives false, the same result as a reference with
				// owns set to false.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return default(bool);
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:type"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type {
			// Starts the target CRS descriptionReference properties. Their columns end in 1 to
			// stay apart from the target description columns that share the prefix.
			get {
				// A break at any of the four levels gives typeType.UndefinedDefault.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:href"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_HREF1", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href {
			// Returns the href of the target CRS descriptionReference, or null.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:role"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role {
			// Returns the role of the target CRS descriptionReference through the four-level
			// guard.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:arcrole"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
			// Returns the arcrole of the target CRS descriptionReference, or null.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:title"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title {
			// Returns the title of the target CRS descriptionReference, or null on a missing link.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:show"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show {
			// Returns the show value of the target CRS descriptionReference, falling back to
			// showType.UndefinedDefault.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/descriptionReference" AttribPath: "http://www.w3.org/1999/xlink:actuate"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
			// Returns the actuate value of the target CRS descriptionReference, falling back to
			// actuateType.UndefinedDefault.
			get {
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
			}
		}

		/// <summary>
		/// XSD XPath: "http://www.opengis.net/gml/3.2/ConcatenatedOperation/targetCRS/AbstractCRS/descriptionReference" AttribPath: "http://www.opengis.net/gml/3.2:remoteSchema"
		/// </summary>
		[DBColumn("CONC_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ConcatenatedOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ConcatenatedOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_ConcatenatedOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
			// Returns the remoteSchema of the target CRS descriptionReference, or null. This is
			// the last flattened value, and it mirrors the final source-side getter.
			get {
				// As in every getter of this class, the tests run from the outermost object
				// inward, so no member of a null object is ever read.
				if (gml_ConcatenatedOperation == null || gml_ConcatenatedOperation.gml_targetCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS == null || gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
				return gml_ConcatenatedOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
			}
		}
	}







	

}
