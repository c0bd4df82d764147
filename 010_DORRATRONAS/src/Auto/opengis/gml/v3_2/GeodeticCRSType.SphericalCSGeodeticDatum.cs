/*
 * Flattens nested GML objects of a geodetic CRS into flat, read-only properties of this partial
 * class: the description and descriptionReference of the inline SphericalCS, the attributes of the
 * geodeticDatum element, and parts of its inline GeodeticDatum. Each property carries two
 * attributes. An XsdCodeXPathInfo array lists namespace-URI and local-name pairs that spell the
 * element path, ending with the attribute or value being read. A DBColumnAttribute names the
 * column for that value. Each getter walks from a member of the class down to the leaf, checking
 * every link for null in order, and returns null (or false for the bool members) at the first
 * missing one. Nothing is cached and there are no setters, so each read walks the current objects
 * again, and values can only change through the nested objects themselves.
 */
using System;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Xml.XPath;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    public partial class GeodeticCRSType
        : AbstractCRSType
    {

        #region gml_sphericalCS
        #region gml_SphericalCS

        /// <summary>
        /// Entries come in namespace and local-name pairs: three element steps, sphericalCS,
        /// SphericalCS and description, and then an attribute pair whose namespace is empty, unlike
        /// the xlink-qualified pairs further down.
        /// </summary>
        [XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "sphericalCS",
					"http://www.opengis.net/gml/3.2", "SphericalCS",
					"http://www.opengis.net/gml/3.2", "description",
					// attribute
					"", "StringOrRefTypeValue"
				})]
				[DBColumnAttribute("SPHE_SPHE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> description -> ")]
				public string gml_sphericalCS_gml_SphericalCS_gml_description_StringOrRefTypeValue
				{
					// Returns the text held by the description of the inline SphericalCS. It
					// yields null both when that text is null and when any object on the way is
					// missing, so a caller cannot tell the two cases apart.
					get
					{
						// The three checks run outermost first, and each one guards the
						// dereference made by the next line. Dropping or reordering one would
						// throw NullReferenceException for a CRS without a sphericalCS. For
						// example, if gml_sphericalCS is set but gml_SphericalCS is null, the
						// second check returns null before gml_description is touched.
						if(this.gml_sphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS.gml_description == null) return null;
						return this.gml_sphericalCS.gml_SphericalCS.gml_description.StringOrRefTypeValue;
					}
				}

				/// <summary>
				/// Like StringOrRefTypeValue, the owns pair has an empty namespace, while the other
				/// descriptionReference attributes below are qualified by the xlink or gml
				/// namespace. Its column SPHE_SPHE_DESC_OWNS has no 1 suffix, unlike its siblings.
				/// </summary>
				[XsdCodeXPathInfo(new string[] {
					"http://www.opengis.net/gml/3.2", "sphericalCS",
					"http://www.opengis.net/gml/3.2", "SphericalCS",
					"http://www.opengis.net/gml/3.2", "descriptionReference",
					// attribute
					"", "owns"
				})]
				[DBColumnAttribute("SPHE_SPHE_DESC_OWNS", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
				public bool gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_owns
				{
					// Because the property is a plain bool, a missing sphericalCS, SphericalCS or
					// descriptionReference reads as false, which is the same value as an owns that
					// is present and false.
					get
					{
						if(this.gml_sphericalCS == null) return false;
						if(this.gml_sphericalCS.gml_SphericalCS == null) return false;
						if(this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return false;
						// This line is reached only when all three links exist, and it passes on
						// the owns value of the descriptionReference object unchanged.
						return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.owns;
					}
				}

				/// <summary>
				/// DESC abbreviates both description and descriptionReference in column names. The
				/// trailing 1 marks the descriptionReference columns, as the datum section shows
				/// with GEOD_GEOD_DESC_TYPE against GEOD_GEOD_DESC_TYPE1.
				/// </summary>
				[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "sphericalCS",
					"http://www.opengis.net/gml/3.2", "SphericalCS",
					"http://www.opengis.net/gml/3.2", "descriptionReference",
					// attribute
					"http://www.w3.org/1999/xlink", "type"
				})]
				[DBColumnAttribute("SPHE_SPHE_DESC_TYPE1", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
				public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_type
				{
					// Like each sibling getter in this region, it walks sphericalCS, SphericalCS
					// and descriptionReference with the same three checks and reads one string
					// attribute. It returns null when that attribute is unset or any link is
					// absent.
					get
					{
						if(this.gml_sphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;
						return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_type;
					}
				}

				/// <summary>
				/// The XPath array and the column name are separate literals that describe the same
				/// value. A change to the element path therefore has to be made in both places.
				/// </summary>
				[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "sphericalCS",
					"http://www.opengis.net/gml/3.2", "SphericalCS",
					"http://www.opengis.net/gml/3.2", "descriptionReference",
					// attribute
					"http://www.w3.org/1999/xlink", "href"
				})]
				[DBColumnAttribute("SPHE_SPHE_DESC_HREF1", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
				public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_href
				{
					get
					{
						if(this.gml_sphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;
						return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_href;
					}
				}

				/// <summary>
				/// Maps xlink:role under sphericalCS, SphericalCS and descriptionReference to
				/// SPHE_SPHE_DESC_ROLE1. The getter below differs from its neighbours only in the
				/// member it reads at the end of the chain.
				/// </summary>
				[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "sphericalCS",
					"http://www.opengis.net/gml/3.2", "SphericalCS",
					"http://www.opengis.net/gml/3.2", "descriptionReference",
					// attribute
					"http://www.w3.org/1999/xlink", "role"
				})]
				[DBColumnAttribute("SPHE_SPHE_DESC_ROLE1", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
				public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_role
				{
					get
					{
						if(this.gml_sphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;
						return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_role;
					}
				}

				/// <summary>
				/// Adding another attribute by copying a sibling means changing three things
				/// together: the final XPath pair, the column name, and the member read in the
				/// getter's last line.
				/// </summary>
				[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "sphericalCS",
					"http://www.opengis.net/gml/3.2", "SphericalCS",
					"http://www.opengis.net/gml/3.2", "descriptionReference",
					// attribute
					"http://www.w3.org/1999/xlink", "arcrole"
				})]
				[DBColumnAttribute("SPHE_SPHE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
				public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_arcrole
				{
					get
					{
						if(this.gml_sphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;
						return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_arcrole;
					}
				}

				/// <summary>
				/// The xlink:title of the descriptionReference goes to SPHE_SPHE_DESC_TITLE1,
				/// through the same three-step null-checked walk.
				/// </summary>
				[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "sphericalCS",
					"http://www.opengis.net/gml/3.2", "SphericalCS",
					"http://www.opengis.net/gml/3.2", "descriptionReference",
					// attribute
					"http://www.w3.org/1999/xlink", "title"
				})]
				[DBColumnAttribute("SPHE_SPHE_DESC_TITLE1", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
				public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_title
				{
					get
					{
						if(this.gml_sphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;
						return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_title;
					}
				}

				/// <summary>
				/// The xlink:show value is passed through as a string, with no checks against any
				/// list of allowed values.
				/// </summary>
				[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "sphericalCS",
					"http://www.opengis.net/gml/3.2", "SphericalCS",
					"http://www.opengis.net/gml/3.2", "descriptionReference",
					// attribute
					"http://www.w3.org/1999/xlink", "show"
				})]
				[DBColumnAttribute("SPHE_SPHE_DESC_SHOW1", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
				public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_show
				{
					get
					{
						if(this.gml_sphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;
						return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_show;
					}
				}

				/// <summary>
				/// Like show, the xlink:actuate value is returned as it is stored on the
				/// descriptionReference object, or null at the first missing link.
				/// </summary>
				[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "sphericalCS",
					"http://www.opengis.net/gml/3.2", "SphericalCS",
					"http://www.opengis.net/gml/3.2", "descriptionReference",
					// attribute
					"http://www.w3.org/1999/xlink", "actuate"
				})]
				[DBColumnAttribute("SPHE_SPHE_DESC_ACTUATE1", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
				public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_xlink_actuate
				{
					get
					{
						if(this.gml_sphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;
						return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.xlink_actuate;
					}
				}

				/// <summary>
				/// Unlike the xlink attributes above, remoteSchema sits in the GML namespace
				/// itself, so its closing pair repeats the gml URI that the element steps use.
				/// </summary>
				[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "sphericalCS",
					"http://www.opengis.net/gml/3.2", "SphericalCS",
					"http://www.opengis.net/gml/3.2", "descriptionReference",
					// attribute
					"http://www.opengis.net/gml/3.2", "remoteSchema"
				})]
				[DBColumnAttribute("SPHE_SPHE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus sphericalCS -> SphericalCS -> descriptionReference -> ")]
				public string gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_gml_remoteSchema
				{
					get
					{
						if(this.gml_sphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS == null) return null;
						if(this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null) return null;
						// The final read happens only after sphericalCS, SphericalCS and
						// descriptionReference have all been found non-null.
						return this.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.gml_remoteSchema;
					}
				}
        #endregion
        #endregion

        #region gml_geodeticDatum
								/// <summary>
								/// The datum path has a single element step, geodeticDatum,
								/// followed by the attribute pair. These attributes therefore
								/// belong to the geodeticDatum element itself, not to the inline
								/// GeodeticDatum below it.
								/// </summary>
								[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
										// attribute
					"http://www.w3.org/1999/xlink", "type"
				})]
				[DBColumnAttribute("GEOD_TYPE", TcDescription = "Unterobjekt aus geodeticDatum -> ")]
				public string gml_geodeticDatum_xlink_type
				{
					get
					{
						// One null check is enough because the attribute is read directly from
						// gml_geodeticDatum. The result is null whether the datum is missing or
						// its type attribute is unset.
						if(this.gml_geodeticDatum == null) return null;
						return this.gml_geodeticDatum.xlink_type;
					}
				}

								/// <summary>
								/// The href of the datum element goes to GEOD_HREF. These top-level
								/// datum columns use a single GEOD prefix, while the columns for
								/// the inline GeodeticDatum below use GEOD_GEOD.
								/// </summary>
								[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
										// attribute
					"http://www.w3.org/1999/xlink", "href"
				})]
				[DBColumnAttribute("GEOD_HREF", TcDescription = "Unterobjekt aus geodeticDatum -> ")]
				public string gml_geodeticDatum_xlink_href
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						return this.gml_geodeticDatum.xlink_href;
					}
				}

								/// <summary>
								/// Same one-step pattern as href: the xlink:role of geodeticDatum
								/// goes to GEOD_ROLE.
								/// </summary>
								[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
										// attribute
					"http://www.w3.org/1999/xlink", "role"
				})]
				[DBColumnAttribute("GEOD_ROLE", TcDescription = "Unterobjekt aus geodeticDatum -> ")]
				public string gml_geodeticDatum_xlink_role
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						return this.gml_geodeticDatum.xlink_role;
					}
				}

								/// <summary>
								/// The arcrole is read from the same gml_geodeticDatum object as
								/// the other top-level datum attributes, and one null check guards
								/// it.
								/// </summary>
								[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
										// attribute
					"http://www.w3.org/1999/xlink", "arcrole"
				})]
				[DBColumnAttribute("GEOD_ARCROLE", TcDescription = "Unterobjekt aus geodeticDatum -> ")]
				public string gml_geodeticDatum_xlink_arcrole
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						return this.gml_geodeticDatum.xlink_arcrole;
					}
				}

								/// <summary>
								/// The xlink:title of the datum element goes to GEOD_TITLE, and is
								/// null whenever gml_geodeticDatum is null.
								/// </summary>
								[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
										// attribute
					"http://www.w3.org/1999/xlink", "title"
				})]
				[DBColumnAttribute("GEOD_TITLE", TcDescription = "Unterobjekt aus geodeticDatum -> ")]
				public string gml_geodeticDatum_xlink_title
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						return this.gml_geodeticDatum.xlink_title;
					}
				}

								/// <summary>
								/// The show value is returned unchanged from gml_geodeticDatum,
								/// with no parsing or validation here.
								/// </summary>
								[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
										// attribute
					"http://www.w3.org/1999/xlink", "show"
				})]
				[DBColumnAttribute("GEOD_SHOW", TcDescription = "Unterobjekt aus geodeticDatum -> ")]
				public string gml_geodeticDatum_xlink_show
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						return this.gml_geodeticDatum.xlink_show;
					}
				}
				
				/// <summary>
				/// The actuate attribute follows the same single-check shape as the other
				/// geodeticDatum attributes.
				/// </summary>
				[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
										// attribute
					"http://www.w3.org/1999/xlink", "actuate"
				})]
				[DBColumnAttribute("GEOD_ACTUATE", TcDescription = "Unterobjekt aus geodeticDatum -> ")]
				public string gml_geodeticDatum_xlink_actuate
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						return this.gml_geodeticDatum.xlink_actuate;
					}
				}

								/// <summary>
								/// remoteSchema is in the GML namespace rather than xlink, and is
								/// stored in GEOD_REMOTESCHEMA.
								/// </summary>
								[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
										// attribute
					"http://www.opengis.net/gml/3.2", "remoteSchema"
				})]
				[DBColumnAttribute("GEOD_REMOTESCHEMA", TcDescription = "Unterobjekt aus geodeticDatum -> ")]
				public string gml_geodeticDatum_gml_remoteSchema
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						return this.gml_geodeticDatum.gml_remoteSchema;
					}
				}
        #region gml_GeodeticDatum
				#region gml_identifier
				#region gml_identifierContent
					/// <summary>
					/// This path ends on the identifier element with no attribute pair. The getter
					/// returns the identifier's GmlIdentifierValue rather than the identifier
					/// object, so the column receives a string.
					/// </summary>
					[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "identifier"
				})]
				[DBColumnAttribute("GEOD_GEOD_IDENTIFIER", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ")]
				public string gml_geodeticDatum_gml_GeodeticDatum_gml_identifier
				{
					get
					{
						// The identifier object is checked as a third link because
						// GmlIdentifierValue is read from it. Without that check, a GeodeticDatum
						// with no identifier would throw.
						if(this.gml_geodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum.gml_identifier == null) return null;
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue;
					}
				}
				#endregion
				#endregion

								/// <summary>
								/// remarks is read straight off GeodeticDatum as a string, so its
								/// getter needs only two checks and no third object.
								/// </summary>
								[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "remarks"
				})]
				[DBColumnAttribute("GEOD_GEOD_REMARKS", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ")]
				public string gml_geodeticDatum_gml_GeodeticDatum_gml_remarks
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_remarks;
					}
				}

								/// <summary>
								/// Declaring the type as Nullable&lt;DateTime&gt; lets the
								/// missing-datum cases return null instead of a default DateTime
								/// value.
								/// </summary>
								[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "realizationEpoch"
				})]
				[DBColumnAttribute("GEOD_GEOD_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> ")]
				public Nullable<DateTime> gml_geodeticDatum_gml_GeodeticDatum_gml_realizationEpoch
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
						// The epoch is returned as it is, so an unset epoch and a missing datum
						// both read as null.
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_realizationEpoch;
					}
				}
				#region gml_description
								/// <summary>
								/// Unlike the sphericalCS region, which exposes only the
								/// description text, this region also reads xlink attributes from
								/// description. They go into GEOD_GEOD_DESC columns without the 1
								/// suffix.
								/// </summary>
								[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "description",
										// attribute
					"http://www.w3.org/1999/xlink", "type"
				})]
				[DBColumnAttribute("GEOD_GEOD_DESC_TYPE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> ")]
				public string gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_type
				{
					get
					{
						// The checks run in the order geodeticDatum, GeodeticDatum, description.
						// The same sequence guards every getter up to the end of this description
						// region.
						if(this.gml_geodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_type;
					}
				}

								/// <summary>
								/// The href of the GeodeticDatum description goes to
								/// GEOD_GEOD_DESC_HREF, while the descriptionReference href further
								/// down goes to GEOD_GEOD_DESC_HREF1.
								/// </summary>
								[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "description",
										// attribute
					"http://www.w3.org/1999/xlink", "href"
				})]
				[DBColumnAttribute("GEOD_GEOD_DESC_HREF", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> ")]
				public string gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_href
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_href;
					}
				}

								/// <summary>
								/// The role is read from description, not descriptionReference. The
								/// two are separate objects, each with its own null check.
								/// </summary>
								[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "description",
										// attribute
					"http://www.w3.org/1999/xlink", "role"
				})]
				[DBColumnAttribute("GEOD_GEOD_DESC_ROLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> ")]
				public string gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_role
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_role;
					}
				}

								/// <summary>
								/// The arcrole follows the same three-link walk and returns null at
								/// the first absent object.
								/// </summary>
								[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "description",
										// attribute
					"http://www.w3.org/1999/xlink", "arcrole"
				})]
				[DBColumnAttribute("GEOD_GEOD_DESC_ARCROLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> ")]
				public string gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole;
					}
				}

								/// <summary>
								/// The title of the description goes to GEOD_GEOD_DESC_TITLE, which
								/// is kept apart from GEOD_GEOD_DESC_TITLE1 filled by the
								/// descriptionReference getter.
								/// </summary>
								[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "description",
										// attribute
					"http://www.w3.org/1999/xlink", "title"
				})]
				[DBColumnAttribute("GEOD_GEOD_DESC_TITLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> ")]
				public string gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_title
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_title;
					}
				}

								/// <summary>
								/// The show value of the description is passed through unchanged as
								/// a string.
								/// </summary>
								[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "description",
										// attribute
					"http://www.w3.org/1999/xlink", "show"
				})]
				[DBColumnAttribute("GEOD_GEOD_DESC_SHOW", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> ")]
				public string gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_show
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_show;
					}
				}
				
				/// <summary>
				/// The actuate value of the description is read through the same guarded chain as
				/// its neighbours.
				/// </summary>
				[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "description",
										// attribute
					"http://www.w3.org/1999/xlink", "actuate"
				})]
				[DBColumnAttribute("GEOD_GEOD_DESC_ACTUATE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> ")]
				public string gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate;
					}
				}

								/// <summary>
								/// The closing pair uses the gml namespace because remoteSchema is
								/// a GML attribute, not an xlink one.
								/// </summary>
								[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "description",
										// attribute
					"http://www.opengis.net/gml/3.2", "remoteSchema"
				})]
				[DBColumnAttribute("GEOD_GEOD_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> ")]
				public string gml_geodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema;
					}
				}

				/// <summary>
				/// The empty namespace in the last pair marks an unqualified value, matching the
				/// StringOrRefTypeValue path used in the sphericalCS region.
				/// </summary>
				[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "description",
										// attribute
					"", "StringOrRefTypeValue"
				})]
				[DBColumnAttribute("GEOD_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> ")]
				public string gml_geodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue
				{
					get
					{
						// When description exists but its text is unset, the null comes from the
						// last line, not from these checks.
						if(this.gml_geodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null) return null;
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue;
					}
				}
				#endregion

				/// <summary>
				/// The owns of the datum's descriptionReference uses an empty namespace and has a
				/// bool result, like its sphericalCS counterpart.
				/// </summary>
				[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "descriptionReference",
					// attribute
					"", "owns"
				})]
				[DBColumnAttribute("GEOD_GEOD_DESC_OWNS", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
				public bool gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns
				{
					get
					{
						// Each early return gives false, so absence of geodeticDatum,
						// GeodeticDatum or descriptionReference cannot be told apart from an owns
						// value of false.
						if(this.gml_geodeticDatum == null) return false;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return false;
						if(this.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return false;
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns;
					}
				}

				/// <summary>
				/// The 1 in GEOD_GEOD_DESC_TYPE1 separates this column from GEOD_GEOD_DESC_TYPE,
				/// which is read from description with the same DESC abbreviation.
				/// </summary>
				[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "descriptionReference",
					// attribute
					"http://www.w3.org/1999/xlink", "type"
				})]
				[DBColumnAttribute("GEOD_GEOD_DESC_TYPE1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
				public string gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type
				{
					get
					{
						// The third check tests descriptionReference instead of description. One
						// can be present while the other is null, and the two column families fill
						// independently.
						if(this.gml_geodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type;
					}
				}

				/// <summary>
				/// The href of the descriptionReference goes to GEOD_GEOD_DESC_HREF1 through the
				/// same three-check walk.
				/// </summary>
				[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "descriptionReference",
					// attribute
					"http://www.w3.org/1999/xlink", "href"
				})]
				[DBColumnAttribute("GEOD_GEOD_DESC_HREF1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
				public string gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href;
					}
				}

				/// <summary>
				/// The role of the descriptionReference is returned as stored, or null at the first
				/// missing link.
				/// </summary>
				[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "descriptionReference",
					// attribute
					"http://www.w3.org/1999/xlink", "role"
				})]
				[DBColumnAttribute("GEOD_GEOD_DESC_ROLE1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
				public string gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role;
					}
				}

				/// <summary>
				/// The arcrole of the descriptionReference is stored in GEOD_GEOD_DESC_ARCROLE1,
				/// whose suffix keeps it apart from the description column.
				/// </summary>
				[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "descriptionReference",
					// attribute
					"http://www.w3.org/1999/xlink", "arcrole"
				})]
				[DBColumnAttribute("GEOD_GEOD_DESC_ARCROLE1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
				public string gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole
				{
					get
					{
						if(this.gml_geodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole;
					}
				}

				/// <summary>
				/// The title of the descriptionReference is stored in GEOD_GEOD_DESC_TITLE1 and
				/// read like the other attributes of this group.
				/// </summary>
				[XsdCodeXPathInfo(new string [] {
					"http://www.opengis.net/gml/3.2", "geodeticDatum",
					"http://www.opengis.net/gml/3.2", "GeodeticDatum",
					"http://www.opengis.net/gml/3.2", "descriptionReference",
					// attribute
					"http://www.w3.org/1999/xlink", "title"
				})]
				[DBColumnAttribute("GEOD_GEOD_DESC_TITLE1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
				public string gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title
				{
					get
					{
						// As in every three-link getter here, reordering these checks would
						// dereference a null parent and throw before the title is reached.
						if(this.gml_geodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
						if(this.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;
						return this.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title;
					}
				}
        #endregion
        #endregion


    }
}
