/*
 * Exposes values buried in a nested GeodeticCRS tree as flat, read-only properties of the
 * enclosing property type, so each value can be mapped to one database column. The values come
 * from the datum's domain of validity, its anchor definition, its prime meridian, and the prime
 * meridian's description. Each getter walks a fixed chain of references starting at
 * gml_GeodeticCRS and tests every link for null, from the top down, before reading the leaf. A
 * missing link gives null for string properties and the UndefinedDefault member for enum
 * properties. Nothing here writes state, so the results depend only on the tree as it is when
 * read.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

public partial class GeodeticCRSPropertyType {

	/// <summary>
	/// The XsdCodeXPathInfo array lists namespace and local-name pairs from the outermost element
	/// inward. Here five pairs lead from GeodeticCRS to the xlink arcrole attribute of
	/// domainOfValidity. The DBColumn name shortens each step to its first four letters:
	/// GeodeticCRS, geodeticDatum and GeodeticDatum each give GEOD, domainOfValidity gives DOMA,
	/// and the leaf name is appended, giving GEOD_GEOD_GEOD_DOMA_ARCROLE.
	/// </summary>
	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole" })]
	[DBColumn("GEOD_GEOD_GEOD_DOMA_ARCROLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
	public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole {
		get {
			// The || operator short-circuits from left to right, so each deeper access runs only
			// after its parent has been shown to be non-null. Putting a deeper test before a
			// shallower one would throw NullReferenceException on a partly filled tree. For
			// example, if gml_geodeticDatum is null, the third and fourth tests are never
			// evaluated and null is returned.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return null; }
			// The leaf attribute may itself be null and is returned unchanged, so a null result
			// cannot tell whether an ancestor or the attribute itself was absent.
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole;
		}
	}

	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title" })]
	[DBColumn("GEOD_GEOD_GEOD_DOMA_TITLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
	public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title {
		get {
			// This is the same four-link guard as the arcrole getter. The two getters differ only
			// in the attribute read at the end, so any change to the chain must be made in both.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return null; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title;
		}
	}

	/// <summary>
	/// Enum-typed properties in this file carry System.Data.DbType.String and a TcHintLength of 255
	/// in DBColumn. The plain string properties give only a name and a description.
	/// </summary>
	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show" })]
	[DBColumn("GEOD_GEOD_GEOD_DOMA_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show {
		get {
			// An enum cannot be null, so a broken chain yields showType.UndefinedDefault. From
			// this value alone a consumer cannot tell a missing domainOfValidity apart from one
			// whose xlink_show holds UndefinedDefault.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show;
		}
	}

	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate" })]
	[DBColumn("GEOD_GEOD_GEOD_DOMA_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate {
		get {
			// Like the show getter, this returns actuateType.UndefinedDefault for any missing link
			// in the four-step chain, not null.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate;
		}
	}

	/// <summary>
	/// The last path pair uses the GML namespace, not the XLink namespace, because remoteSchema is
	/// read from gml_remoteSchema rather than an xlink_ member.
	/// </summary>
	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
	[DBColumn("GEOD_GEOD_GEOD_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
	public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema {
		get {
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) { return null; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema;
		}
	}

	/// <summary>
	/// The path has seven pairs and goes through EX_Extent and description in the ISO gmd
	/// namespace. The last pair has an empty namespace and the name Value, which matches the .Value
	/// member read by the getter. In the column name, EX_Extent is cut to EX_E and description to
	/// DESC.
	/// </summary>
	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value" })]
	[DBColumn("GEOD_GEOD_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
	public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
		get {
			// Six links are tested, including gmd_description, because its .Value member is read
			// next. If only the first four were checked, a present domainOfValidity with no extent
			// would throw.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description  == null) { return null; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
		}
	}

	/// <summary>
	/// The chain branches at GeodeticDatum into anchorDefinition instead of domainOfValidity. The
	/// empty namespace in the last pair marks codeSpace as a name with no namespace.
	/// </summary>
	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace" })]
	[DBColumn("GEOD_GEOD_GEOD_ANCH_CODESPACE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
	public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace {
		get {
			// Only four links are needed, since codeSpace is a direct member of
			// gml_anchorDefinition.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) { return null; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace;
		}
	}

	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue" })]
	[DBColumn("GEOD_GEOD_GEOD_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
	public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue {
		get {
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null) { return null; }
			// This reads the same anchorDefinition object as the codeSpace getter, so both columns
			// are null together whenever any of the first four links is missing.
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue;
		}
	}

	/// <summary>
	/// From here on, every path goes through primeMeridian. Its column names use PRIM as the fourth
	/// segment, for example GEOD_GEOD_GEOD_PRIM_TYPE.
	/// </summary>
	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "type" })]
	[DBColumn("GEOD_GEOD_GEOD_PRIM_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type {
		get {
			// A missing link yields typeType.UndefinedDefault, following the same enum rule as the
			// show and actuate getters above.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type;
		}
	}

	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "href" })]
	[DBColumn("GEOD_GEOD_GEOD_PRIM_HREF", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
	public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href {
		get {
			// This shares the prime meridian guard with the type getter. An href is returned only
			// when all four links, up to and including gml_primeMeridian, are set.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return null; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href;
		}
	}

	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "role" })]
	[DBColumn("GEOD_GEOD_GEOD_PRIM_ROLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
	public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role {
		get {
			// The role string passes through unchanged, so an empty string and null stay distinct
			// in the result.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return null; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role;
		}
	}

	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "arcrole" })]
	[DBColumn("GEOD_GEOD_GEOD_PRIM_ARCROLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
	public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole {
		get {
			// This is the prime meridian counterpart of the arcrole getter near the top. The chain
			// is the same except for its fourth link.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return null; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole;
		}
	}

	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "title" })]
	[DBColumn("GEOD_GEOD_GEOD_PRIM_TITLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
	public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title {
		get {
			// The title is read from the primeMeridian property object, not from the nested
			// PrimeMeridian element used by the getters further down.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return null; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title;
		}
	}

	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "show" })]
	[DBColumn("GEOD_GEOD_GEOD_PRIM_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show {
		get {
			// A missing link gives showType.UndefinedDefault, the same fallback used for the
			// domainOfValidity show column.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show;
		}
	}

	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "actuate" })]
	[DBColumn("GEOD_GEOD_GEOD_PRIM_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate {
		get {
			// A missing link gives actuateType.UndefinedDefault. Because the column is declared as
			// a string, the enum value has to be turned into text by whatever writes the column.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate;
		}
	}

	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
	[DBColumn("GEOD_GEOD_GEOD_PRIM_REMOTESCHEMA", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
	public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema {
		get {
			// The remoteSchema is read from gml_primeMeridian itself, so it needs the same four
			// links as the xlink attributes.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) { return null; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema;
		}
	}

	/// <summary>
	/// This path goes one element deeper, into the PrimeMeridian object, which adds a second PRIM
	/// segment to the column name: GEOD_GEOD_GEOD_PRIM_PRIM_IDENTIFIER.
	/// </summary>
	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "identifier" })]
	[DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
	public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier {
		get {
			// The guard also tests gml_identifier, because the returned string is its
			// GmlIdentifierValue member rather than the identifier object itself. The chain
			// therefore has six links.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null) { return null; }
			// This returns GmlIdentifierValue from the identifier object, not the object itself,
			// so the column holds a string.
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue;
		}
	}

	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "remarks" })]
	[DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_REMARKS", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
	public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks {
		get {
			// This guard stops at gml_PrimeMeridian, five links, because gml_remarks is read
			// directly from it and is itself the string returned.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) { return null; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks;
		}
	}

	/// <summary>
	/// This is the deepest path in the file, seven pairs ending at the xlink type attribute of
	/// PrimeMeridian's description. DESC becomes a sixth column segment.
	/// </summary>
	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
	[DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type {
		get {
			// Six links are tested, down to gml_description. Any null among them returns
			// typeType.UndefinedDefault, and a present description returns its own xlink_type.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) { return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type;
		}
	}

	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
	[DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_HREF", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
	public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href {
		get {
			// This uses the same six-link guard as the description type getter but falls back to
			// null, because href is a string.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) { return null; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href;
		}
	}

	[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
	[DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ROLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
	public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role {
		get {
			// This is the last description attribute read here, and it uses the same six-link
			// guard. If the description chain changes, the type, href and role getters must all be
			// updated together.
			if (this.gml_GeodeticCRS == null || this.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null) { return null; }
			return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role;
		}
	}
}
}
