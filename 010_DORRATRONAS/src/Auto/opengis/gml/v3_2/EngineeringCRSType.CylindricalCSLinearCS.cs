/*
 * Exposes nested parts of the GML engineering CRS object as flat, read-only scalar properties, so
 * that each part can map to one database column. Each getter walks a fixed chain of members:
 * cylindricalCS, linearCS or polarCS, then optionally the inner CS element and its description or
 * descriptionReference. It stops at the first null link and returns null, or false for the Boolean
 * owns flags; otherwise it returns the leaf value. The XsdCodeXPathInfo arguments spell out that
 * same chain as namespace and local-name pairs, and DBColumn names the column. No property has a
 * setter, so values change only through the nested objects they read.
 */
using DORRATRO.Core.Xsd.CodeGen;

using System;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	public partial class EngineeringCRSType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractCRSType
	{
		/// <summary>
		/// The attribute arguments come in namespace and name pairs that follow the chain the
		/// getter walks: cylindricalCS, CylindricalCS, descriptionReference, then owns with an
		/// empty namespace. When editing, keep these pairs, the DBColumn name and the getter's
		/// member chain in step with each other.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		
		[DORRATRO.DB.DBColumn("CYLI_CYLI_DESC_OWNS",TcDescription="Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public System.Boolean gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_owns
		{
			// Nothing is cached. Every read walks the chain again, so the value follows later
			// changes to gml_cylindricalCS or its children at once.
			get{
				// The || chain short-circuits from left to right, so each member is dereferenced
				// only after the one before it was found non-null; reordering the checks would
				// throw a NullReferenceException. A missing link yields false, which cannot be
				// told apart from a stored owns of false.
				if (gml_cylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) { return false;}
				// Reached only when cylindricalCS, CylindricalCS and descriptionReference all
				// exist; owns is then returned as stored.
				return this.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.owns;
			}
		}
	/// <summary>
	/// The last pair switches to the xlink namespace for the type member of descriptionReference.
	/// The column name ends in 1, as does every string column in this file that is read from a
	/// descriptionReference.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		
		[DORRATRO.DB.DBColumn("CYLI_CYLI_DESC_TYPE1",TcDescription="Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public System.String gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_type
		{
			get{
				// For a string leaf the missing-link result is null instead of false. The three
				// checks mirror the three member hops in the return line below.
				if (gml_cylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) { return null;}
				return this.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_type;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		
		[DORRATRO.DB.DBColumn("CYLI_CYLI_DESC_HREF1",TcDescription="Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public System.String gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_href
		{
			get{
				if (gml_cylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) { return null;}
				return this.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_href;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		
		[DORRATRO.DB.DBColumn("CYLI_CYLI_DESC_ROLE1",TcDescription="Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public System.String gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_role
		{
			get{
				if (gml_cylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) { return null;}
				return this.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_role;
			}
		}
	/// <summary>
	/// The role, arcrole, title, show and actuate properties in this group repeat the same pattern.
	/// Each reads the xlink member named in its last attribute pair and maps to the column with the
	/// matching name.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		
		[DORRATRO.DB.DBColumn("CYLI_CYLI_DESC_ARCROLE1",TcDescription="Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public System.String gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_arcrole
		{
			get{
				if (gml_cylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) { return null;}
				return this.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_arcrole;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		
		[DORRATRO.DB.DBColumn("CYLI_CYLI_DESC_TITLE1",TcDescription="Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public System.String gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_title
		{
			get{
				if (gml_cylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) { return null;}
				return this.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_title;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		
		[DORRATRO.DB.DBColumn("CYLI_CYLI_DESC_SHOW1",TcDescription="Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public System.String gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_show
		{
			get{
				if (gml_cylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) { return null;}
				return this.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_show;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		
		[DORRATRO.DB.DBColumn("CYLI_CYLI_DESC_ACTUATE1",TcDescription="Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public System.String gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_xlink_actuate
		{
			get{
				if (gml_cylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) { return null;}
				return this.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.xlink_actuate;
			}
		}
	/// <summary>
	/// The last pair puts remoteSchema in the GML namespace rather than xlink. It is still read
	/// through the same guarded chain and returns null when any link is missing.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		
		[DORRATRO.DB.DBColumn("CYLI_CYLI_DESC_REMOTESCHEMA1",TcDescription="Unterobjekt aus cylindricalCS -> CylindricalCS -> descriptionReference -> ")]
		public System.String gml_cylindricalCS_gml_CylindricalCS_gml_descriptionReference_gml_remoteSchema
		{
			get{
				if (gml_cylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS == null || gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference == null) { return null;}
				return this.gml_cylindricalCS.gml_CylindricalCS.gml_descriptionReference.gml_remoteSchema;
			}
		}
			/// <summary>
			/// From here on the properties read the linearCS member. This first group takes members
			/// held directly on linearCS, so each path has only two pairs and each column only the
			/// LINE_ prefix.
			/// </summary>
			[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.w3.org/1999/xlink", "type")]
		
		[DORRATRO.DB.DBColumn("LINE_TYPE",TcDescription="Unterobjekt aus linearCS -> ")]
		public System.String gml_linearCS_xlink_type
		{
			get{
				// One null check is enough because nothing below linearCS is read. If linearCS
				// exists but its inner LinearCS is null, these properties still return values.
				if (gml_linearCS == null) { return null;}
				return this.gml_linearCS.xlink_type;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.w3.org/1999/xlink", "href")]
		
		[DORRATRO.DB.DBColumn("LINE_HREF",TcDescription="Unterobjekt aus linearCS -> ")]
		public System.String gml_linearCS_xlink_href
		{
			get{
				if (gml_linearCS == null) { return null;}
				return this.gml_linearCS.xlink_href;
			}
		}
	/// <summary>
	/// The properties in this group differ only in the member they read and their column name.
	/// Adding another means copying the attribute pair, the column and the single-level guard
	/// together.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.w3.org/1999/xlink", "role")]
		
		[DORRATRO.DB.DBColumn("LINE_ROLE",TcDescription="Unterobjekt aus linearCS -> ")]
		public System.String gml_linearCS_xlink_role
		{
			get{
				if (gml_linearCS == null) { return null;}
				return this.gml_linearCS.xlink_role;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.w3.org/1999/xlink", "arcrole")]
		
		[DORRATRO.DB.DBColumn("LINE_ARCROLE",TcDescription="Unterobjekt aus linearCS -> ")]
		public System.String gml_linearCS_xlink_arcrole
		{
			get{
				if (gml_linearCS == null) { return null;}
				return this.gml_linearCS.xlink_arcrole;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.w3.org/1999/xlink", "title")]
		
		[DORRATRO.DB.DBColumn("LINE_TITLE",TcDescription="Unterobjekt aus linearCS -> ")]
		public System.String gml_linearCS_xlink_title
		{
			get{
				if (gml_linearCS == null) { return null;}
				return this.gml_linearCS.xlink_title;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.w3.org/1999/xlink", "show")]
		
		[DORRATRO.DB.DBColumn("LINE_SHOW",TcDescription="Unterobjekt aus linearCS -> ")]
		public System.String gml_linearCS_xlink_show
		{
			get{
				if (gml_linearCS == null) { return null;}
				return this.gml_linearCS.xlink_show;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.w3.org/1999/xlink", "actuate")]
		
		[DORRATRO.DB.DBColumn("LINE_ACTUATE",TcDescription="Unterobjekt aus linearCS -> ")]
		public System.String gml_linearCS_xlink_actuate
		{
			get{
				if (gml_linearCS == null) { return null;}
				return this.gml_linearCS.xlink_actuate;
			}
		}
	/// <summary>
	/// Unlike the xlink members around it, remoteSchema is listed in the GML namespace. Its column
	/// keeps the plain LINE_ prefix of this top-level group.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		
		[DORRATRO.DB.DBColumn("LINE_REMOTESCHEMA",TcDescription="Unterobjekt aus linearCS -> ")]
		public System.String gml_linearCS_gml_remoteSchema
		{
			get{
				if (gml_linearCS == null) { return null;}
				return this.gml_linearCS.gml_remoteSchema;
			}
		}
	/// <summary>
	/// This path ends at the identifier element, with no trailing attribute pair, and the getter
	/// returns that element's GmlIdentifierValue.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "identifier")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_IDENTIFIER",TcDescription="Unterobjekt aus linearCS -> LinearCS -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_identifier
		{
			get{
				// The identifier object is checked too, because the getter reads
				// GmlIdentifierValue from it; an absent identifier gives null rather than an
				// exception.
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_identifier == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_identifier.GmlIdentifierValue;
			}
		}
	/// <summary>
	/// remarks is a plain string member of LinearCS, so the path stops at the remarks element.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "remarks")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_REMARKS",TcDescription="Unterobjekt aus linearCS -> LinearCS -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_remarks
		{
			get{
				// Only two links are checked here, since gml_remarks is itself the leaf; a null
				// remarks passes through as null.
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_remarks;
			}
		}
	/// <summary>
	/// This group reads members of LinearCS's description. Its columns use LINE_LINE_DESC_ with no
	/// suffix. The descriptionReference group further down shares the same abbreviated prefix and
	/// adds 1, for example LINE_LINE_DESC_HREF here against LINE_LINE_DESC_HREF1 there. Dropping
	/// the suffix would give two properties the same column name.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_TYPE",TcDescription="Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_description_xlink_type
		{
			get{
				// Trace: with linearCS and LinearCS set but description null, the first two checks
				// pass, the third fails and null is returned. gml_linearCS_xlink_type above can
				// still return a value from linearCS in that state.
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_description == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_description.xlink_type;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_HREF",TcDescription="Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_description_xlink_href
		{
			get{
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_description == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_description.xlink_href;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_ROLE",TcDescription="Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_description_xlink_role
		{
			get{
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_description == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_description.xlink_role;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_ARCROLE",TcDescription="Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_description_xlink_arcrole
		{
			get{
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_description == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_description.xlink_arcrole;
			}
		}
	/// <summary>
	/// As in the other description properties, title is returned as stored, with no trimming or
	/// default value.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_TITLE",TcDescription="Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_description_xlink_title
		{
			get{
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_description == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_description.xlink_title;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_SHOW",TcDescription="Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_description_xlink_show
		{
			get{
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_description == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_description.xlink_show;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_ACTUATE",TcDescription="Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_description_xlink_actuate
		{
			get{
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_description == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_description.xlink_actuate;
			}
		}
	/// <summary>
	/// remoteSchema again comes from the GML namespace, and its guard is the same as for the xlink
	/// properties of description.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_REMOTESCHEMA",TcDescription="Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_description_gml_remoteSchema
		{
			get{
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_description == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_description.gml_remoteSchema;
			}
		}
	/// <summary>
	/// The final pair has an empty namespace, and the getter returns the description object's
	/// StringOrRefTypeValue member. It is the one value in this group not taken from an xlink or
	/// GML attribute.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_STRINGORREFTYPEVALUE",TcDescription="Unterobjekt aus linearCS -> LinearCS -> description -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_description_StringOrRefTypeValue
		{
			get{
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_description == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_description.StringOrRefTypeValue;
			}
		}
	/// <summary>
	/// owns is the only Boolean in the linear descriptionReference group and the only column in
	/// that group without the 1 suffix.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_OWNS",TcDescription="Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
		public System.Boolean gml_linearCS_gml_LinearCS_gml_descriptionReference_owns
		{
			get{
				// Returns false, not null, when a link is missing, because System.Boolean cannot
				// hold null. A stored false and an absent descriptionReference therefore give the
				// column the same value.
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return false;}
				return this.gml_linearCS.gml_LinearCS.gml_descriptionReference.owns;
			}
		}
	/// <summary>
	/// From here on the descriptionReference columns end in 1, which keeps them apart from the
	/// description columns above that share the LINE_LINE_DESC_ prefix.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_TYPE1",TcDescription="Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_type
		{
			get{
				// This guards the descriptionReference member, not description. The description
				// group's checks do not cover it, so each group guards its own member.
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_type;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_HREF1",TcDescription="Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_href
		{
			get{
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_href;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_ROLE1",TcDescription="Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_role
		{
			get{
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_role;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_ARCROLE1",TcDescription="Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_arcrole
		{
			get{
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_arcrole;
			}
		}
	/// <summary>
	/// Like the rest of this group, title is read only after linearCS, LinearCS and
	/// descriptionReference have all been found non-null.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_TITLE1",TcDescription="Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_title
		{
			get{
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_title;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_SHOW1",TcDescription="Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_show
		{
			get{
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_show;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_ACTUATE1",TcDescription="Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_descriptionReference_xlink_actuate
		{
			get{
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_descriptionReference.xlink_actuate;
			}
		}
	/// <summary>
	/// This is the last linear property; like the others it returns null when linearCS, LinearCS or
	/// descriptionReference is absent.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "linearCS", "http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		
		[DORRATRO.DB.DBColumn("LINE_LINE_DESC_REMOTESCHEMA1",TcDescription="Unterobjekt aus linearCS -> LinearCS -> descriptionReference -> ")]
		public System.String gml_linearCS_gml_LinearCS_gml_descriptionReference_gml_remoteSchema
		{
			get{
				if (gml_linearCS == null || gml_linearCS.gml_LinearCS == null || gml_linearCS.gml_LinearCS.gml_descriptionReference == null) { return null;}
				return this.gml_linearCS.gml_LinearCS.gml_descriptionReference.gml_remoteSchema;
			}
		}
			/// <summary>
			/// The polarCS group starts here. Like the first linearCS group, it reads members held
			/// directly on polarCS and uses the POLA_ column prefix.
			/// </summary>
			[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "polarCS", "http://www.w3.org/1999/xlink", "type")]
		
		[DORRATRO.DB.DBColumn("POLA_TYPE",TcDescription="Unterobjekt aus polarCS -> ")]
		public System.String gml_polarCS_xlink_type
		{
			get{
				// Only polarCS itself needs checking, because nothing below it is read.
				if (gml_polarCS == null) { return null;}
				return this.gml_polarCS.xlink_type;
			}
		}
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "polarCS", "http://www.w3.org/1999/xlink", "href")]
		
		[DORRATRO.DB.DBColumn("POLA_HREF",TcDescription="Unterobjekt aus polarCS -> ")]
		public System.String gml_polarCS_xlink_href
		{
			get{
				// Returns href unchanged, which includes null when polarCS is present but its href
				// member is null.
				if (gml_polarCS == null) { return null;}
				return this.gml_polarCS.xlink_href;
			}
		}
	}
}
