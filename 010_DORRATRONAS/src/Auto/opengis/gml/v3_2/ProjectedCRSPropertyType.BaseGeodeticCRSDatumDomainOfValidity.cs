/*
 * Exposes string values that sit several levels deep under gml_ProjectedCRS as fifteen flat,
 * read-only properties: eight end at the geodetic datum's descriptionReference and seven at its
 * domainOfValidity. Every getter walks the same chain of members (gml_ProjectedCRS,
 * gml_baseGeodeticCRS, gml_GeodeticCRS, gml_geodeticDatum, gml_GeodeticDatum) and then one of the
 * two reference members. It returns null at the first missing level, or else the one leaf value it
 * names. The properties keep no state of their own and cache nothing, so they can be read in any
 * order and always reflect the nested objects as they are at the time of the read.
 */
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    public partial class ProjectedCRSPropertyType
    {
        #region ic_X

        /// <summary>
        /// The attribute's arguments come in namespace/name pairs, one pair for each step the
        /// getter below walks and a last pair for the leaf, here the xlink "type". They mirror the
        /// member chain step for step, so changing the path in one place without the other leaves
        /// the two out of step.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_TYPE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type
        {
            // Only a getter exists, so this value cannot be set here. It changes only through
            // assignments made on gml_ProjectedCRS and the objects below it.
            get
            {
                // The checks run from the outermost level inward. Each one can be evaluated only
                // because the check before it found a non-null object, so reordering them would
                // dereference null.
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                // For example, if gml_ProjectedCRS and the four levels under it are present but
                // gml_descriptionReference is null, the first five checks pass and this one
                // returns null without reading xlink_type.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;

                // This line is reached only when all six levels exist. The leaf may still be null,
                // so a null result does not tell a caller whether the path stopped early or the
                // value itself was null.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type;
            } // get
        } // gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type

        /// <summary>
        /// This uses the same path as the type property above and ends at the xlink "href" pair.
        /// Only the last attribute pair, the column name and the member returned differ.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href
        {
            // Like every getter here, it rebuilds the whole chain on each read. Nothing is kept
            // between calls, so a change to any nested object shows up at the next read.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                // This last guard is what separates the descriptionReference properties from the
                // domainOfValidity ones further down. The five guards above it are identical in
                // all fifteen getters.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;

                // The href is passed back exactly as stored on the descriptionReference object,
                // with no trimming, defaulting or substitution of an empty string for null.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href;
            } // get
        } // gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href

        /// <summary>
        /// The "role" variant of the descriptionReference group. Its column name follows the same
        /// pattern as its siblings: the group prefix, the upper-cased leaf name, then a trailing 1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role
        {
            // This property walks the chain independently of its siblings. Reading several of them
            // in a row repeats the same six null tests each time.
            get
            {
                // If gml_ProjectedCRS itself is null, this first test returns null at once and
                // none of the deeper members are touched.
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;

                // This returns the xlink_role member of the same descriptionReference object that
                // the type and href properties read.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role;
            } // get
        } // gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role

        /// <summary>
        /// The "arcrole" variant. The path arguments match the three properties above up to
        /// descriptionReference, and only the final xlink pair names a different attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole
        {
            // The getter has no side effects, so reading it repeatedly yields the same result as
            // long as the nested objects stay unchanged.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                // Because the guards stop at gml_descriptionReference, a present
                // descriptionReference whose xlink_arcrole is unset still gives null from the
                // return below.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;

                // The value is read straight from xlink_arcrole. No fallback to any other
                // reference member is attempted.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole;
            } // get
        } // gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole

        /// <summary>
        /// The "title" variant of the descriptionReference group. Its DB column name ends in
        /// TITLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title
        {
            // The result depends only on the object graph under gml_ProjectedCRS. No parameters or
            // other fields of this class take part.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                // For example, a baseGeodeticCRS whose gml_GeodeticCRS is null passes the first
                // two tests and stops here, returning null before any datum member is read.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;

                // This is reached only after the six levels have each been confirmed non-null in
                // the order above.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title;
            } // get
        } // gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title

        /// <summary>
        /// The "show" variant. The descriptionReference path arguments are repeated in full rather
        /// than shared with the other properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_SHOW1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show
        {
            // Each step is checked separately instead of in one combined expression. The early
            // returns stop the walk at the first missing level.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                // This check is the same in all eight descriptionReference getters, including the
                // remoteSchema one below.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;

                // This returns xlink_show from the descriptionReference object, unchanged.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show;
            } // get
        } // gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show

        /// <summary>
        /// The "actuate" variant is the last of the seven xlink attribute properties on
        /// descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_ACTUATE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate
        {
            // Like the others, this getter does not throw for a missing level along the checked
            // path, because every member it dereferences has already been tested for null.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                // The descriptionReference tested here is the same one whose xlink_actuate is
                // returned below.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;

                // This returns xlink_actuate as stored.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate;
            } // get
        } // gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate

        /// <summary>
        /// Unlike the seven properties before it, this one's last attribute pair uses the gml
        /// namespace rather than the xlink one. Its leaf member is named gml_remoteSchema rather
        /// than xlink_….
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema
        {
            // The walk is the same as for the xlink properties. Only the final member read
            // differs.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                // The guard is on gml_descriptionReference, just as in the xlink properties above.
                // A descriptionReference without a remoteSchema value still gives null.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null) return null;

                // This returns gml_remoteSchema from the descriptionReference object. This is the
                // only getter in the file that reads that member.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema;
            } // get
        } // gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema

        /// <summary>
        /// This starts the domainOfValidity group, whose path runs under the same GeodeticDatum as
        /// the descriptionReference group. Its column name ends in TYPE without the trailing 1 that
        /// the descriptionReference columns carry.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_TYPE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type
        {
            // The getter follows the same six-step walk as the descriptionReference properties but
            // branches at the last step.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                // The sixth guard tests gml_domainOfValidity instead of gml_descriptionReference.
                // A datum may therefore yield values in one group and nulls in the other.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) return null;

                // For example, with descriptionReference present and domainOfValidity null, the
                // type property above returns a value while this one returns null from the guard
                // before it.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type;
            } // get
        } // gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type

        /// <summary>
        /// The href variant for domainOfValidity, paired with the DOMA_HREF column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_HREF", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href
        {
            // This re-reads the whole chain on every access, just as the other getters do.
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                // Reached only if the GeodeticDatum exists. This guard then decides whether any
                // domainOfValidity member is read.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) return null;

                // This returns xlink_href from domainOfValidity, not from descriptionReference,
                // even though the two properties share the same leaf name.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href;
            } // get
        } // gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href

        /// <summary>
        /// The role variant for domainOfValidity. The attribute arguments differ from the
        /// descriptionReference role property only in the sixth name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_ROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role
        {
            get
            {
                // A null gml_ProjectedCRS ends the walk here, as in every getter in this file.
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) return null;

                // This returns xlink_role from the domainOfValidity object.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role;
            } // get
        } // gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role

        /// <summary>
        /// The arcrole variant for domainOfValidity, paired with the DOMA_ARCROLE column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_ARCROLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                // If this guard were removed, a missing domainOfValidity would make the return
                // below dereference null.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) return null;

                // This returns xlink_arcrole unchanged.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole;
            } // get
        } // gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole

        /// <summary>
        /// The title variant for domainOfValidity, paired with the DOMA_TITLE column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_TITLE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                // This is the same domainOfValidity guard used by the other six properties in this
                // group.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) return null;

                // This returns xlink_title from domainOfValidity.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title;
            } // get
        } // gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title

        /// <summary>
        /// The show variant for domainOfValidity. Its column name ends in SHOW, without the
        /// descriptionReference group's 1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_SHOW", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) return null;

                // This returns xlink_show from domainOfValidity, reached only after all six checks
                // pass.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show;
            } // get
        } // gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show

        /// <summary>
        /// The actuate variant is the last property of the domainOfValidity group and of this file.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeodeticCRS", "http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("PROJ_BASE_GEOD_GEOD_GEOD_DOMA_ACTUATE", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate
        {
            get
            {
                if (gml_ProjectedCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null) return null;
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null) return null;
                // This guard stops the walk when the datum has no domainOfValidity, giving null.
                if (gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null) return null;

                // This returns xlink_actuate from domainOfValidity as stored.
                return gml_ProjectedCRS.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate;
            } // get
        } // gml_ProjectedCRS_gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate

        #endregion
    }
}
