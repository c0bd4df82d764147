namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	#region Using Directives
	using System.CodeDom.Compiler;
	using System.ComponentModel.Design;
	using System.Resources;
	using System.Timers;
	using System.Xml.Serialization;
	using AjaxPro;
	using GeoLib;
	using Ionic.Zip;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.Core.Xsd;
	using DORRATRO.Core;
	using DORRATRO.DB;
	#endregion
	/// <remarks/>
	public partial class EngineeringCRSType : AbstractCRSType
	{
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_xlink_type>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/description/@type
		/// </para>
		/// </gml:cartesianCS_xlink_type>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("CART_CART_DESC_TYPE", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
		public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_type
		{
			// These properties are read-only projections with no setter. They flatten the nested
			// XML object graph into one value per DB column, and they are recomputed on every read
			// from the current gml_cartesianCS graph.
			get
			{
				// Each link in the chain cartesianCS -> CartesianCS -> description is tested
				// before the next is read. The && operators short-circuit, so a document with no
				// cartesianCS, or with a CartesianCS that has no description, yields null instead
				// of throwing.
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_type;
				} else {
					// Null stands for "this part of the document is absent", which matches the
					// rule that missing parts give empty values in the flat columns.
					return null;
				}
			}
		}
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_xlink_href>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/description/@href
		/// </para>
		/// </gml:cartesianCS_xlink_href>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("CART_CART_DESC_HREF", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
		public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_href
		{
			get
			{
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_href;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_xlink_role>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/description/@role
		/// </para>
		/// </gml:cartesianCS_xlink_role>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("CART_CART_DESC_ROLE", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
		public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_role
		{
			get
			{
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_role;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_xlink_arcrole>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/description/@arcrole
		/// </para>
		/// </gml:cartesianCS_xlink_arcrole>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("CART_CART_DESC_ARCROLE", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
		public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_arcrole
		{
			get
			{
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_arcrole;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_xlink_title>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/description/@title
		/// </para>
		/// </gml:cartesianCS_xlink_title>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("CART_CART_DESC_TITLE", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
		public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_title
		{
			get
			{
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_title;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_xlink_show>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/description/@show
		/// </para>
		/// </gml:cartesianCS_xlink_show>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("CART_CART_DESC_SHOW", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
		public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_show
		{
			get
			{
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_show;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_xlink_actuate>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/description/@actuate
		/// </para>
		/// </gml:cartesianCS_xlink_actuate>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("CART_CART_DESC_ACTUATE", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
		public string gml_cartesianCS_gml_CartesianCS_gml_description_xlink_actuate
		{
			get
			{
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_description.xlink_actuate;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_gml_remoteSchema>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/description/remoteSchema
		/// </para>
		/// </gml:cartesianCS_gml_remoteSchema>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("CART_CART_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
		public string gml_cartesianCS_gml_CartesianCS_gml_description_gml_remoteSchema
		{
			get
			{
				// Unlike the xlink attributes beside it, remoteSchema is read in the GML
				// namespace. The attribute's namespace and the getter's null chain both have to
				// stay in step with that XPath entry.
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_description.gml_remoteSchema;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_xlink_StringOrRefTypeValue>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/description
		/// </para>
		/// </gml:cartesianCS_xlink_StringOrRefTypeValue>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> description -> ")]
		public string gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue
		{
			get
			{
				// This getter returns the text content of description itself, not an attribute of
				// it. Its XPath entry therefore uses an empty namespace and the member name
				// StringOrRefTypeValue in place of an attribute name.
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_description != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_xlink_owns>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/descriptionReference/@owns
		/// </para>
		/// </gml:cartesianCS_xlink_owns>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("CART_CART_DESC_OWNS", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public bool gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns
		{
			// This getter returns a bool, so a missing cartesianCS, CartesianCS or
			// descriptionReference comes back as false rather than as an empty value. A stored
			// false in CART_CART_DESC_OWNS therefore means either "owns is false" or "the path is
			// absent", and readers of the column cannot tell the two apart.
			get
			{
				// The checks run outermost first and stop at the first null through short-circuit
				// &&, so the deeper members are only read once every parent is known to exist.
				// Reordering the conditions would throw a NullReferenceException on partial
				// documents.
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
				} else {
					// False is the fallback here because a bool cannot hold null. Changing the
					// property to bool? would change the column's type and the meaning of existing
					// rows.
					return false;
				}
			}
		}
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_xlink_type1>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/descriptionReference/@type
		/// </para>
		/// </gml:cartesianCS_xlink_type1>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("CART_CART_DESC_TYPE1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type
		{
			get
			{
				// This branch tests descriptionReference, not description. Both share the
				// CART_CART_DESC_ prefix, so their columns are kept apart only by the trailing 1,
				// as in CART_CART_DESC_TYPE versus CART_CART_DESC_TYPE1. The same applies to every
				// getter in this group.
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_xlink_href1>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/descriptionReference/@href
		/// </para>
		/// </gml:cartesianCS_xlink_href1>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("CART_CART_DESC_HREF1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href
		{
			get
			{
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_xlink_role1>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/descriptionReference/@role
		/// </para>
		/// </gml:cartesianCS_xlink_role1>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("CART_CART_DESC_ROLE1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role
		{
			get
			{
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_xlink_arcrole1>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/descriptionReference/@arcrole
		/// </para>
		/// </gml:cartesianCS_xlink_arcrole1>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("CART_CART_DESC_ARCROLE1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_xlink_title1>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/descriptionReference/@title
		/// </para>
		/// </gml:cartesianCS_xlink_title1>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("CART_CART_DESC_TITLE1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title
		{
			get
			{
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_xlink_show1>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/descriptionReference/@show
		/// </para>
		/// </gml:cartesianCS_xlink_show1>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("CART_CART_DESC_SHOW1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show
		{
			get
			{
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_xlink_actuate1>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/descriptionReference/@actuate
		/// </para>
		/// </gml:cartesianCS_xlink_actuate1>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("CART_CART_DESC_ACTUATE1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cartesian coordinate system is a coordinate system with straight axes, that are mutually
		/// perpendicular, in a Euclidean space (that may be either a vector space or a point space).
		/// Axes are commonly labelled x, y and z.
		/// remarks: For a cartesian coordinate system in "flat" space of 2 dimensions this is a
		/// 2-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// remarks: A cartesian coordinate system in "flat" or Euclidean space of 3 dimensions is a
		/// 3-D coordinate system as specified in OGC Abstract Specification Topic 2.
		/// </summary>
		/// <gml:cartesianCS_gml_remoteSchema1>
		/// <para>
		/// XPath: /cartesianCS/CartesianCS/descriptionReference/remoteSchema
		/// </para>
		/// </gml:cartesianCS_gml_remoteSchema1>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("CART_CART_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public string gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema
		{
			// The pattern is the same as for the description remoteSchema, but it is read through
			// descriptionReference. It is null whenever descriptionReference is absent, even if
			// description is present.
			get
			{
				// When descriptionReference is present, its members are returned as they stand.
				if (this.gml_cartesianCS != null && this.gml_cartesianCS.gml_CartesianCS != null && this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference != null) {
					return this.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_xlink_type>
		/// <para>
		/// XPath: /cylindricalCS/@type
		/// </para>
		/// </gml:cylindricalCS_xlink_type>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("CYLI_TYPE", TcDescription = "Unterobjekt aus cylindricalCS -> ")]
		public string gml_cylindricalCS_xlink_type
		{
			// This property is read-only and recomputed on each access. Changing gml_cylindricalCS
			// is reflected at once in every CYLI_ column.
			get
			{
				// cylindricalCS attributes sit one level up, directly on the property element, so
				// only gml_cylindricalCS needs a null check. A document that has an inner
				// CylindricalCS still fills these columns from the outer element's attributes.
				if (this.gml_cylindricalCS != null) {
					return this.gml_cylindricalCS.xlink_type;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_xlink_href>
		/// <para>
		/// XPath: /cylindricalCS/@href
		/// </para>
		/// </gml:cylindricalCS_xlink_href>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("CYLI_HREF", TcDescription = "Unterobjekt aus cylindricalCS -> ")]
		public string gml_cylindricalCS_xlink_href
		{
			get
			{
				if (this.gml_cylindricalCS != null) {
					return this.gml_cylindricalCS.xlink_href;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_xlink_role>
		/// <para>
		/// XPath: /cylindricalCS/@role
		/// </para>
		/// </gml:cylindricalCS_xlink_role>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("CYLI_ROLE", TcDescription = "Unterobjekt aus cylindricalCS -> ")]
		public string gml_cylindricalCS_xlink_role
		{
			get
			{
				if (this.gml_cylindricalCS != null) {
					return this.gml_cylindricalCS.xlink_role;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_xlink_arcrole>
		/// <para>
		/// XPath: /cylindricalCS/@arcrole
		/// </para>
		/// </gml:cylindricalCS_xlink_arcrole>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("CYLI_ARCROLE", TcDescription = "Unterobjekt aus cylindricalCS -> ")]
		public string gml_cylindricalCS_xlink_arcrole
		{
			get
			{
				if (this.gml_cylindricalCS != null) {
					return this.gml_cylindricalCS.xlink_arcrole;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_xlink_title>
		/// <para>
		/// XPath: /cylindricalCS/@title
		/// </para>
		/// </gml:cylindricalCS_xlink_title>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("CYLI_TITLE", TcDescription = "Unterobjekt aus cylindricalCS -> ")]
		public string gml_cylindricalCS_xlink_title
		{
			get
			{
				if (this.gml_cylindricalCS != null) {
					return this.gml_cylindricalCS.xlink_title;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_xlink_show>
		/// <para>
		/// XPath: /cylindricalCS/@show
		/// </para>
		/// </gml:cylindricalCS_xlink_show>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("CYLI_SHOW", TcDescription = "Unterobjekt aus cylindricalCS -> ")]
		public string gml_cylindricalCS_xlink_show
		{
			get
			{
				if (this.gml_cylindricalCS != null) {
					return this.gml_cylindricalCS.xlink_show;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_xlink_actuate>
		/// <para>
		/// XPath: /cylindricalCS/@actuate
		/// </para>
		/// </gml:cylindricalCS_xlink_actuate>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("CYLI_ACTUATE", TcDescription = "Unterobjekt aus cylindricalCS -> ")]
		public string gml_cylindricalCS_xlink_actuate
		{
			get
			{
				if (this.gml_cylindricalCS != null) {
					return this.gml_cylindricalCS.xlink_actuate;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_gml_remoteSchema>
		/// <para>
		/// XPath: /cylindricalCS/remoteSchema
		/// </para>
		/// </gml:cylindricalCS_gml_remoteSchema>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("CYLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus cylindricalCS -> ")]
		public string gml_cylindricalCS_gml_remoteSchema
		{
			get
			{
				// remoteSchema here belongs to the cylindricalCS property element itself, stored
				// in CYLI_REMOTESCHEMA. It is separate from the description's remoteSchema stored
				// in CYLI_CYLI_DESC_REMOTESCHEMA.
				if (this.gml_cylindricalCS != null) {
					return this.gml_cylindricalCS.gml_remoteSchema;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_gml_identifier>
		/// <para>
		/// XPath: /cylindricalCS/CylindricalCS/identifier
		/// </para>
		/// </gml:cylindricalCS_gml_identifier>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("CYLI_CYLI_IDENTIFIER", TcDescription = "Unterobjekt aus cylindricalCS -> CylindricalCS -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_identifier
		{
			get
			{
				// The identifier object is null-checked as well as its parents, because the value
				// is taken from its GmlIdentifierValue member rather than from the object itself.
				// If identifier is missing, null is returned and no exception is thrown.
				if (this.gml_cylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS.gml_identifier != null) {
					return this.gml_cylindricalCS.gml_CylindricalCS.gml_identifier.GmlIdentifierValue;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_gml_remarks>
		/// <para>
		/// XPath: /cylindricalCS/CylindricalCS/remarks
		/// </para>
		/// </gml:cylindricalCS_gml_remarks>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("CYLI_CYLI_REMARKS", TcDescription = "Unterobjekt aus cylindricalCS -> CylindricalCS -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_remarks
		{
			get
			{
				// Only the two parents are checked, because gml_remarks is returned as it stands.
				// When CylindricalCS exists but has no remarks, whatever gml_remarks holds is
				// passed through.
				if (this.gml_cylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS != null) {
					return this.gml_cylindricalCS.gml_CylindricalCS.gml_remarks;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_xlink_type1>
		/// <para>
		/// XPath: /cylindricalCS/CylindricalCS/description/@type
		/// </para>
		/// </gml:cylindricalCS_xlink_type1>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("CYLI_CYLI_DESC_TYPE", TcDescription = "Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_type
		{
			get
			{
				// This has the same three-level guard as the cartesian getters: cylindricalCS,
				// then CylindricalCS, then description, each read only after the one before it is
				// known to be non-null.
				if (this.gml_cylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS.gml_description != null) {
					return this.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_type;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_xlink_href1>
		/// <para>
		/// XPath: /cylindricalCS/CylindricalCS/description/@href
		/// </para>
		/// </gml:cylindricalCS_xlink_href1>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("CYLI_CYLI_DESC_HREF", TcDescription = "Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_href
		{
			get
			{
				if (this.gml_cylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS.gml_description != null) {
					return this.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_href;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_xlink_role1>
		/// <para>
		/// XPath: /cylindricalCS/CylindricalCS/description/@role
		/// </para>
		/// </gml:cylindricalCS_xlink_role1>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("CYLI_CYLI_DESC_ROLE", TcDescription = "Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_role
		{
			get
			{
				if (this.gml_cylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS.gml_description != null) {
					return this.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_role;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_xlink_arcrole1>
		/// <para>
		/// XPath: /cylindricalCS/CylindricalCS/description/@arcrole
		/// </para>
		/// </gml:cylindricalCS_xlink_arcrole1>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("CYLI_CYLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_arcrole
		{
			get
			{
				if (this.gml_cylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS.gml_description != null) {
					return this.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_arcrole;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_xlink_title1>
		/// <para>
		/// XPath: /cylindricalCS/CylindricalCS/description/@title
		/// </para>
		/// </gml:cylindricalCS_xlink_title1>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("CYLI_CYLI_DESC_TITLE", TcDescription = "Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_title
		{
			get
			{
				if (this.gml_cylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS.gml_description != null) {
					return this.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_title;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_xlink_show1>
		/// <para>
		/// XPath: /cylindricalCS/CylindricalCS/description/@show
		/// </para>
		/// </gml:cylindricalCS_xlink_show1>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("CYLI_CYLI_DESC_SHOW", TcDescription = "Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_show
		{
			get
			{
				if (this.gml_cylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS.gml_description != null) {
					return this.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_show;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_xlink_actuate1>
		/// <para>
		/// XPath: /cylindricalCS/CylindricalCS/description/@actuate
		/// </para>
		/// </gml:cylindricalCS_xlink_actuate1>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("CYLI_CYLI_DESC_ACTUATE", TcDescription = "Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_description_xlink_actuate
		{
			get
			{
				if (this.gml_cylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS.gml_description != null) {
					return this.gml_cylindricalCS.gml_CylindricalCS.gml_description.xlink_actuate;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_gml_remoteSchema1>
		/// <para>
		/// XPath: /cylindricalCS/CylindricalCS/description/remoteSchema
		/// </para>
		/// </gml:cylindricalCS_gml_remoteSchema1>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("CYLI_CYLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_description_gml_remoteSchema
		{
			get
			{
				if (this.gml_cylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS.gml_description != null) {
					return this.gml_cylindricalCS.gml_CylindricalCS.gml_description.gml_remoteSchema;
				} else {
					return null;
				}
			}
		}
		/// <summary>
		/// A cylindrical 3-D coordinate system has two distance measures and one angle measure as the
		/// three defining coordinates. The first axis is usually denoted r. The second axis is usually
		/// denoted Theta (not theta). The third coordinate is a straight distance (or a distance along a
		/// straight line) and is usually denoted h or z. The combination of z and r, or of h and r, gives a
		/// polar coordinate system with distance r and angle Theta around a point or pole.
		/// </summary>
		/// <gml:cylindricalCS_xlink_StringOrRefTypeValue>
		/// <para>
		/// XPath: /cylindricalCS/CylindricalCS/description
		/// </para>
		/// </gml:cylindricalCS_xlink_StringOrRefTypeValue>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "cylindricalCS", "http://www.opengis.net/gml/3.2", "CylindricalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("CYLI_CYLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus cylindricalCS -> CylindricalCS -> description -> ")]
		public string gml_cylindricalCS_gml_CylindricalCS_gml_description_StringOrRefTypeValue
		{
			get
			{
				// This returns the text content of the cylindrical description. Its column,
				// CYLI_CYLI_DESC_STRINGORREFTYPEVALUE, is the only cylindrical one built from the
				// element's value rather than an attribute.
				if (this.gml_cylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS != null && this.gml_cylindricalCS.gml_CylindricalCS.gml_description != null) {
					return this.gml_cylindricalCS.gml_CylindricalCS.gml_description.StringOrRefTypeValue;
				} else {
					return null;
				}
			}
		}
	}
}
