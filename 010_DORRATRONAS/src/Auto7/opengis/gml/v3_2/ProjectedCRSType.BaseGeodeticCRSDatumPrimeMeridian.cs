/*
 * Exposes values buried deep inside a projected CRS object as flat, read-only string or enum
 * properties, so that each nested value can be read without walking the object graph. Every getter
 * follows the same route: gml_baseGeodeticCRS, then gml_GeodeticCRS, gml_geodeticDatum and
 * gml_GeodeticDatum, and then down to the anchor definition, the prime meridian, the PrimeMeridian
 * object or its description. Along the way it tests each link for null, from the outermost inward.
 * If any link is missing, the getter returns null for strings or UndefinedDefault for the xlink
 * enums; otherwise it returns the leaf value as stored. Nothing is cached or stored here: every
 * read walks the fields again, so a change to any nested object shows up on the next read. Each
 * property carries an XsdCodeXPathInfoAttribute, whose string array holds alternating namespace
 * and local-name entries for the element path, and a DBColumnAttribute naming a column.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType {

		/// <summary>
		/// The path array is read in pairs, namespace first and local name second, ending at the
		/// attribute being exposed; if the nesting changes, this array, the column name and the
		/// null checks below must change together.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","anchorDefinition","","codeSpace"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ANCH_CODESPACE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace
        {
			// Get-only, with no setter, so writes go through the nested objects themselves.
			get
			{
				// The || operator short-circuits, so each test runs only after every earlier link
				// has proved non-null; this order is what keeps the deeper member accesses from
				// throwing. For example, if gml_baseGeodeticCRS is set but its gml_GeodeticCRS is
				// null, the second test is true and nothing deeper is touched.
				if ((this.gml_baseGeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null))
                {
					// A null here means some link of the chain is absent; a caller cannot tell
					// this apart from a complete chain whose codeSpace is itself null.
					return null;
                }
				// The checks above only cover links up to gml_anchorDefinition, so codeSpace
				// itself may still be null and is passed through unchanged.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace;  // codeSpace
			}
        }
	    
		/// <summary>
		/// Same path as the codeSpace property; only the last pair differs, naming CodeTypeValue
		/// instead of codeSpace.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","anchorDefinition","","CodeTypeValue"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue
        {
			// Read-only and recomputed on each access, like every property here.
			get
			{
				// Stops at gml_anchorDefinition, the deepest object whose member is dereferenced,
				// so the five tests cover every step the return line takes.
				if ((this.gml_baseGeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null))
                {
					// Missing chain and a present chain holding a null CodeTypeValue both give
					// null.
					return null;
                }
				// Returns the anchor definition's CodeTypeValue directly, with no conversion or
				// trimming.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue;  // CodeTypeValue
			}
        }
	    
		/// <summary>
		/// Unlike the string properties, this column is declared with DbType.String and a length
		/// hint of 255, because the value is an enum rather than a string.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","type"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type
        {
			// Returns an enum, so null is not available as the fallback for a missing chain.
			get
			{
				// The chain now ends at gml_primeMeridian instead of the anchor definition; the
				// first four tests are the same as in the anchor properties.
				if ((this.gml_baseGeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null))
                {
					// UndefinedDefault stands in for "no prime meridian reachable". If the chain
					// is complete and xlink_type itself holds UndefinedDefault, the result looks
					// identical.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
				// Returns whatever xlink_type the prime meridian holds once all five links are
				// non-null.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type;  // type
			}
        }
	    
		/// <summary>
		/// Exposes the href link attribute of the prime meridian property under the column ending
		/// in PRIM_HREF.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","href"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_HREF", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href
        {
			// String-typed, so a missing chain is reported as null rather than as an enum default.
			get
			{
				// Same five null tests as the other prime meridian properties; gml_PrimeMeridian
				// is not checked because only the property object's own attributes are read.
				if ((this.gml_baseGeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null))
                {
					// Null covers both an absent chain and an href that was never set.
					return null;
                }
				// Reads xlink_href directly from the prime meridian property object.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href;  // href
			}
        }
	    
		/// <summary>
		/// Exposes the xlink role attribute of the prime meridian property.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","role"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_ROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role
        {
			// Computed on each read from the current nested objects.
			get
			{
				// Checks run outermost first; reordering them would let a deeper access run on a
				// null parent and throw.
				if ((this.gml_baseGeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null))
                {
					// Missing chain falls back to null, matching the other string properties.
					return null;
                }
				// Passes xlink_role through unchanged.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role;  // role
			}
        }
	    
		/// <summary>
		/// Exposes the xlink arcrole attribute of the prime meridian property.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","arcrole"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_ARCROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole
        {
			// Read-only; no value is kept in this class.
			get
			{
				// Same chain and order of tests as the other prime meridian attributes.
				if ((this.gml_baseGeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null))
                {
					// Null here covers a break anywhere from gml_baseGeodeticCRS down to
					// gml_primeMeridian.
					return null;
                }
				// Passes xlink_arcrole through unchanged.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole;  // arcrole
			}
        }
	    
		/// <summary>
		/// Exposes the xlink title attribute of the prime meridian property.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","title"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_TITLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title
        {
			// String result, so the fallback for a missing chain is null.
			get
			{
				// Five tests, ending at gml_primeMeridian, the last object dereferenced below.
				if ((this.gml_baseGeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null))
                {
					// Returned when any of the five links is null.
					return null;
                }
				// Passes xlink_title through unchanged.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title;  // title
			}
        }
	    
		/// <summary>
		/// Enum-typed like the type property, so it also gets DbType.String and a 255 length hint
		/// in its column attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","show"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show
        {
			// The enum type rules out null, so the getter needs a named default for the
			// missing-chain case.
			get
			{
				// Same five tests as the other prime meridian properties.
				if ((this.gml_baseGeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null))
                {
					// showType.UndefinedDefault marks a missing chain; a stored UndefinedDefault
					// on a complete chain reads the same.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
				// Returns the stored xlink_show value once all links are present.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show;  // show
			}
        }
	    
		/// <summary>
		/// Enum-typed; column declared with DbType.String and a 255 length hint, as for show and
		/// type.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","actuate"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate
        {
			// Falls back to actuateType.UndefinedDefault instead of null.
			get
			{
				// Same chain down to gml_primeMeridian, tested in order from the outside in.
				if ((this.gml_baseGeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null))
                {
					// Returned whenever any of the five links is null.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
				// Returns the stored xlink_actuate value.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate;  // actuate
			}
        }
	    
		/// <summary>
		/// The last path pair here is in the GML namespace rather than the xlink one, because
		/// remoteSchema is a GML attribute on the property.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","remoteSchema"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_REMOTESCHEMA", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema
        {
			// String result; null is the missing-chain fallback.
			get
			{
				// Same five tests as the other attributes read from gml_primeMeridian.
				if ((this.gml_baseGeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null))
                {
					// Null for an absent chain or an unset remoteSchema alike.
					return null;
                }
				// Reads gml_remoteSchema from the property object itself, not from the
				// PrimeMeridian it wraps.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema;  // remoteSchema
			}
        }
	    
		/// <summary>
		/// The path goes one step deeper, into the PrimeMeridian object held by the primeMeridian
		/// property, and then into its identifier.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","identifier"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier
        {
			// Unwraps an identifier object to its value, so it needs one more null test than the
			// properties that read a plain member.
			get
			{
				// Seven tests: the five shared links, then gml_PrimeMeridian, then gml_identifier
				// itself, because the return line dereferences gml_identifier to read
				// GmlIdentifierValue.
				if ((this.gml_baseGeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null))
                {
					// Null when the chain or the identifier object is missing; a present
					// identifier whose GmlIdentifierValue is null also yields null.
					return null;
                }
				// Returns GmlIdentifierValue from the identifier object rather than the object
				// itself.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue;  // identifier
			}
        }
	    
		/// <summary>
		/// Exposes the remarks of the PrimeMeridian object under the column ending in
		/// PRIM_PRIM_REMARKS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","remarks"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_REMARKS", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks
        {
			// Returns gml_remarks as a plain string member, so no wrapper has to be unwrapped.
			get
			{
				// Six tests, ending at gml_PrimeMeridian, because gml_remarks is read directly and
				// never dereferenced.
				if ((this.gml_baseGeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null))
                {
					// Returned when any link up to gml_PrimeMeridian is null.
					return null;
                }
				// Passes gml_remarks through unchanged, which may itself be null.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks;  // remarks
			}
        }
	    
		/// <summary>
		/// The path continues from PrimeMeridian into its description element and ends at the xlink
		/// type attribute; the column is again declared as DbType.String with a 255 length hint
		/// because the value is an enum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type
        {
			// Enum result, so the missing-chain fallback is typeType.UndefinedDefault.
			get
			{
				// Seven tests: the five shared links, gml_PrimeMeridian, and gml_description, the
				// object whose xlink_type is read.
				if ((this.gml_baseGeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))
                {
					// Same enum default as the prime meridian type property, used here when the
					// chain breaks anywhere down to gml_description.
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
				// Returns the description's stored xlink_type.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type;  // type
			}
        }
	    
		/// <summary>
		/// Exposes the href link attribute of the PrimeMeridian description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_HREF", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href
        {
			// String result; a missing chain gives null.
			get
			{
				// Same seven tests as the description type property, ending at gml_description.
				if ((this.gml_baseGeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))
                {
					// Null for a break anywhere in the seven links or for an unset href.
					return null;
                }
				// Passes the description's xlink_href through unchanged.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href;  // href
			}
        }
	    
		/// <summary>
		/// Exposes the xlink role attribute of the PrimeMeridian description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role
        {
			// Recomputed from the nested objects on each read.
			get
			{
				// Tests the seven links from the outside in; gml_description is last because it is
				// the object dereferenced below.
				if ((this.gml_baseGeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))
                {
					// Returned when any link is missing.
					return null;
                }
				// Passes the description's xlink_role through unchanged.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role;  // role
			}
        }
	    
		/// <summary>
		/// Exposes the xlink arcrole attribute of the PrimeMeridian description, under the column
		/// ending in DESC_ARCROLE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2","baseGeodeticCRS","http://www.opengis.net/gml/3.2","GeodeticCRS","http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","PrimeMeridian","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
		[DORRATRO.DB.DBColumnAttribute("BASE_GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription="Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
		public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole
        {
			// Read-only like every property in this part of the class.
			get
			{
				// Same seven-link chain and test order as the other description properties.
				if ((this.gml_baseGeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null) ||
					(this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))
                {
					// Null for a missing chain or an unset arcrole.
					return null;
                }
				// Passes the description's xlink_arcrole through unchanged.
				return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole;  // arcrole
			}
        }
    }
}
