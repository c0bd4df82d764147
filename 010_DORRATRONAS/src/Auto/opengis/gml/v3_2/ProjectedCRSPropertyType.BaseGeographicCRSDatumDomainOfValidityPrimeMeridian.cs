/*
 * Flattens values from deep inside a ProjectedCRS into single string properties: each getter
 * follows the chain gml_ProjectedCRS, gml_baseGeographicCRS, gml_GeographicCRS,
 * gml_usesGeodeticDatum, gml_GeodeticDatum, then one branch below the datum, and returns the leaf
 * string it finds there. The branches are domainOfValidity (xlink attributes, remoteSchema, and
 * the EX_Extent description Value), anchorDefinition (codeSpace and CodeTypeValue), and
 * primeMeridian (xlink attributes). Every getter tests each link for null from the root outward
 * and returns null on the first missing link, so none of them can throw on a partly filled tree.
 * The properties are get-only and hold no state of their own. Each value is read from the current
 * object tree on every access, so it changes as soon as the underlying objects change.
 */
using System.Web;
using System.Xml.Serialization;
using System.Xml.Schema;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.Core.Xsd;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	public partial class ProjectedCRSPropertyType
	{
		/// <summary>
		/// Path attribute: the string array is a run of namespace-URI and local-name pairs, one
		/// pair per step from ProjectedCRS down to the xlink arcrole attribute on domainOfValidity;
		/// the column attribute beside it carries the name PROJ_BASE_GEOG_USES_GEOD_DOMA_ARCROLE
		/// and a German description of the same path.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "ProjectedCRS",
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS",
			"http://www.opengis.net/gml/3.2", "GeographicCRS",
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "domainOfValidity",
			"http://www.w3.org/1999/xlink", "arcrole"})]
		[DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_DOMA_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole
		{
			// Read-only; nothing is cached, so two reads can differ if any object along the chain
			// is replaced or set to null between them.
			get
			{
				// The conditions depend on C# short-circuit evaluation: each member access runs
				// only after every earlier link has tested non-null, so reordering or splitting
				// them with a non-short-circuit operator would throw NullReferenceException. For
				// example, with gml_GeodeticDatum present but gml_domainOfValidity null, the first
				// five tests are false, the sixth is true, and xlink_arcrole is never touched.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)
				{
					// Null here means one of the six links is missing. A caller cannot tell this
					// apart from a complete chain whose xlink_arcrole is itself null.
					return null;
				}
				// Whatever domainOfValidity holds in xlink_arcrole is returned unchanged, null
				// included; no trimming or defaulting is done.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole;
			}
		}
		/// <summary>
		/// Same seven namespace/name pairs as the arcrole property except the last, which names the
		/// xlink title attribute; the column name ends in TITLE.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "ProjectedCRS",
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS",
			"http://www.opengis.net/gml/3.2", "GeographicCRS",
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "domainOfValidity",
			"http://www.w3.org/1999/xlink", "title"})]
		[DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_DOMA_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title
		{
			get
			{
				// The guard is identical to the arcrole getter's guard: six links, tested root
				// first. Any change to the chain has to be made in every copy of the guard for
				// this branch.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)
				{
					return null;
				}
				// Returns the title attribute of domainOfValidity as stored, or null if that
				// attribute was never set.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title;
			}
		}
		/// <summary>
		/// The path ends at the xlink show attribute under domainOfValidity. The column name
		/// PROJ_BASE_GEOG_USES_GEOD_DOMA_SHOW follows the same abbreviation scheme as its sibling
		/// properties.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "ProjectedCRS",
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS",
			"http://www.opengis.net/gml/3.2", "GeographicCRS",
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "domainOfValidity",
			"http://www.w3.org/1999/xlink", "show"})]
		[DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_DOMA_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show
		{
			get
			{
				// If gml_ProjectedCRS is null the first test already succeeds, and none of the
				// deeper members are read.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)
				{
					return null;
				}
				// Reached only when all six links exist; yields xlink_show of domainOfValidity.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show;
			}
		}
		/// <summary>
		/// Path and column for the xlink actuate attribute of domainOfValidity.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "ProjectedCRS",
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS",
			"http://www.opengis.net/gml/3.2", "GeographicCRS",
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "domainOfValidity",
			"http://www.w3.org/1999/xlink", "actuate"})]
		[DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_DOMA_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate
		{
			get
			{
				// Six-link null guard again. Only the leaf read below differs from the other
				// domainOfValidity getters.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)
				{
					return null;
				}
				// Returns domainOfValidity.xlink_actuate verbatim.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate;
			}
		}
		/// <summary>
		/// The last pair here uses the GML namespace rather than the xlink namespace, matching
		/// remoteSchema as a gml attribute; the column ends in REMOTESCHEMA.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "ProjectedCRS",
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS",
			"http://www.opengis.net/gml/3.2", "GeographicCRS",
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "domainOfValidity",
			"http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema
		{
			get
			{
				// The guard stops at domainOfValidity, just as the xlink getters do, because
				// remoteSchema is read directly from it.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)
				{
					return null;
				}
				// Returns gml_remoteSchema of domainOfValidity, or null if it is absent.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema;
			}
		}
		/// <summary>
		/// This path goes two steps deeper than its siblings, through gmd EX_Extent and its
		/// description element in the ISO 19139 namespace, and ends in a pair with an empty
		/// namespace naming Value. That final step is a member of the description object rather
		/// than a namespaced XML node.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "ProjectedCRS",
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS",
			"http://www.opengis.net/gml/3.2", "GeographicCRS",
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "domainOfValidity",
			"http://www.isotc211.org/2005/gmd", "EX_Extent",
			"http://www.isotc211.org/2005/gmd", "description", "", "Value"})]
		[DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
		{
			// Because this getter descends further than the others, it needs a longer guard before
			// the leaf can be read.
			get
			{
				// Eight links are tested here instead of six, adding gmd_EX_Extent and
				// gmd_description after domainOfValidity. A domainOfValidity that carries only
				// xlink attributes and no EX_Extent therefore gives null here while the xlink
				// properties above still return values.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)
				{
					// Null covers any of the eight missing links, and description.Value could
					// itself be null even when every link exists.
					return null;
				}
				// Reads the Value member of the description object, the text content as this
				// property exposes it, without conversion.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
			}
		}
		/// <summary>
		/// The anchorDefinition branch: six namespaced steps, then an unqualified codeSpace step,
		/// which is an attribute of the code-typed element rather than an xlink attribute.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "ProjectedCRS",
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS",
			"http://www.opengis.net/gml/3.2", "GeographicCRS",
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace"})]
		[DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_ANCH_CODESPACE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace
		{
			get
			{
				// This guard ends at gml_anchorDefinition instead of domainOfValidity. The two
				// branches are independent, so a datum that has an anchorDefinition but no
				// domainOfValidity still yields a value here.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null)
				{
					return null;
				}
				// Returns the codeSpace string of anchorDefinition, which may be null even when
				// the element itself is present.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace;
			}
		}
		/// <summary>
		/// Path to the element value of anchorDefinition, named CodeTypeValue in the final
		/// unqualified pair, with its own column name.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "ProjectedCRS",
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS",
			"http://www.opengis.net/gml/3.2", "GeographicCRS",
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue"})]
		[DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue
		{
			get
			{
				// Same six-link guard as the codeSpace getter. Both anchorDefinition properties
				// become null together when any link up to anchorDefinition is missing.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null)
				{
					return null;
				}
				// Returns CodeTypeValue of anchorDefinition, as opposed to its codeSpace attribute
				// read by the previous property.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue;
			}
		}
		/// <summary>
		/// Starts the primeMeridian branch: the same five steps down to GeodeticDatum, then
		/// primeMeridian, ending at the xlink type attribute.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "ProjectedCRS",
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS",
			"http://www.opengis.net/gml/3.2", "GeographicCRS",
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.w3.org/1999/xlink", "type"})]
		[DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_PRIM_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type
		{
			get
			{
				// The guard's last test is gml_primeMeridian, so the presence or absence of
				// domainOfValidity or anchorDefinition has no effect on this getter.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
				{
					return null;
				}
				// Returns primeMeridian.xlink_type as stored.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type;
			}
		}
		/// <summary>
		/// Path and column for the xlink href attribute of primeMeridian, the reference attribute
		/// among the xlink set.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "ProjectedCRS",
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS",
			"http://www.opengis.net/gml/3.2", "GeographicCRS",
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.w3.org/1999/xlink", "href"})]
		[DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_PRIM_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href
		{
			get
			{
				// Null-safe walk to primeMeridian; the order of the tests matches the order of the
				// member accesses.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
				{
					return null;
				}
				// The href string is returned unchanged; nothing here resolves or fetches the
				// referenced resource.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href;
			}
		}
		/// <summary>
		/// Path and column for the xlink role attribute of primeMeridian.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "ProjectedCRS",
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS",
			"http://www.opengis.net/gml/3.2", "GeographicCRS",
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.w3.org/1999/xlink", "role"})]
		[DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_PRIM_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role
		{
			get
			{
				// Returns null early for any missing link from gml_ProjectedCRS down to
				// gml_primeMeridian.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
				{
					return null;
				}
				// Reads xlink_role from primeMeridian.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role;
			}
		}
		/// <summary>
		/// Path and column for the xlink arcrole attribute of primeMeridian, the counterpart of the
		/// domainOfValidity arcrole property at the top.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "ProjectedCRS",
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS",
			"http://www.opengis.net/gml/3.2", "GeographicCRS",
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.w3.org/1999/xlink", "arcrole"})]
		[DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_PRIM_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole
		{
			get
			{
				// Identical six-link guard; keep every copy in this branch in step if the chain
				// changes.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
				{
					return null;
				}
				// Returns primeMeridian.xlink_arcrole, possibly null.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole;
			}
		}
		/// <summary>
		/// Path and column for the xlink title attribute of primeMeridian.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "ProjectedCRS",
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS",
			"http://www.opengis.net/gml/3.2", "GeographicCRS",
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.w3.org/1999/xlink", "title"})]
		[DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_PRIM_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title
		{
			get
			{
				// Short-circuits on the first null link, so deeper members are never read through
				// a null reference.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
				{
					return null;
				}
				// Reads xlink_title from primeMeridian without modification.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title;
			}
		}
		/// <summary>
		/// Path and column for the xlink show attribute of primeMeridian.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "ProjectedCRS",
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS",
			"http://www.opengis.net/gml/3.2", "GeographicCRS",
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.w3.org/1999/xlink", "show"})]
		[DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_PRIM_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show
		{
			get
			{
				// Same guard as the other primeMeridian getters; none of them share code, so each
				// carries its own copy.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
				{
					return null;
				}
				// Returns primeMeridian.xlink_show as stored.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show;
			}
		}
		/// <summary>
		/// Path and column for the xlink actuate attribute of primeMeridian, the last property in
		/// the primeMeridian branch.
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string[] {
			"http://www.opengis.net/gml/3.2", "ProjectedCRS",
			"http://www.opengis.net/gml/3.2", "baseGeographicCRS",
			"http://www.opengis.net/gml/3.2", "GeographicCRS",
			"http://www.opengis.net/gml/3.2", "usesGeodeticDatum",
			"http://www.opengis.net/gml/3.2", "GeodeticDatum",
			"http://www.opengis.net/gml/3.2", "primeMeridian",
			"http://www.w3.org/1999/xlink", "actuate"})]
		[DBColumnAttribute("PROJ_BASE_GEOG_USES_GEOD_PRIM_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate
		{
			get
			{
				// Six null tests, root first, ending at gml_primeMeridian; any one true returns
				// null.
				if (this.gml_ProjectedCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
				{
					return null;
				}
				// Returns primeMeridian.xlink_actuate, completing the flattened view of the
				// primeMeridian xlink attributes.
				return this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate;
			}
		}
	}
}
