/*
 * Exposes attributes that sit deep inside a projected coordinate reference system tree as flat,
 * read-only properties. Each getter walks one fixed chain from gml_ProjectedCRS through
 * baseGeographicCRS and GeographicCRS, ending either at the ellipsoidal system's
 * descriptionReference or at the geodetic datum reference, and returns one attribute of the last
 * link. A null link anywhere gives a fallback instead of an exception: null for strings and
 * UndefinedDefault for the xlink enums. Each property carries an XsdCodeXPathInfo array of
 * alternating namespace and local-name pairs that spells out the same chain, plus a DBColumn
 * attribute naming a flat column.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Data;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    public partial class ProjectedCRSPropertyType
    {
        # region ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> 

        /// <summary>
        /// type
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_type
        {
            // The property has only a getter. It is worked out from the nested tree on every read
            // and is never cached, so a change anywhere along the chain shows up on the next read.
            get
            {
                // The guard relies on the left-to-right short-circuit of ||. Each longer access is
                // reached only after every shorter prefix has been proven non-null, so the terms
                // must stay ordered from gml_ProjectedCRS down to gml_descriptionReference. The
                // leaf xlink_type is not tested because it is returned as it is.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                {
                    // A missing link anywhere in the six-step chain yields UndefinedDefault. A
                    // caller therefore cannot tell an absent descriptionReference from one whose
                    // xlink_type already holds UndefinedDefault.
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }

                // Reached only when all six links exist. The enum is read straight from the
                // descriptionReference object at this moment.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// href
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_href
        {
            // Unlike the enum-typed siblings, this string property's DBColumn attribute gives no
            // DbType and no length hint.
            get
            {
                // The same six-link guard as the type getter. If a link is ever added to the
                // chain, this guard and the return path must be extended together, or the return
                // line can throw NullReferenceException.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                {
                    // Null is the fallback for every string property in this class. An absent
                    // chain and a present descriptionReference without an href therefore both read
                    // as null.
                    return null;
                }

                // The href is handed back unchanged. It is not trimmed, resolved or checked here,
                // and it may itself be null.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// role
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_role
        {
            // This read-only getter follows the same pattern as href, but it reads the role
            // attribute of the descriptionReference.
            get
            {
                // Example: if gml_baseGeographicCRS is null, evaluation stops at the second term
                // and never touches gml_GeographicCRS, so the getter returns null instead of
                // throwing.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                {
                    // The fallback matches the string result type. Callers storing the value must
                    // accept null as a normal outcome.
                    return null;
                }

                // The role string comes from the same descriptionReference object as the other
                // attributes in this region, so all of them describe one reference.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// arcrole
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_arcrole
        {
            // The arcrole is exposed the same way. Only the final member differs from the role
            // getter, which keeps the regions easy to regenerate or compare line by line.
            get
            {
                // Each of the six terms repeats the full path from the root. The chain is walked
                // again for every term, which is harmless because these are plain member reads.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                {
                    // This is reached when the projected system, its base geographic system, the
                    // geographic system, its ellipsoidal-system property, the ellipsoidal system
                    // or its descriptionReference is missing.
                    return null;
                }

                // Whatever string the descriptionReference holds for arcrole is passed through,
                // including an empty string.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// title
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_title
        {
            // The title getter reads the human-readable title attribute of the same
            // descriptionReference.
            get
            {
                // The checks stop at descriptionReference, because xlink_title is read as a value
                // and is never dereferenced further.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                {
                    // Null here means only that the chain could not be followed. It does not mean
                    // the title was found to be empty.
                    return null;
                }

                // Passed through unchanged. No default title is supplied when the stored one is
                // null.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// show
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_show
        {
            // This property is typed as showType, yet its DBColumn attribute declares
            // DbType.String with a length hint of 255. The enum is therefore described as text for
            // the column, not as a number.
            get
            {
                // The guard is identical to the other getters in this region. Only the fallback
                // and the returned member change with the result type.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                {
                    // The enum fallback is UndefinedDefault rather than a nullable value, so this
                    // property never yields null.
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }

                // The stored showType is returned as it is, whether it was set from input or left
                // at its own default.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// actuate
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_actuate
        {
            // The actuate attribute is exposed with the same read-only, null-tolerant pattern and
            // the same string-column description as show.
            get
            {
                // Any reordering of these terms would let a later access run before its parent was
                // checked, so the order is part of the contract.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                {
                    // The missing-chain result is UndefinedDefault, which is consistent with the
                    // type and show getters.
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }

                // Reached only when the descriptionReference exists. Its xlink_actuate value is
                // read directly.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// remoteSchema
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesEllipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("PROJ_BASE_GEOG_USES_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_gml_remoteSchema
        {
            // remoteSchema differs from the xlink attributes before it: its XPath ends in the GML
            // namespace, not the xlink namespace.
            get
            {
                // The six-link guard is the same as above. The remoteSchema leaf is a string and
                // needs no further check.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null)
                {
                    // Null is the fallback when the chain breaks, following the string convention
                    // used throughout the class.
                    return null;
                }

                // Returns the descriptionReference's gml_remoteSchema member unchanged, which may
                // also be null.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesEllipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        # endregion

        # region ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> 

        /// <summary>
        /// type
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("PROJ_BASE_GEOG_USES_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public w3.org.v1999.xlink.typeType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_type
        {
            // This region walks a shorter, four-link chain that ends at the geodetic datum
            // reference of the geographic system, not at the ellipsoidal system.
            get
            {
                // Only four prefixes are checked: gml_ProjectedCRS, baseGeographicCRS,
                // GeographicCRS and usesGeodeticDatum. A null usesEllipsoidalCS does not affect
                // this getter.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                {
                    // As in the other enum getters, a broken chain produces UndefinedDefault.
                    return w3.org.v1999.xlink.typeType.UndefinedDefault;
                }

                // Reads xlink_type from the usesGeodeticDatum object itself, one level above any
                // GeodeticDatum child.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_type;
            }
        }

        /// <summary>
        /// href
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("PROJ_BASE_GEOG_USES_HREF1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_href
        {
            // The href here belongs to the datum reference. The ellipsoidal-system href property
            // above is separate and can hold a different value.
            get
            {
                // The four-link guard must list exactly the links that the return line
                // dereferences before the leaf.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                {
                    // A missing datum reference gives null, the same as a reference without an
                    // href.
                    return null;
                }

                // The href string is returned without being resolved or checked.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_href;
            }
        }

        /// <summary>
        /// role
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("PROJ_BASE_GEOG_USES_ROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_role
        {
            // The role attribute of the datum reference, exposed read-only.
            get
            {
                // Example: with gml_ProjectedCRS null, the first term is already true, so nothing
                // else is evaluated and the getter returns null.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                {
                    // Null is the fallback for this string-typed property.
                    return null;
                }

                // The value comes from the same usesGeodeticDatum object as the other attributes
                // in this region.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_role;
            }
        }

        /// <summary>
        /// arcrole
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("PROJ_BASE_GEOG_USES_ARCROLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_arcrole
        {
            // The arcrole of the datum reference. Apart from the leaf member, it has the same
            // shape as the role getter.
            get
            {
                // The short-circuit order guarantees that usesGeodeticDatum is tested only after
                // GeographicCRS is known to be non-null.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                {
                    // This is reached when any of the four links is null.
                    return null;
                }

                // Passes the stored arcrole through untouched.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_arcrole;
            }
        }

        /// <summary>
        /// title
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("PROJ_BASE_GEOG_USES_TITLE1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_title
        {
            // The title of the datum reference, with no default applied.
            get
            {
                // The leaf xlink_title is not tested, so a present reference with a null title
                // reaches the return line and yields null from there.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                {
                    // Null signals only that the chain could not be followed.
                    return null;
                }

                // Returned exactly as stored on the datum reference.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_title;
            }
        }

        /// <summary>
        /// show
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("PROJ_BASE_GEOG_USES_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public w3.org.v1999.xlink.showType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_show
        {
            // Like the ellipsoidal show getter, this enum property is described as a text column
            // with a length hint of 255.
            get
            {
                // The four-link guard matches the rest of the datum-reference region.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                {
                    // This yields UndefinedDefault, never null, when the datum reference or any
                    // parent is missing.
                    return w3.org.v1999.xlink.showType.UndefinedDefault;
                }

                // Returns the showType held by the usesGeodeticDatum object.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_show;
            }
        }

        /// <summary>
        /// actuate
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("PROJ_BASE_GEOG_USES_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public w3.org.v1999.xlink.actuateType gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_xlink_actuate
        {
            // The actuate attribute of the datum reference, with the same column description as
            // the show getter.
            get
            {
                // The checks are ordered from the root downward so that each access is reached
                // only when its parent is known to exist.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                {
                    // UndefinedDefault is returned for a broken chain, which matches the other
                    // actuateType getter.
                    return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }

                // Reads xlink_actuate directly from the datum reference.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.xlink_actuate;
            }
        }

        /// <summary>
        /// remoteSchema
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("PROJ_BASE_GEOG_USES_REMOTESCHEMA1", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_remoteSchema
        {
            // The GML remoteSchema attribute of the datum reference. Its XPath ends in the GML
            // namespace rather than the xlink namespace.
            get
            {
                // Only the four parent links are guarded. The leaf string needs no check.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null)
                {
                    // Null is returned for a missing chain, so callers see null both for an absent
                    // reference and for an unset value.
                    return null;
                }

                // The stored remoteSchema string is returned unchanged.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_remoteSchema;
            }
        }

        /// <summary>
        /// identifier
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "ProjectedCRS", "http://www.opengis.net/gml/3.2", "baseGeographicCRS", "http://www.opengis.net/gml/3.2", "GeographicCRS", "http://www.opengis.net/gml/3.2", "usesGeodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DBColumn("PROJ_BASE_GEOG_USES_GEOD_IDENTIFIER", TcDescription = "Unterobjekt aus ProjectedCRS -> baseGeographicCRS -> GeographicCRS -> usesGeodeticDatum -> GeodeticDatum -> ")]
        public string gml_ProjectedCRS_gml_baseGeographicCRS_gml_GeographicCRS_gml_usesGeodeticDatum_gml_GeodeticDatum_gml_identifier
        {
            // This property goes two steps deeper than the rest of the region: through the
            // embedded GeodeticDatum to its identifier object, and then to that object's value.
            get
            {
                // Unlike every other guard in the class, this one also tests the last object,
                // gml_identifier. That is needed because the return line reads GmlIdentifierValue
                // from it, so six terms protect a six-step path.
                if (gml_ProjectedCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum == null || gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier == null)
                {
                    // Null covers a missing datum reference, a reference without an embedded
                    // GeodeticDatum, and a datum without an identifier.
                    return null;
                }

                // Returns GmlIdentifierValue from the identifier object rather than the object
                // itself, so the flat property holds a single string value.
                return gml_ProjectedCRS.gml_baseGeographicCRS.gml_GeographicCRS.gml_usesGeodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue;
            }
        }
        # endregion
    }
}
