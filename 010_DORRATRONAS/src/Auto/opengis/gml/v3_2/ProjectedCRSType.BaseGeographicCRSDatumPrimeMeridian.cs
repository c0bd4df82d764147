/*
 * Exposes values buried deep inside a projected CRS's base geographic CRS as flat, read-only
 * string properties on ProjectedCRSType, so each one can be read with a single property access.
 * Every getter walks the same chain of objects, from baseGeographicCRS to GeographicCRS to
 * usesGeodeticDatum to GeodeticDatum. From there it branches to either anchorDefinition or
 * primeMeridian, and some getters go further into PrimeMeridian and its description. A null link
 * anywhere on the way makes the getter return null instead of throwing. Each property carries two
 * attributes: an array of namespace and local-name pairs spelling out the XML path, and a DBColumn
 * name with a German description of the same path. The properties keep no state of their own and
 * can be read in any order.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	public partial class ProjectedCRSType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeneralDerivedCRSType
	{
		/// <summary>
		/// The array is read as consecutive pairs of namespace URI and local name, six pairs here.
		/// Every element step uses the GML namespace, but the last pair has an empty namespace
		/// string for codeSpace. A new property on this path must keep the pairs aligned, or every
		/// later step shifts by one.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","anchorDefinition","","codeSpace"})]
		[DBColumn("BASE_GEOG_USES_GEOD_ANCH_CODESPACE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace
		{
			// There is no setter. The value only changes when the nested objects it reads from
			// change, so assigning through this property is impossible and callers must edit
			// gml_baseGeographicCRS and its children instead.
			get
			{
				// The || chain short-circuits left to right, so each test runs only after every
				// link before it is known to be non-null. Reordering the tests would let a deeper
				// access dereference null. For example, if gml_usesGeodeticDatum is null, the
				// third test is true and the getter returns null without touching
				// gml_GeodeticDatum.
				if ( this.gml_baseGeographicCRS == null||this.gml_baseGeographicCRS.gml_GeographicCRS == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null ) return null;
				// Returns whatever codeSpace holds, which can itself be null even when the whole
				// chain exists. A null result therefore does not tell a missing chain apart from
				// an absent codeSpace.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace;
			}
		}

		/// <summary>
		/// This uses the same path as the codeSpace property. Only the last local name differs,
		/// here CodeTypeValue, again with an empty namespace string. The DB column name differs
		/// only in its final segment.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","anchorDefinition","","CodeTypeValue"})]
		[DBColumn("BASE_GEOG_USES_GEOD_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue
		{
			get
			{
				// The guard is identical to the codeSpace getter's because both stop at
				// gml_anchorDefinition. Any change to how the chain is checked must be repeated in
				// every copy, since no shared helper exists in this file.
				if ( this.gml_baseGeographicCRS == null||this.gml_baseGeographicCRS.gml_GeographicCRS == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null ) return null;
				// The result is read from the anchorDefinition object itself, so it is null
				// whenever that object leaves CodeTypeValue unset.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue;
			}
		}

		/// <summary>
		/// Here the branch leaves anchorDefinition and ends at primeMeridian. The last pair uses
		/// the XLink namespace, so the value is the xlink:type attribute of the primeMeridian
		/// property element, not anything inside the PrimeMeridian object it may contain.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("BASE_GEOG_USES_GEOD_PRIM_TYPE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type
		{
			get
			{
				// The guard stops at gml_primeMeridian, five links deep. The xlink attributes live
				// on that property object, so the inner gml_PrimeMeridian may be null and this
				// getter can still return a value.
				if ( this.gml_baseGeographicCRS == null||this.gml_baseGeographicCRS.gml_GeographicCRS == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ) return null;
				// Reads the type string as stored, with no default applied, so an unset type comes
				// back as null.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type;
			}
		}

		/// <summary>
		/// Differs from the xlink:type property only in the final pair, href. The DB column name
		/// shortens the same path segments and ends in PRIM_HREF.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("BASE_GEOG_USES_GEOD_PRIM_HREF", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href
		{
			get
			{
				// A primeMeridian with href set but no inner PrimeMeridian still yields its href,
				// because gml_PrimeMeridian is not part of this check.
				if ( this.gml_baseGeographicCRS == null||this.gml_baseGeographicCRS.gml_GeographicCRS == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ) return null;
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href;
			}
		}

		/// <summary>
		/// Same five-step path, ending on the xlink role attribute of the primeMeridian property
		/// element.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("BASE_GEOG_USES_GEOD_PRIM_ROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role
		{
			get
			{
				// The same five-link guard as the other primeMeridian attribute getters. If
				// gml_GeodeticDatum is null, the fourth test returns null before gml_primeMeridian
				// is ever read.
				if ( this.gml_baseGeographicCRS == null||this.gml_baseGeographicCRS.gml_GeographicCRS == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ) return null;
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role;
			}
		}

		/// <summary>
		/// The path ends on xlink arcrole. The attribute array and the DBColumn name must name the
		/// same leaf, or the two descriptions of this property disagree.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("BASE_GEOG_USES_GEOD_PRIM_ARCROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole
		{
			get
			{
				// Five-link guard, so a primeMeridian property object without an inner
				// PrimeMeridian still supplies its arcrole.
				if ( this.gml_baseGeographicCRS == null||this.gml_baseGeographicCRS.gml_GeographicCRS == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ) return null;
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole;
			}
		}

		/// <summary>
		/// The path ends on xlink title. As with the other xlink leaves, the value sits on the
		/// property element, not on PrimeMeridian.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("BASE_GEOG_USES_GEOD_PRIM_TITLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title
		{
			get
			{
				// Stops at gml_primeMeridian, like the other getters in this group. Adding a
				// deeper link here would wrongly return null for property elements that carry only
				// xlink attributes.
				if ( this.gml_baseGeographicCRS == null||this.gml_baseGeographicCRS.gml_GeographicCRS == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ) return null;
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title;
			}
		}

		/// <summary>
		/// The path ends on xlink show, in the XLink namespace like the other attribute leaves in
		/// this group.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("BASE_GEOG_USES_GEOD_PRIM_SHOW", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show
		{
			get
			{
				// Same guard. A null at any of the five links yields null, and so does a present
				// primeMeridian whose xlink_show is unset.
				if ( this.gml_baseGeographicCRS == null||this.gml_baseGeographicCRS.gml_GeographicCRS == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ) return null;
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show;
			}
		}

		/// <summary>
		/// The path ends on xlink actuate, the last of the XLink attribute leaves read from the
		/// primeMeridian property element.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("BASE_GEOG_USES_GEOD_PRIM_ACTUATE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate
		{
			get
			{
				// The five-link guard again. Only the final member read on the next line differs
				// from the other primeMeridian attribute getters.
				if ( this.gml_baseGeographicCRS == null||this.gml_baseGeographicCRS.gml_GeographicCRS == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ) return null;
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate;
			}
		}

		/// <summary>
		/// Unlike the xlink properties, the final pair here is in the GML namespace and names
		/// remoteSchema. The getter still reads it straight off the primeMeridian property object,
		/// not from PrimeMeridian.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DBColumn("BASE_GEOG_USES_GEOD_PRIM_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema
		{
			get
			{
				// The guard ends at gml_primeMeridian, since gml_remoteSchema is a member of that
				// object and needs no deeper link to exist.
				if ( this.gml_baseGeographicCRS == null||this.gml_baseGeographicCRS.gml_GeographicCRS == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ) return null;
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema;
			}
		}

		/// <summary>
		/// The path goes one step deeper, into the PrimeMeridian object inside the property, and
		/// then to its identifier element, giving seven pairs in all. The DB column name repeats
		/// PRIM for both the property and the object step.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","identifier"})]
		[DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier
		{
			get
			{
				// Seven null checks. Beyond the five shared links, both gml_PrimeMeridian and
				// gml_identifier must be present, because the value comes from a member of the
				// identifier object rather than from a string field. Dropping the last test would
				// throw when an identifier is absent.
				if ( this.gml_baseGeographicCRS == null||this.gml_baseGeographicCRS.gml_GeographicCRS == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null ) return null;
				// Unwraps the identifier to its GmlIdentifierValue string, so the property returns
				// plain text and never the identifier object itself.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue;
			}
		}

		/// <summary>
		/// Seven pairs, ending on the remarks element of the inner PrimeMeridian.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","remarks"})]
		[DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_REMARKS", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks
		{
			get
			{
				// Only six links are checked here. gml_remarks is returned as it is rather than
				// dereferenced, so a null remarks passes through as null without needing its own
				// test, unlike the identifier getter above.
				if ( this.gml_baseGeographicCRS == null||this.gml_baseGeographicCRS.gml_GeographicCRS == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ) return null;
				// Returns the remarks string directly. Empty and null remarks are passed on
				// unchanged.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks;
			}
		}

		/// <summary>
		/// Eight pairs: the path goes from PrimeMeridian into its description element and ends on
		/// that element's xlink:type attribute.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_TYPE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type
		{
			get
			{
				// Checks seven links, the last being gml_description, because the xlink attributes
				// are read from the description object. A PrimeMeridian without a description
				// gives null here.
				if ( this.gml_baseGeographicCRS == null||this.gml_baseGeographicCRS.gml_GeographicCRS == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null ) return null;
				// The attribute belongs to the description object, not to the outer primeMeridian
				// property, even though both carry an xlink_type member.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type;
			}
		}

		/// <summary>
		/// Same eight-step path as the description type property, ending on xlink href.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_HREF", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href
		{
			get
			{
				// The same seven-link guard as the other description getters. For example, if
				// gml_PrimeMeridian is null, the sixth test returns null and gml_description is
				// never read.
				if ( this.gml_baseGeographicCRS == null||this.gml_baseGeographicCRS.gml_GeographicCRS == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null ) return null;
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href;
			}
		}

		/// <summary>
		/// The path ends on the description element's xlink role attribute.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_ROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role
		{
			get
			{
				// The guard mirrors the other description getters exactly. Keeping them identical
				// preserves the rule that every description attribute reads null under the same
				// conditions.
				if ( this.gml_baseGeographicCRS == null||this.gml_baseGeographicCRS.gml_GeographicCRS == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null ) return null;
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role;
			}
		}

		/// <summary>
		/// The path ends on the description element's xlink arcrole attribute, the deepest path in
		/// this set at eight pairs.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeographicCRS","http://www.opengis.net/gml/3.2","GeographicCRS","http://www.opengis.net/gml/3.2","usesGeodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("BASE_GEOG_USES_GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription="Unterobjekt aus baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole
		{
			get
			{
				// Seven links, with gml_description as the last one that must be non-null. The
				// arcrole value itself may still be null.
				if ( this.gml_baseGeographicCRS == null||this.gml_baseGeographicCRS.gml_GeographicCRS == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null ||this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null ) return null;
				// Returns the arcrole string from the description object as stored, with no
				// trimming or default.
				return this.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole;
			}
		}
	}
}
