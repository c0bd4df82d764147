/*
 * Flattens values that sit deep in a nested GML object graph into flat, read-only string and bool
 * properties of ProjectedCRSPropertyType, so that each value can map to one database column and
 * one XML path. Every getter starts at gml_ProjectedCRS and walks baseGeographicCRS,
 * GeographicCRS, usesGeodeticDatum and GeodeticDatum. It then steps into one of description,
 * descriptionReference or domainOfValidity and reads one attribute there. The XsdCodeXPathInfo
 * array lists the same walk as namespace and local-name pairs, and DBColumn gives the column name.
 * No getter stores anything: each read is recomputed from the current graph, and a break anywhere
 * in the chain gives null, or false for the single bool.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	public partial class ProjectedCRSPropertyType
	{
		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_show
		{
			// Read-only, with no setter. The value changes only when the objects under
			// gml_ProjectedCRS change, and a read after such a change sees the new value at once.
			get
			{
				// The ORs are tested left to right and stop at the first true one, so each link is
				// dereferenced only after the link before it has been found non-null. Example: if
				// gml_ProjectedCRS is set but gml_baseGeographicCRS is null, the second test is
				// true and the result is null without gml_GeographicCRS ever being read. With all
				// six links present, xlink_show is returned as is.
				return (((((((this.gml_ProjectedCRS == null) || (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)) ? null : this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_show);
			}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate
		{
			// Same six-step walk as the show column, ending at the actuate attribute of
			// description. The attribute path and the column name differ only in their last
			// segment.
			get
			{
				// Null comes back in two cases that callers cannot tell apart: a missing link
				// among the six, or a present description whose xlink_actuate is null. Example:
				// with all links set and xlink_actuate holding a value, that value is returned
				// unchanged.
				return (((((((this.gml_ProjectedCRS == null) || (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)) ? null : this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate);
			}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema
		{
			// Unlike the xlink entries above, the last XsdCodeXPathInfo pair for this leaf uses
			// the GML namespace rather than the xlink one.
			get
			{
				// Six null checks guard the member accesses before the final read. Removing any of
				// them would make a partly built graph throw a NullReferenceException on read, for
				// example when GeodeticDatum exists but has no description.
				return (((((((this.gml_ProjectedCRS == null) || (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)) ? null : this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema);
			}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> description -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue
		{
			// Reads StringOrRefTypeValue from description rather than an xlink or GML attribute.
			// It is the last of the four description columns in this file.
			get
			{
				// If description is present but StringOrRefTypeValue is null, the result is null,
				// exactly as if the chain were broken. Otherwise the value is passed through with
				// no conversion.
				return (((((((this.gml_ProjectedCRS == null) || (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) || (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description == null)) ? null : this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue);
			}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_OWNS", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public bool gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns
		{
			// This is the only bool column in the file. Because a bool cannot hold null, a broken
			// chain is reported as false instead.
			get
			{
				// The ANDs mirror the ORs used elsewhere: each != null test must pass before the
				// next link is read, and the first failing test makes the result false. Example:
				// descriptionReference null gives false, while descriptionReference present with
				// owns true gives true. So false means either that owns is false or that some link
				// is missing, and this column cannot separate the two.
				return ((((((((this.gml_ProjectedCRS != null) 
							&& (this.gml_ProjectedCRS.gml_baseGeographicCRS != null)) 
							&& (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS != null)) 
							&& (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum != null)) 
							&& (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum != null)) 
							&& (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference != null)) 
                    && (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns)));
			}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_TYPE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type
		{
			// First of the xlink columns for descriptionReference. The last step of the walk swaps
			// description for descriptionReference, so this getter checks a different sixth link
			// than the four description getters above.
			get
			{
				// Only the sixth test differs from the description getters, because it checks
				// gml_descriptionReference. Example: with description present but
				// descriptionReference null, this returns null even though the description columns
				// above still return values.
				return ((((((((this.gml_ProjectedCRS == null) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) 
                    ? null 
					: this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type));
			}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href
		{
			// The href of descriptionReference, read fresh on every access. Assigning a new
			// descriptionReference object changes what this returns with no other step needed.
			get
			{
				// If the first five links and descriptionReference all exist, xlink_href is
				// returned directly. Otherwise evaluation stops at the first null link, so at most
				// six null tests run before the single read of the leaf.
				return ((((((((this.gml_ProjectedCRS == null) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) 
                    ? null 
					: this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href));
			}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role
		{
			// Same walk and guards as the href column. Only the leaf attribute xlink_role and the
			// column ROLE1 differ.
			get
			{
				// Example: gml_ProjectedCRS null makes the very first test true, so no deeper
				// member is read and null is returned.
				return ((((((((this.gml_ProjectedCRS == null) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) 
                    ? null 
					: this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role));
			}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole
		{
			// Exposes xlink_arcrole of descriptionReference under the column ARCROLE1. Like the
			// other string columns, it has no setter.
			get
			{
				// Example: with every link set except gml_usesGeodeticDatum, which is null, the
				// fourth test is true and null is returned before GeodeticDatum is looked at.
				return ((((((((this.gml_ProjectedCRS == null) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) 
                    ? null 
					: this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole));
			}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title
		{
			// Reads xlink_title. Its XsdCodeXPathInfo array holds fourteen strings, that is seven
			// namespace and local-name pairs, matching the six-step walk plus the attribute.
			get
			{
				// Whatever xlink_title holds is passed through without trimming or conversion, and
				// the getter adds nothing beyond the null guard.
				return ((((((((this.gml_ProjectedCRS == null) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) 
                    ? null 
					: this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title));
			}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_SHOW1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show
		{
			// Every descriptionReference column except OWNS carries the suffix 1. For SHOW1,
			// ACTUATE1 and REMOTESCHEMA1, the suffix keeps them apart from the description columns
			// in this file that share the same abbreviated DESC path.
			get
			{
				// Each test reads the chain again from gml_ProjectedCRS, so the order of the tests
				// matters. Moving a deeper check ahead of a shallower one would dereference a
				// parent that may be null.
				return ((((((((this.gml_ProjectedCRS == null) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) 
                    ? null 
					: this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show));
			}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_ACTUATE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate
		{
			// Pairs with the description actuate column above: same attribute, different sixth
			// link, and the column ACTUATE1 instead of ACTUATE.
			get
			{
				// Example: descriptionReference present with xlink_actuate null returns null, the
				// same result as when descriptionReference itself is missing.
				return ((((((((this.gml_ProjectedCRS == null) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) 
                    ? null 
					: this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate));
			}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("PROJ_BASE_GEOG_USES_GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema
		{
			// The GML-namespace remoteSchema of descriptionReference, stored in REMOTESCHEMA1 so
			// that it stays distinct from the description column REMOTESCHEMA.
			get
			{
				// Returns null as soon as any of the six links is null. With all six present,
				// gml_remoteSchema is returned unchanged.
				return ((((((((this.gml_ProjectedCRS == null) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) 
                    ? null 
					: this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema));
			}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("PROJ_BASE_GEOG_USES_GEOD_DOMA_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type
		{
			// Starts the domainOfValidity columns, whose names abbreviate that step as DOMA. They
			// share the first five links with the description columns and differ only at the
			// sixth.
			get
			{
				// The sixth guard checks gml_domainOfValidity. Example: a GeodeticDatum with
				// description set but no domainOfValidity gives null here, while the description
				// columns still return values.
				return ((((((((this.gml_ProjectedCRS == null) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) 
                    ? null 
					: this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type));
			}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("PROJ_BASE_GEOG_USES_GEOD_DOMA_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href
		{
			// Reads xlink_href of domainOfValidity into PROJ_BASE_GEOG_USES_GEOD_DOMA_HREF. No
			// suffix is needed because no other column in this file has that name.
			get
			{
				// The nested parentheses only group the OR chain. The conditional operator applies
				// to the whole chain, so the null branch is taken when any of the six tests is
				// true.
				return ((((((((this.gml_ProjectedCRS == null) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) 
                    ? null 
					: this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href));
			}
		}

		/// <summary>
		/// Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("PROJ_BASE_GEOG_USES_GEOD_DOMA_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
		public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role
		{
			// Like every column here, it depends only on gml_ProjectedCRS and the objects
			// reachable from it, and keeps no state of its own.
			get
			{
				// Example: with all six links set and xlink_role holding a value, that value is
				// returned. If the chain breaks at GeographicCRS, the third test ends evaluation
				// and the result is null.
				return ((((((((this.gml_ProjectedCRS == null) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null)) 
							|| (this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) 
                    ? null 
					: this.gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role));
			}
		}
	}
}
