/*
 * Flattens values that sit several levels deep under the base geodetic CRS of a projected CRS into
 * read-only properties of ProjectedCRSType, so each can be read as a single value. Each getter
 * walks the object chain from gml_baseGeodeticCRS down to one leaf and returns null (false for the
 * one Boolean) as soon as any link in that chain is missing. Two attributes on every property
 * record the XML path it mirrors, as namespace and local-name pairs, and the database column it
 * maps to. The properties share no state beyond the object tree they read, need no call order, and
 * recompute their value on every read.
 */
using System;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType
	{
		#region qcDatabase
		/// <summary>
		/// The path array is read as namespace and local-name pairs: baseGeodeticCRS, GeodeticCRS,
		/// cartesianCS, CartesianCS and description in the GML namespace, then a final pair with an
		/// empty namespace naming StringOrRefTypeValue, the member the getter returns from the
		/// description object. That is six pairs in twelve strings; every path array in this file
		/// has an even count, so the pairing holds throughout.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> description -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_description_StringOrRefTypeValue
		{
			// Five links are checked before the leaf is read. A missing link at any depth gives
			// the same null, so a caller cannot tell which level was absent.
			get
			{
				// The || operators short-circuit left to right, so each longer chain is
				// dereferenced only after every shorter prefix has proved non-null. Reordering
				// these conditions would let a NullReferenceException escape for a partly filled
				// tree.
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description == null
				)
					return null;
				
				// Reached only when all five links exist. The leaf itself may still be null, and
				// that null is passed on unchanged.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_description.StringOrRefTypeValue;
			}
		}
		#endregion
		
		#region qcDatabase
		/// <summary>
		/// Same prefix as the property above, but the fifth step is descriptionReference instead of
		/// description, and the last pair names owns with an empty namespace.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_OWNS", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public Boolean gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_owns
		{
			// The return type is a non-nullable Boolean, so the missing-link case has to map to a
			// real value, and it maps to false.
			get
			{
				// Example: with gml_baseGeodeticCRS set but gml_GeodeticCRS null, the second
				// condition is true, the rest are skipped, and the getter returns false.
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null
				)
					return false; 
				
				// Once descriptionReference exists, its owns value is returned as is. A stored
				// false and a missing reference therefore look the same to any reader of this
				// property or its column.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.owns;
			}
		}
		#endregion
		
		#region qcDatabase
		/// <summary>
		/// From here through the actuate property, the last path pair lies in the XLink namespace
		/// and names an attribute read from the descriptionReference object, reached through the
		/// same five links as owns.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_TYPE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_type
		{
			// A null result means either that the chain stops before descriptionReference or that
			// its xlink_type is unset; the two cases are not told apart.
			get
			{
				// This five-step guard is a separate copy in each descriptionReference property. A
				// change to the chain in one of them needs the same change in every sibling, or
				// the guards and the final reads drift apart.
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null
				)
					return null;
				
				// Runs only after the guard has confirmed every link, so this chain cannot throw
				// on a null intermediate object.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_type;
			}
		}
		#endregion
		
		#region qcDatabase
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_HREF1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_href
		{
			// Example: a tree whose CartesianCS has no descriptionReference fails at the fifth
			// condition and yields null, even though the cartesian coordinate system itself is
			// present.
			get
			{
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null
				)
					return null;
				
				// Returns xlink_href as stored, with no check of its form.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_href;
			}
		}
		#endregion
		
		#region qcDatabase
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_ROLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_role
		{
			get
			{
				// Same five-link guard as the other descriptionReference properties; only the
				// attribute read at the end differs.
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null
				)
					return null;
				
				// A role set on descriptionReference is returned unchanged, and an unset one comes
				// back as null.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_role;
			}
		}
		#endregion
		
		#region qcDatabase
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_ARCROLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_arcrole
		{
			get
			{
				// The guard stops at descriptionReference because xlink_arcrole is only read, not
				// dereferenced, so a null arcrole needs no test of its own.
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null
				)
					return null;
				
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_arcrole;
			}
		}
		#endregion
		
		#region qcDatabase
		/// <summary>
		/// Path ends in the XLink title attribute of descriptionReference under the cartesian
		/// coordinate system.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_TITLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_title
		{
			get
			{
				// Any missing link from baseGeodeticCRS down to descriptionReference gives null.
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null
				)
					return null;
				
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_title;
			}
		}
		#endregion
		
		#region qcDatabase
		/// <summary>
		/// Path ends in the XLink show attribute of the same descriptionReference object.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_SHOW1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_show
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null
				)
					return null;
				
				// Returned as a String, so whatever value the object holds is passed through
				// without conversion.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_show;
			}
		}
		#endregion
		
		#region qcDatabase
		/// <summary>
		/// Path ends in the XLink actuate attribute, the last XLink member read from
		/// descriptionReference in this file.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_ACTUATE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_xlink_actuate
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null
				)
					return null;
				
				// Same guard and chain as the other descriptionReference getters; only the final
				// member name changes.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.xlink_actuate;
			}
		}
		#endregion
		
		#region qcDatabase
		/// <summary>
		/// Unlike the XLink attributes above, the last pair here is in the GML namespace, yet the
		/// getter still reads it from the same descriptionReference object.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("BASE_GEOD_CART_CART_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> cartesianCS -> CartesianCS -> descriptionReference -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_cartesianCS_gml_CartesianCS_gml_descriptionReference_gml_remoteSchema
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference == null
				)
					return null;
				
				// Closes the cartesian group; every property in that group shares the first four
				// links of this chain.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_cartesianCS.gml_CartesianCS.gml_descriptionReference.gml_remoteSchema;
			}
		}
		#endregion
		
		#region qcDatabase
		/// <summary>
		/// The spherical group begins here. This path stops at the sphericalCS element and names an
		/// XLink attribute on it, so only three links lie on the way to the value.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("BASE_GEOD_SPHE_TYPE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_type
		{
			// Only baseGeodeticCRS, GeodeticCRS and sphericalCS are checked. The inner
			// gml_SphericalCS object is not touched, so these attributes can be read even when
			// gml_SphericalCS is null.
			get
			{
				// Example: with all three links present, the guard is false and the attribute is
				// read directly off gml_sphericalCS.
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null
				)
					return null;
				
				// Reads the attribute held on gml_sphericalCS itself, not on the inner SphericalCS
				// object.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_type;
			}
		}
		#endregion
		
		#region qcDatabase
		/// <summary>
		/// Same three-pair prefix as the type property, ending in the XLink href attribute.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("BASE_GEOD_SPHE_HREF", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_href
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null
				)
					return null;
				
				// Null when the chain ends early or when href is unset on gml_sphericalCS.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_href;
			}
		}
		#endregion
		
		#region qcDatabase
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("BASE_GEOD_SPHE_ROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_role
		{
			get
			{
				// The same three-link guard is repeated in every attribute property of
				// sphericalCS.
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null
				)
					return null;
				
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_role;
			}
		}
		#endregion
		
		#region qcDatabase
		/// <summary>
		/// Path ends in the XLink arcrole attribute on sphericalCS.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("BASE_GEOD_SPHE_ARCROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_arcrole
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null
				)
					return null;
				
				// Returned unchanged once the three links are known to exist.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_arcrole;
			}
		}
		#endregion
		
		#region qcDatabase
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("BASE_GEOD_SPHE_TITLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_title
		{
			get
			{
				// Three short-circuit checks; a missing GeodeticCRS stops at the second one.
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null
				)
					return null;
				
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_title;
			}
		}
		#endregion
		
		#region qcDatabase
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("BASE_GEOD_SPHE_SHOW", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_show
		{
			get
			{
				// Same guard as the other sphericalCS attribute properties, so the same null rule
				// applies.
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null
				)
					return null;
				
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_show;
			}
		}
		#endregion
		
		#region qcDatabase
		/// <summary>
		/// Path ends in the XLink actuate attribute on sphericalCS.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("BASE_GEOD_SPHE_ACTUATE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_xlink_actuate
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null
				)
					return null;
				
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.xlink_actuate;
			}
		}
		#endregion
		
		#region qcDatabase
		/// <summary>
		/// As in the cartesian group, remoteSchema sits in the GML namespace but is still read from
		/// the same gml_sphericalCS object as the XLink attributes.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("BASE_GEOD_SPHE_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_remoteSchema
		{
			get
			{
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null
				)
					return null;
				
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_remoteSchema;
			}
		}
		#endregion
		
		#region qcDatabase
		/// <summary>
		/// This path has five pairs and ends at the identifier element with no trailing value pair,
		/// while the getter goes one step further and returns GmlIdentifierValue from that
		/// element's object.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("BASE_GEOD_SPHE_SPHE_IDENTIFIER", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_identifier
		{
			get
			{
				// Five checks, including gml_identifier itself, because its GmlIdentifierValue is
				// read next and a null identifier would otherwise throw.
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_identifier == null
				)
					return null;
				
				// Example: an identifier object whose GmlIdentifierValue is null yields null here,
				// just as a missing SphericalCS does.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_identifier.GmlIdentifierValue;
			}
		}
		#endregion
		
		#region qcDatabase
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("BASE_GEOD_SPHE_SPHE_REMARKS", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_remarks
		{
			get
			{
				// Only four links are checked. gml_remarks is returned directly rather than
				// dereferenced, so a null remarks value passes through as null with no extra test.
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null
				)
					return null;
				
				// Returns gml_remarks as a String with no conversion step.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_remarks;
			}
		}
		#endregion
		
		#region qcDatabase
		/// <summary>
		/// Path through SphericalCS to its description element, ending in an XLink attribute; here
		/// description is read for its link attributes, while in the cartesian group it was read
		/// for StringOrRefTypeValue.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_TYPE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_type
		{
			get
			{
				// The guard includes gml_description because xlink_type is read from it on the
				// next step.
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null
				)
					return null;
				
				// Null when any of the five links is missing or when the attribute is unset.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_type;
			}
		}
		#endregion
		
		#region qcDatabase
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_HREF", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_href
		{
			get
			{
				// Same five-link guard as the type property above; the two guards have to stay in
				// step.
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null
				)
					return null;
				
				// Returns the href attribute of the description object under SphericalCS.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_href;
			}
		}
		#endregion
		
		#region qcDatabase
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "sphericalCS", "http://www.opengis.net/gml/3.2", "SphericalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("BASE_GEOD_SPHE_SPHE_DESC_ROLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> description -> ")]
		public String gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_description_xlink_role
		{
			get
			{
				// Example: SphericalCS present but description null stops at the fifth condition
				// and returns null.
				if (this.gml_baseGeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null
					|| this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description == null
				)
					return null;
				
				// Last property in the file; it follows the same chain as the two properties
				// before it and reads xlink_role.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_description.xlink_role;
			}
		}
		#endregion
	}
}
