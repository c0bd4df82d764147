/*
 * Flattens one deep branch of a projected CRS object graph into read-only properties. The branch
 * runs baseGeodeticCRS → GeodeticCRS → geodeticDatum → GeodeticDatum → primeMeridian →
 * PrimeMeridian, and each property exposes one leaf value of that PrimeMeridian's description or
 * descriptionReference child. Every getter starts at this instance's gml_baseGeodeticCRS member
 * and walks the same chain, testing each hop for null. If any link is absent it returns a
 * fallback: null for strings, false for the bool, or the enum's UndefinedDefault member. Each
 * property also carries an XPath-style attribute of namespace/name pairs and a DBColumn attribute
 * with an abbreviated column name. The getters keep no state of their own, so they can be read in
 * any order.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using System.Data.Common;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	public partial class ProjectedCRSType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeneralDerivedCRSType
	{
		/// <summary>
		/// The attribute lists the path as namespace URI and local name pairs, one pair per step.
		/// The six GML steps lead down to PrimeMeridian, then come description and the XLink title
		/// attribute. The getter below walks the same steps in the same order.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TITLE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title
		{
			// Only a getter is declared, so this property gives no way to write the title back; it
			// just reads the nested value.
			get
			{
				// The || tests short-circuit left to right, so each longer member access runs only
				// after every shorter prefix has proved non-null. Reordering them would
				// dereference a null link. Seven links are checked, from gml_baseGeodeticCRS to
				// gml_description. If description exists but its xlink_title is null, the result
				// is also null, so callers cannot tell a broken chain from an empty title.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return null;
				else return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title;
			}
		}

		/// <summary>
		/// Unlike the plain string columns in this file, this DBColumn states DbType.String with
		/// TcHintLength 255, giving the enum-typed property an explicit string column type and
		/// length hint.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show
		{
			// The getter repeats the same seven-link null guard as the title property; only the
			// leaf member and the fallback value differ.
			get
			{
				// An enum cannot be null, so a missing link yields showType.UndefinedDefault
				// instead. For example, a PrimeMeridian with no description returns
				// UndefinedDefault. When every link is present, the stored xlink_show is cast to
				// the showType enum returned here.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				else return (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType)(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show);
			}
		}

		/// <summary>
		/// The same path as the show property, but ending at the XLink actuate attribute. Its
		/// column again declares DbType.String with a 255 length hint.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate
		{
			// The getter follows the same short-circuit pattern: one compound condition, then a
			// single return of the leaf.
			get
			{
				// A break anywhere in the seven links gives actuateType.UndefinedDefault.
				// Otherwise the value is cast from description.xlink_show's sibling xlink_actuate
				// to actuateType.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				else return (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType)(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate);
			}
		}

		/// <summary>
		/// remoteSchema is taken from the GML namespace, unlike the XLink attributes before it, so
		/// its final attribute pair uses the GML URI. Its column has no DbType or length hint.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema
		{
			// The getter is read-only like the others; it reads gml_remoteSchema from the
			// description object with no conversion.
			get
			{
				// It returns null both when a link is missing and when remoteSchema itself is
				// null. A caller that needs to tell these apart must walk the chain directly.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return null;
				else return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The final step names StringOrRefTypeValue instead of an XML attribute, and its namespace
		/// entry differs from the GML and XLink URIs used by the other leaves.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue
		{
			// As with the other string leaves, no cast is needed because StringOrRefTypeValue is
			// returned as a string unchanged.
			get
			{
				// The guard stops at gml_description, so this is the last property in the file
				// that depends on the description child; the ones below depend on
				// descriptionReference instead.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) return null;
				else return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue;
			}
		}

		/// <summary>
		/// From here on, the properties read descriptionReference, a sibling of description under
		/// PrimeMeridian. Both abbreviate to DESC in the column name, and this one ends in OWNS.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_OWNS", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public bool gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns
		{
			// The property is bool-typed, so the getter must pick a non-null fallback when the
			// chain is incomplete.
			get
			{
				// The last guarded link is gml_descriptionReference, not gml_description, so this
				// result does not depend on whether a description exists. A missing link returns
				// false, the same value as an explicit owns of false, so the two cases look alike
				// to callers.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) return false;
				else return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns;
			}
		}

		/// <summary>
		/// The descriptionReference columns end in 1 (TYPE1, HREF1, ROLE1, ARCROLE1, TITLE1, SHOW1,
		/// ACTUATE1). For TITLE1, SHOW1 and ACTUATE1 this keeps them apart from the TITLE, SHOW and
		/// ACTUATE columns of the description branch above, since both branches abbreviate to DESC.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type
		{
			// The getter behaves like the enum getters above, but for the XLink type attribute of
			// descriptionReference.
			get
			{
				// When any of the seven links up to descriptionReference is null, it returns
				// typeType.UndefinedDefault. Otherwise xlink_type is cast to typeType.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				else return (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType)(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type);
			}
		}

		/// <summary>
		/// The path ends at the XLink href attribute of descriptionReference. HREF1 carries no
		/// DbType or length hint, unlike the enum-backed columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_HREF1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href
		{
			// The getter reads the href string unchanged when the chain is complete.
			get
			{
				// It returns null when a link is missing or when xlink_href itself is null. For
				// example, a PrimeMeridian with a description but no descriptionReference yields
				// null here even though the description properties return values.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) return null;
				else return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href;
			}
		}

		/// <summary>
		/// This property reads the XLink role attribute of descriptionReference, stored in the
		/// ROLE1 column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role
		{
			// The getter has the same shape as href: a string leaf with a null fallback.
			get
			{
				// The same seven-link guard as the other descriptionReference getters; any null
				// link returns null before xlink_role is read.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) return null;
				else return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role;
			}
		}

		/// <summary>
		/// The last pair names the XLink arcrole attribute. Its column, ARCROLE1, follows the
		/// suffix pattern of the other descriptionReference columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole
		{
			// The getter returns arcrole as stored, without conversion.
			get
			{
				// A null anywhere from gml_baseGeodeticCRS to gml_descriptionReference returns
				// null, and so does a null xlink_arcrole.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) return null;
				else return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole;
			}
		}

		/// <summary>
		/// This shares its XLink title leaf with the first property in the file but hangs off
		/// descriptionReference. The column is TITLE1 rather than TITLE, so the two title values
		/// stay in separate columns.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title
		{
			// The getter is read-only and mirrors the first title getter except for the final hop.
			get
			{
				// The guard ends at gml_descriptionReference, so this title can be present while
				// the description title is null, or the reverse.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) return null;
				else return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title;
			}
		}

		/// <summary>
		/// The show attribute of descriptionReference, stored as SHOW1 with DbType.String and a 255
		/// length hint, like the description-branch SHOW column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show
		{
			// The getter follows the enum pattern: it tests the chain, then either returns the
			// default member or casts the leaf.
			get
			{
				// A missing link returns showType.UndefinedDefault. Otherwise
				// descriptionReference.xlink_show is cast to showType, independent of the
				// description branch's show value.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				else return (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType)(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show);
			}
		}

		/// <summary>
		/// The actuate attribute of descriptionReference goes to ACTUATE1, also declared as
		/// DbType.String with a 255 length hint.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate
		{
			// This is the last getter of the partial class part. It has the same structure as the
			// description-branch actuate getter, but one hop differs.
			get
			{
				// Any null link up to descriptionReference yields actuateType.UndefinedDefault.
				// Otherwise xlink_actuate is cast to actuateType.
				if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				else return (DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType)(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate);
			}
		}

	}
}
