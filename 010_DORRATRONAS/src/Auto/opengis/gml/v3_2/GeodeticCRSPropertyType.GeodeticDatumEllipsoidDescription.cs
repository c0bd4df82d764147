#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    public partial class GeodeticCRSPropertyType
    {
        /// <summary>
        /// The column name takes the first four letters of each path step in upper case:
        /// GeodeticCRS, geodeticDatum and GeodeticDatum each give GEOD, and ellipsoid and Ellipsoid
        /// each give ELLI. The leaf name follows. The XPath array alternates namespace URI and
        /// local name, here in six pairs (twelve strings) ending at identifier. Keep both in step
        /// with the property name when renaming.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"GEOD_GEOD_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = @"Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", "GeodeticCRS", @"http://www.opengis.net/gml/3.2", "geodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "identifier" })]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier
        {
            // This getter reads the identifier's GmlIdentifierValue rather than the identifier
            // object itself. That is why it needs a sixth null check, one more than the remarks
            // getter below.
            get
            {
                // The checks run from the outermost link inward because each one dereferences the
                // link cleared by the check before it. Moving a deeper check above an outer one
                // would throw a NullReferenceException whenever that outer link is missing.
                if (gml_GeodeticCRS == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                // A model that has a GeodeticDatum but no ellipsoid stops here, so the property
                // returns null without touching any deeper member.
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return null;
                // gml_identifier is the holder object, not the value, so it must be tested before
                // GmlIdentifierValue is read. An identifier that is present but holds a null value
                // also yields null, so callers cannot tell that case from a missing chain.
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null)
                    return null;

                // Worked case: with all six links present, whatever GmlIdentifierValue holds is
                // returned unchanged. If gml_ellipsoid is null, the fourth check returns null and
                // this line is never reached.
                return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Shares its TcDescription text with the identifier property, and for both the text stops
        /// at Ellipsoid. Only the last XPath pair and the column ending REMARKS tell the two apart.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"GEOD_GEOD_GEOD_ELLI_ELLI_REMARKS", TcDescription = @"Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", "GeodeticCRS", @"http://www.opengis.net/gml/3.2", "geodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "remarks" })]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks
        {
            // Stops one level earlier than the identifier getter. gml_remarks is the leaf and is
            // returned as is, so there are only five checks.
            get
            {
                if (gml_GeodeticCRS == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return null;

                // If gml_remarks itself is null the result is null as well, exactly as for any
                // missing link above it.
                return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks;
            }
        }

        /// <summary>
        /// Opens the description group of nine properties. Each adds a seventh XPath pair below
        /// description and puts DESC before the leaf name in its column, so this one is
        /// GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TYPE. Its TcDescription also gains a description step.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TYPE", TcDescription = @"Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", "GeodeticCRS", @"http://www.opengis.net/gml/3.2", "geodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "type" })]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type
        {
            // Six checks in all: the five shared links, then gml_description, before xlink_type is
            // read from it.
            get
            {
                if (gml_GeodeticCRS == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return null;
                // gml_description is the common parent of the whole group. When it is absent, all
                // nine description properties return null together.
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;

                // The xlink_type value is passed through without conversion, and a null there is
                // returned as null.
                return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Like the other xlink leaves, the final pair uses the XLink namespace URI rather than the
        /// GML one. That URI and the xlink_ prefix in the property name go together, so change both
        /// when editing.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"GEOD_GEOD_GEOD_ELLI_ELLI_DESC_HREF", TcDescription = @"Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", "GeodeticCRS", @"http://www.opengis.net/gml/3.2", "geodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "href" })]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href
        {
            // Same five-link walk plus the description check; only the member read on the last
            // line differs from the neighbouring getters.
            get
            {
                if (gml_GeodeticCRS == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;

                // xlink_href is returned as stored on the description object, with no trimming or
                // validation here.
                return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Column GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ROLE differs from its neighbours only in the last
        /// segment, so that segment must stay unique within the description group.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = @"Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", "GeodeticCRS", @"http://www.opengis.net/gml/3.2", "geodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "role" })]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role
        {
            // A null at any of the six checks short-circuits to null before xlink_role is touched.
            get
            {
                if (gml_GeodeticCRS == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;

                // Reads xlink_role from the description object; the descriptionReference group has
                // its own role property further down.
                return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// For arcrole the column keeps the full leaf name, ARCROLE, rather than the four-letter
        /// form used for the path steps.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription = @"Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", "GeodeticCRS", @"http://www.opengis.net/gml/3.2", "geodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole
        {
            // Identical guard sequence to the other description getters; a change to the chain
            // must be made in every one of them.
            get
            {
                if (gml_GeodeticCRS == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;

                // Returns the description's xlink_arcrole as is.
                return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// The title column here has no numeric suffix. Its twin under descriptionReference is
        /// TITLE1.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription = @"Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", "GeodeticCRS", @"http://www.opengis.net/gml/3.2", "geodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "title" })]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title
        {
            // If gml_Ellipsoid is missing, the fifth check returns null even when other parts of
            // the GeodeticDatum are filled.
            get
            {
                if (gml_GeodeticCRS == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;

                // Passes xlink_title through unchanged.
                return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// show exists only in the description group in this file. The descriptionReference
        /// properties stop before any show, actuate, remoteSchema or value counterpart.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"GEOD_GEOD_GEOD_ELLI_ELLI_DESC_SHOW", TcDescription = @"Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", "GeodeticCRS", @"http://www.opengis.net/gml/3.2", "geodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "show" })]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show
        {
            // Guards run in the same outer-to-inner order as above, for the same reason.
            get
            {
                if (gml_GeodeticCRS == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;

                // Returns xlink_show as a plain string; nothing here checks its content.
                return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// actuate is the last XLink attribute in the description group. It keeps the seven-pair
        /// XPath layout, fourteen strings in all.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ACTUATE", TcDescription = @"Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", "GeodeticCRS", @"http://www.opengis.net/gml/3.2", "geodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", @"http://www.w3.org/1999/xlink", "actuate" })]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate
        {
            get
            {
                if (gml_GeodeticCRS == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;

                // xlink_actuate from the description object is returned directly.
                return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Unlike the xlink leaves, remoteSchema sits in the GML namespace in the XPath array, and
        /// the property name uses the gml_ prefix to match. Its column is
        /// GEOD_GEOD_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"GEOD_GEOD_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = @"Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", "GeodeticCRS", @"http://www.opengis.net/gml/3.2", "geodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", @"http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema
        {
            // A missing description gives null here as it does for the xlink attributes.
            get
            {
                if (gml_GeodeticCRS == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;

                // Reads gml_remoteSchema from the same description object the xlink getters use.
                return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The last pair names the description's own text value rather than one of its attributes.
        /// The property name has no namespace prefix before StringOrRefTypeValue, unlike every
        /// other leaf in this group.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"GEOD_GEOD_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = @"Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", "GeodeticCRS", @"http://www.opengis.net/gml/3.2", "geodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue
        {
            // The walk is the same six checks, so a description without text and a missing
            // description both come back null.
            get
            {
                if (gml_GeodeticCRS == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;

                // Returns the description's StringOrRefTypeValue, the final member of the
                // description group.
                return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Opens the descriptionReference group, a sibling object of description under Ellipsoid.
        /// Its columns also start with DESC, so the ones that repeat a description leaf end in 1,
        /// such as TYPE1 and HREF1. OWNS has no description twin and needs no suffix.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"GEOD_GEOD_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription = @"Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", "GeodeticCRS", @"http://www.opengis.net/gml/3.2", "geodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        public bool gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns
        {
            // This is the only bool property. Every missing link returns false, which callers
            // cannot tell apart from a present descriptionReference whose owns is false.
            get
            {
                if (gml_GeodeticCRS == null)
                    return false;
                if (gml_GeodeticCRS.gml_geodeticDatum == null)
                    return false;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return false;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return false;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return false;
                // The sixth check targets gml_descriptionReference, not gml_description, so this
                // group can be filled while the description group is all null, and the reverse.
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return false;

                // Returns the owns flag of the descriptionReference object directly.
                return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// TYPE1 keeps this column apart from GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TYPE above. Dropping
        /// the 1 would give two properties the same column name.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TYPE1", TcDescription = @"Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", "GeodeticCRS", @"http://www.opengis.net/gml/3.2", "geodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.w3.org/1999/xlink", "type" })]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type
        {
            // Same chain as the description getters up to gml_Ellipsoid, then it branches to
            // descriptionReference.
            get
            {
                if (gml_GeodeticCRS == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;

                // Reads xlink_type from descriptionReference; the matching description property
                // reads from a different object.
                return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// HREF1 is the descriptionReference counterpart of DESC_HREF. The XPath pairs differ only
        /// in descriptionReference versus description at the sixth step.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"GEOD_GEOD_GEOD_ELLI_ELLI_DESC_HREF1", TcDescription = @"Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", "GeodeticCRS", @"http://www.opengis.net/gml/3.2", "geodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.w3.org/1999/xlink", "href" })]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href
        {
            // Null at any link, including a missing descriptionReference, yields null.
            get
            {
                if (gml_GeodeticCRS == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;

                // Returns the descriptionReference's xlink_href unchanged.
                return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// ROLE1 pairs with DESC_ROLE in the description group; the trailing digit is the only part
        /// of the column name that differs.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription = @"Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", "GeodeticCRS", @"http://www.opengis.net/gml/3.2", "geodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.w3.org/1999/xlink", "role" })]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role
        {
            // The guard order mirrors the other getters: outermost first, so each dereference is
            // already known to be non-null.
            get
            {
                if (gml_GeodeticCRS == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;

                // Passes through the descriptionReference's xlink_role.
                return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// ARCROLE1 is the descriptionReference twin of DESC_ARCROLE, with the same XLink namespace
        /// in its last pair.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"GEOD_GEOD_GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription = @"Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", "GeodeticCRS", @"http://www.opengis.net/gml/3.2", "geodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole
        {
            // The six null checks end at gml_descriptionReference; arcrole itself is not checked
            // and may come back null.
            get
            {
                if (gml_GeodeticCRS == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;

                // Returns xlink_arcrole from the descriptionReference object.
                return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Last property in the file. The descriptionReference group ends at title with TITLE1, six
        /// properties against the nine of the description group.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute(@"GEOD_GEOD_GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription = @"Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { @"http://www.opengis.net/gml/3.2", "GeodeticCRS", @"http://www.opengis.net/gml/3.2", "geodeticDatum", @"http://www.opengis.net/gml/3.2", "GeodeticDatum", @"http://www.opengis.net/gml/3.2", "ellipsoid", @"http://www.opengis.net/gml/3.2", "Ellipsoid", @"http://www.opengis.net/gml/3.2", "descriptionReference", @"http://www.w3.org/1999/xlink", "title" })]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title
        {
            // Same walk as the rest of the descriptionReference getters; any missing link gives
            // null.
            get
            {
                if (gml_GeodeticCRS == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return null;
                if (gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;

                // Returns the descriptionReference's xlink_title as is.
                return gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;
            }
        }
    }
}
#pragma warning restore 1591
