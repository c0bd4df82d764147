/*
 * Adds to LinearSRSType a set of read-only properties, each pulling one leaf value out of the
 * nested path ns41lrm → ns41LinearReferencingMethod → gml_description, gml_descriptionReference,
 * ns41name or ns41type. Each property carries a DBColumn attribute naming its database column. It
 * also carries an XsdCodeXPathInfoAttribute listing the namespace and local name of every step
 * down to the leaf, so the nested XML is flattened into one row. Every getter tests each link of
 * its path for null and falls back to null, false or UndefinedDefault, depending on the property
 * type. Nothing is cached or set: each read walks the current object graph again.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using DORRATRO;
using DORRATRO.NAS;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
	/// <summary>
	/// http://schemas.opengis.net/gml/3.3/linearReferencing.xsd
	/// Complextype: <see cref="LinearSRSType"/>
	/// </summary>
	public partial class LinearSRSType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType
	{
		#region ns41lrm.ns41LinearReferencingMethod.gml_description
/// <summary>
		/// http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.2 / http://www.w3.org/1999/xlink : actuate / description
		/// Unterobjekt aus lrm -> LinearReferencingMethod -> description -> 
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("LRM_LINE_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]
		public w3.org.v1999.xlink.actuateType ns41lrm_ns41LinearReferencingMethod_gml_description_xlink_actuate
		{
			// Reads the xlink:actuate of gml:description. There is no setter, so the column value
			// can only change by changing the nested description object.
			get
			{
				// The || chain short-circuits from left to right, so each member is dereferenced
				// only after the step before it proved non-null. With ns41lrm set but
				// ns41LinearReferencingMethod null, the second test ends the check and
				// gml_description is never read.
				if (ns41lrm == null || ns41lrm.ns41LinearReferencingMethod == null || ns41lrm.ns41LinearReferencingMethod.gml_description == null)
				{
					// An enum-typed property cannot return null, so a missing path is reported as
					// UndefinedDefault. A caller cannot tell this apart from a description whose
					// actuate itself holds UndefinedDefault.
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				// All three links are non-null here, so the stored attribute value is returned as
				// is.
				return ns41lrm.ns41LinearReferencingMethod.gml_description.xlink_actuate;
			}
		}
		#endregion
		#region ns41lrm.ns41LinearReferencingMethod.gml_description
		/// <summary>
		/// http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.2 : remoteSchema / description
		/// Unterobjekt aus lrm -> LinearReferencingMethod -> description -> 
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("LRM_LINE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]
		public String ns41lrm_ns41LinearReferencingMethod_gml_description_gml_remoteSchema
		{
			// Same path and null handling as the actuate property above, but string-typed, so the
			// column gets null when any link is missing. The column declares no DbType, unlike the
			// enum-typed columns.
			get
			{
				// All description properties test gml_description as the third link, so they are
				// empty together whenever the description is absent, whatever descriptionReference
				// holds.
				if (ns41lrm == null || ns41lrm.ns41LinearReferencingMethod == null || ns41lrm.ns41LinearReferencingMethod.gml_description == null)
				{
					return null;
				}
				return ns41lrm.ns41LinearReferencingMethod.gml_description.gml_remoteSchema;
			}
		}
		#endregion
		#region ns41lrm.ns41LinearReferencingMethod.gml_description
/// <summary>
		/// http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.2 :  / description
		/// Unterobjekt aus lrm -> LinearReferencingMethod -> description -> 
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("LRM_LINE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> description -> ")]
		public String ns41lrm_ns41LinearReferencingMethod_gml_description_StringOrRefTypeValue
		{
			// Exposes the text content of gml:description. For a description with the text
			// "Station km" this returns "Station km". A missing lrm, method or description each
			// give null.
			get
			{
				if (ns41lrm == null || ns41lrm.ns41LinearReferencingMethod == null || ns41lrm.ns41LinearReferencingMethod.gml_description == null)
				{
					return null;
				}
				return ns41lrm.ns41LinearReferencingMethod.gml_description.StringOrRefTypeValue;
			}
		}
		#endregion
		#region ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference
/// <summary>
		/// http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.2 :  / descriptionReference
		/// Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("LRM_LINE_DESC_OWNS", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
		public Boolean ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_owns
		{
			// Takes the owns flag of gml:descriptionReference. Its null check tests
			// gml_descriptionReference rather than gml_description, so this column can be filled
			// when only the reference child exists.
			get
			{
				if (ns41lrm == null || ns41lrm.ns41LinearReferencingMethod == null || ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null)
				{
					// A missing path yields false, which the column cannot distinguish from a
					// reference whose owns is explicitly false.
					return false;
				}
				return ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.owns;
			}
		}
		#endregion
		#region ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference
		/// <summary>
		/// http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.2 / http://www.w3.org/1999/xlink : type / descriptionReference
		/// Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("LRM_LINE_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
		public w3.org.v1999.xlink.typeType ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_xlink_type
		{
			// Column names for descriptionReference end in 1 because description and
			// descriptionReference both abbreviate to DESC. LRM_LINE_DESC_ACTUATE and
			// LRM_LINE_DESC_ACTUATE1 would otherwise collide, so renaming either side must keep
			// the names distinct.
			get
			{
				if (ns41lrm == null || ns41lrm.ns41LinearReferencingMethod == null || ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null)
				{
					// UndefinedDefault is returned for the xlink:type of an absent reference, as
					// with the other enum-typed columns here.
					return w3.org.v1999.xlink.typeType.UndefinedDefault;
				}
				return ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.xlink_type;
			}
		}
		#endregion
		#region ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference
		/// <summary>
		/// http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.2 / http://www.w3.org/1999/xlink : href / descriptionReference
		/// Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("LRM_LINE_DESC_HREF1", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
		public String ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_xlink_href
		{
			// Returns the reference target as stored; the string is not resolved or checked here.
			get
			{
				// Each descriptionReference property repeats the full three-step check and none
				// relies on another having run first, so they can be read in any order.
				if (ns41lrm == null || ns41lrm.ns41LinearReferencingMethod == null || ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null)
				{
					return null;
				}
				return ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.xlink_href;
			}
		}
		#endregion
		#region ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference
		/// <summary>
		/// http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.2 / http://www.w3.org/1999/xlink : role / descriptionReference
		/// Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("LRM_LINE_DESC_ROLE1", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
		public String ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_xlink_role
		{
			// Role, arcrole and title repeat one pattern: three null tests on the
			// descriptionReference path, then a direct read of one string attribute.
			get
			{
				if (ns41lrm == null || ns41lrm.ns41LinearReferencingMethod == null || ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null)
				{
					return null;
				}
				return ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.xlink_role;
			}
		}
		#endregion
		#region ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference
		/// <summary>
		/// http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.2 / http://www.w3.org/1999/xlink : arcrole / descriptionReference
		/// Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("LRM_LINE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
		public String ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_xlink_arcrole
		{
			// Null here can mean either a missing path or a reference without an arcrole
			// attribute; the column does not separate the two cases.
			get
			{
				if (ns41lrm == null || ns41lrm.ns41LinearReferencingMethod == null || ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null)
				{
					return null;
				}
				return ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.xlink_arcrole;
			}
		}
		#endregion
		#region ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference
		/// <summary>
		/// http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.2 / http://www.w3.org/1999/xlink : title / descriptionReference
		/// Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("LRM_LINE_DESC_TITLE1", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
		public String ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_xlink_title
		{
			// Like the other string columns here, this declares no DbType or length hint. The
			// enum-typed columns specify DbType.String with TcHintLength 255.
			get
			{
				if (ns41lrm == null || ns41lrm.ns41LinearReferencingMethod == null || ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null)
				{
					return null;
				}
				return ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.xlink_title;
			}
		}
		#endregion
		#region ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference
		/// <summary>
		/// http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.2 / http://www.w3.org/1999/xlink : show / descriptionReference
		/// Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("LRM_LINE_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
		public w3.org.v1999.xlink.showType ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_xlink_show
		{
			// Declared as DbType.String with a length hint of 255, although the property has the
			// xlink show type.
			get
			{
				if (ns41lrm == null || ns41lrm.ns41LinearReferencingMethod == null || ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null)
				{
					return w3.org.v1999.xlink.showType.UndefinedDefault;
				}
				return ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.xlink_show;
			}
		}
		#endregion
		#region ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference
		/// <summary>
		/// http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.2 / http://www.w3.org/1999/xlink : actuate / descriptionReference
		/// Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("LRM_LINE_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
		public w3.org.v1999.xlink.actuateType ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_xlink_actuate
		{
			// Differs from the actuate property at the top only in reading descriptionReference
			// instead of description. The two are separate columns, ACTUATE1 and ACTUATE.
			get
			{
				if (ns41lrm == null || ns41lrm.ns41LinearReferencingMethod == null || ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null)
				{
					return w3.org.v1999.xlink.actuateType.UndefinedDefault;
				}
				return ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.xlink_actuate;
			}
		}
		#endregion
		#region ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference
		/// <summary>
		/// http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.2 / http://www.opengis.net/gml/3.2 : remoteSchema / descriptionReference
		/// Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("LRM_LINE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> descriptionReference -> ")]
		public String ns41lrm_ns41LinearReferencingMethod_gml_descriptionReference_gml_remoteSchema
		{
			// Last descriptionReference leaf: remoteSchema in the GML namespace, as the final
			// XPath pair shows, not in xlink.
			get
			{
				if (ns41lrm == null || ns41lrm.ns41LinearReferencingMethod == null || ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference == null)
				{
					return null;
				}
				return ns41lrm.ns41LinearReferencingMethod.gml_descriptionReference.gml_remoteSchema;
			}
		}
		#endregion
		#region ns41lrm.ns41LinearReferencingMethod.ns41name
/// <summary>
		/// http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr /  / name
		/// Unterobjekt aus lrm -> LinearReferencingMethod -> name -> 
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "name", "", "codeSpace")]
		[DBColumn("LRM_LINE_NAME_CODESPACE", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> name -> ")]
		public String ns41lrm_ns41LinearReferencingMethod_ns41name_codeSpace
		{
			// The name and type properties check ns41name or ns41type as their third link. A
			// method with a name but no type therefore fills only the NAME columns and leaves the
			// TYPE columns null.
			get
			{
				if (ns41lrm == null || ns41lrm.ns41LinearReferencingMethod == null || ns41lrm.ns41LinearReferencingMethod.ns41name == null)
				{
					return null;
				}
				// codeSpace is read straight off the name object; the XPath info lists it with an
				// empty namespace.
				return ns41lrm.ns41LinearReferencingMethod.ns41name.codeSpace;
			}
		}
		#endregion
		#region ns41lrm.ns41LinearReferencingMethod.ns41name
/// <summary>
		/// http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr /  / name
		/// Unterobjekt aus lrm -> LinearReferencingMethod -> name -> 
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "name", "", "CodeTypeValue")]
		[DBColumn("LRM_LINE_NAME_CODETYPEVALUE", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> name -> ")]
		public String ns41lrm_ns41LinearReferencingMethod_ns41name_CodeTypeValue
		{
			// The name's text content. For a name reading "Chainage" with no codeSpace, this
			// returns "Chainage" while the codeSpace column above is null.
			get
			{
				if (ns41lrm == null || ns41lrm.ns41LinearReferencingMethod == null || ns41lrm.ns41LinearReferencingMethod.ns41name == null)
				{
					return null;
				}
				return ns41lrm.ns41LinearReferencingMethod.ns41name.CodeTypeValue;
			}
		}
		#endregion
		#region ns41lrm.ns41LinearReferencingMethod.ns41type
/// <summary>
		/// http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr /  / type
		/// Unterobjekt aus lrm -> LinearReferencingMethod -> type -> 
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "type", "", "codeSpace")]
		[DBColumn("LRM_LINE_TYPE_CODESPACE", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> type -> ")]
		public String ns41lrm_ns41LinearReferencingMethod_ns41type_codeSpace
		{
			// The type columns mirror the name columns with ns41type as the third link. A path cut
			// at ns41lrm or ns41LinearReferencingMethod empties all four NAME and TYPE columns
			// together.
			get
			{
				if (ns41lrm == null || ns41lrm.ns41LinearReferencingMethod == null || ns41lrm.ns41LinearReferencingMethod.ns41type == null)
				{
					return null;
				}
				// Same null handling as codeSpace for name: null when any of the three links is
				// missing.
				return ns41lrm.ns41LinearReferencingMethod.ns41type.codeSpace;
			}
		}
		#endregion
		#region ns41lrm.ns41LinearReferencingMethod.ns41type
/// <summary>
		/// http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr / http://www.opengis.net/gml/3.3/lr /  / type
		/// Unterobjekt aus lrm -> LinearReferencingMethod -> type -> 
		/// </summary>
		[XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.3/lr", "lrm", "http://www.opengis.net/gml/3.3/lr", "LinearReferencingMethod", "http://www.opengis.net/gml/3.3/lr", "type", "", "CodeTypeValue")]
		[DBColumn("LRM_LINE_TYPE_CODETYPEVALUE", TcDescription = "Unterobjekt aus lrm -> LinearReferencingMethod -> type -> ")]
		public String ns41lrm_ns41LinearReferencingMethod_ns41type_CodeTypeValue
		{
			// Stored in LRM_LINE_TYPE_CODETYPEVALUE. Its XPath leaf is the member name
			// CodeTypeValue with an empty namespace, as for the other text values in this file.
			get
			{
				if (ns41lrm == null || ns41lrm.ns41LinearReferencingMethod == null || ns41lrm.ns41LinearReferencingMethod.ns41type == null)
				{
					return null;
				}
				// Returns the type's text content directly, with no trimming or lookup.
				return ns41lrm.ns41LinearReferencingMethod.ns41type.CodeTypeValue;
			}
		}
		#endregion
	}

}
