/*
 * Exposes, on the projected CRS type, read-only flat properties that each reach one value deep
 * inside the base geodetic CRS subtree, so that a nested XML structure can be read as single
 * database columns. Every getter starts at gml_baseGeodeticCRS, walks a fixed chain of child
 * members, and returns null as soon as any link in that chain is missing. Enum-typed properties
 * return that enum's UndefinedDefault member instead of null. Each property carries two
 * attributes: one records the element path as namespace and local-name pairs, and the other names
 * the database column it feeds. The properties keep no state of their own and recompute from the
 * current object graph on every read.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    public partial class ProjectedCRSType : AbstractGeneralDerivedCRSType
    {
        /// <summary>
        /// The path attribute lists the route as consecutive namespace URI and local name pairs,
        /// here six steps ending in remoteSchema under the spherical coordinate system's
        /// descriptionReference. The pair order matches the member chain the getter walks, so a
        /// change to one must be mirrored in the other.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "sphericalCS",
          "http://www.opengis.net/gml/3.2", "SphericalCS",
          "http://www.opengis.net/gml/3.2", "descriptionReference",
          "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_SPHE_SPHE_DESC_REMOTESCHEMA1",
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> sphericalCS -> SphericalCS -> descriptionReference -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_sphericalCS_gml_SphericalCS_gml_descriptionReference_gml_remoteSchema
        {
            // Getter only: there is no setter, so this value can change only when the nested
            // objects themselves are edited.
            get
            {
                // The checks run left to right and short-circuit, and each one dereferences the
                // link that the test just before it proved non-null. Reordering them would throw a
                // NullReferenceException on a partly filled tree. Example: with gml_sphericalCS
                // set but gml_SphericalCS null, the fourth test is true and null is returned
                // without touching descriptionReference.
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference == null)
                    return null;
                // With every link present, the leaf is returned as stored. A null remoteSchema on
                // an existing descriptionReference therefore also comes back as null and cannot be
                // told apart from a missing branch.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_sphericalCS.gml_SphericalCS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This column is declared as DbType.String with a length hint of 255, although the
        /// property returns the typeType enum rather than a string; the other xlink enum columns in
        /// this file are declared the same way.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.w3.org/1999/xlink", "type")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_TYPE", System.Data.DbType.String, TcHintLength = 255,
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
        public NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_type
        {
            get
            {
                // This path stops at geodeticDatum, so only three links are checked. Because the
                // property returns typeType rather than a string, the fallback for a missing link
                // is typeType.UndefinedDefault instead of null.
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)
                    return NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Once geodeticDatum exists, its xlink_type is passed through unchanged. A datum
                // whose own xlink_type equals UndefinedDefault therefore looks the same to callers
                // as a missing datum.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_type;
            }
        }

        /// <summary>
        /// The attribute step in the path uses the xlink namespace while the element steps use the
        /// GML namespace. This string column has no explicit DbType or length hint, unlike the
        /// enum-typed columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.w3.org/1999/xlink", "href")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_HREF",
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_href
        {
            get
            {
                // Same three-link guard as the xlink_type property above, but the fallback is null
                // because the result is a string.
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_href;
            }
        }

        /// <summary>
        /// The role, arcrole and title properties follow the same pattern as href: a three-link
        /// guard, a null fallback, and a string leaf read straight from geodeticDatum. Only the
        /// final path pair and the column name differ.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.w3.org/1999/xlink", "role")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_ROLE",
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_role
        {
            get
            {
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_role;
            }
        }

        /// <summary>
        /// The column name's last segment and the final path pair both name arcrole, and they must
        /// stay in step when either is edited.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.w3.org/1999/xlink", "arcrole")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_ARCROLE",
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_arcrole
        {
            get
            {
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_arcrole;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.w3.org/1999/xlink", "title")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_TITLE",
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_title
        {
            get
            {
                // Example: if gml_baseGeodeticCRS is set but its gml_GeodeticCRS is null, the
                // second test is true and the getter returns null without ever reading
                // geodeticDatum.
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_title;
            }
        }

        /// <summary>
        /// Like xlink_type, show is enum-typed. It is declared as a string column with a 255 length
        /// hint and falls back to showType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.w3.org/1999/xlink", "show")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_SHOW", System.Data.DbType.String, TcHintLength = 255,
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
        public NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_show
        {
            get
            {
                // Example: when gml_baseGeodeticCRS itself is null, the first operand is true and
                // the remaining tests never run, so showType.UndefinedDefault is returned after a
                // single check.
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)
                    return NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_show;
            }
        }

        /// <summary>
        /// actuateType gets the same treatment as show and type. Its fallback is
        /// actuateType.UndefinedDefault, and it is the last enum-typed property on this three-link
        /// path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.w3.org/1999/xlink", "actuate")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_ACTUATE", System.Data.DbType.String, TcHintLength = 255,
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
        public NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_xlink_actuate
        {
            get
            {
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)
                    return NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.xlink_actuate;
            }
        }

        /// <summary>
        /// remoteSchema here sits in the GML namespace, not xlink, yet hangs off the same
        /// geodeticDatum link, so it uses the same three-link guard and null fallback.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_REMOTESCHEMA",
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_remoteSchema
        {
            get
            {
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null)
                    return null;
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_remoteSchema;
            }
        }

        /// <summary>
        /// This path adds a fifth step, the GeodeticDatum element inside the geodeticDatum
        /// property. The column names for this deeper level gain a third GEOD segment.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.opengis.net/gml/3.2", "GeodeticDatum",
          "http://www.opengis.net/gml/3.2", "identifier")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_IDENTIFIER",
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_identifier
        {
            get
            {
                // Five links are checked here, including gml_identifier itself, because the getter
                // reads a member of the identifier object rather than returning that object.
                // Without the fifth test, a datum with no identifier would throw instead of
                // yielding null.
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_identifier == null)
                    return null;
                // The result is the identifier's GmlIdentifierValue string, not the identifier
                // object, so only that value reaches the column.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.opengis.net/gml/3.2", "GeodeticDatum",
          "http://www.opengis.net/gml/3.2", "remarks")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_REMARKS",
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_remarks
        {
            get
            {
                // Only four links are guarded. gml_remarks is the leaf and is returned directly,
                // so it needs no null check of its own.
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                // A present datum with no remarks returns whatever gml_remarks holds, which may be
                // null, exactly as a broken chain does.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_remarks;
            }
        }

        /// <summary>
        /// This is the only property in the file typed as a nullable DateTime, so both a missing
        /// link and an unset epoch can be expressed as null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.opengis.net/gml/3.2", "GeodeticDatum",
          "http://www.opengis.net/gml/3.2", "realizationEpoch")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_REALIZATIONEPOCH",
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> ")]
        public System.Nullable<System.DateTime> gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_realizationEpoch
        {
            get
            {
                // Returning null for a broken chain is possible only because the property type is
                // System.Nullable<System.DateTime>; a plain DateTime would need a sentinel value
                // such as the enum properties' UndefinedDefault.
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)
                    return null;
                // The epoch is returned as stored. Callers cannot tell a missing GeodeticDatum
                // from a datum whose gml_realizationEpoch has no value, since both give null.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_realizationEpoch;
            }
        }

        /// <summary>
        /// The description properties walk six steps, ending in one of the description element's
        /// attributes or its value. Each guard checks five links, the last being gml_description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.opengis.net/gml/3.2", "GeodeticDatum",
          "http://www.opengis.net/gml/3.2", "description",
          "http://www.w3.org/1999/xlink", "type")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255,
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public NAS.Auto7.w3.org.v1999.xlink.typeType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_type
        {
            get
            {
                // Example: with GeodeticDatum present but gml_description null, the fifth test is
                // true and typeType.UndefinedDefault is returned without reading any member of the
                // description.
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
                    return NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // With all five links present, the description's own xlink_type is passed through
                // unchanged, whether or not it is UndefinedDefault.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// href, role, arcrole and title on the description follow the same five-link guard with a
        /// null fallback; only the attribute read at the end differs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.opengis.net/gml/3.2", "GeodeticDatum",
          "http://www.opengis.net/gml/3.2", "description",
          "http://www.w3.org/1999/xlink", "href")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_HREF",
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_href
        {
            get
            {
                // The guard text is identical in every description property. Editing the chain in
                // one of them without the others would let paths and columns drift apart.
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
                    return null;
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// The column BASE_GEOD_GEOD_GEOD_DESC_ROLE and the xlink role pair at the end of the path
        /// describe the same value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.opengis.net/gml/3.2", "GeodeticDatum",
          "http://www.opengis.net/gml/3.2", "description",
          "http://www.w3.org/1999/xlink", "role")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_ROLE",
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_role
        {
            get
            {
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
                    return null;
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// arcrole on the description is read exactly as on geodeticDatum, just one GeodeticDatum
        /// and one description step deeper.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.opengis.net/gml/3.2", "GeodeticDatum",
          "http://www.opengis.net/gml/3.2", "description",
          "http://www.w3.org/1999/xlink", "arcrole")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_ARCROLE",
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole
        {
            get
            {
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
                    return null;
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// title is the last plain-string xlink attribute on the description; the next two
        /// properties are enum-typed.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.opengis.net/gml/3.2", "GeodeticDatum",
          "http://www.opengis.net/gml/3.2", "description",
          "http://www.w3.org/1999/xlink", "title")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_TITLE",
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_title
        {
            get
            {
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
                    return null;
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// show on the description is enum-typed, declared as a string column with a 255 length
        /// hint, and falls back to showType.UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.opengis.net/gml/3.2", "GeodeticDatum",
          "http://www.opengis.net/gml/3.2", "description",
          "http://www.w3.org/1999/xlink", "show")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255,
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public NAS.Auto7.w3.org.v1999.xlink.showType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_show
        {
            get
            {
                // Example: when gml_geodeticDatum is null, the third test is true and
                // showType.UndefinedDefault is returned, even though the rest of the chain is
                // never inspected.
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
                    return NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// actuate on the description mirrors show: an enum type, a string column with a 255 length
        /// hint, and actuateType.UndefinedDefault as the fallback.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.opengis.net/gml/3.2", "GeodeticDatum",
          "http://www.opengis.net/gml/3.2", "description",
          "http://www.w3.org/1999/xlink", "actuate")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255,
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public NAS.Auto7.w3.org.v1999.xlink.actuateType gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate
        {
            get
            {
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
                    return NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// remoteSchema on the description uses the GML namespace in its final path pair, unlike
        /// the xlink attributes before it, but shares their five-link guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.opengis.net/gml/3.2", "GeodeticDatum",
          "http://www.opengis.net/gml/3.2", "description",
          "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_REMOTESCHEMA",
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema
        {
            get
            {
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
                    return null;
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The final path pair has an empty namespace URI, unlike every other step in this file,
        /// and names the StringOrRefTypeValue member directly rather than an element or attribute
        /// in the GML or xlink namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
          "http://www.opengis.net/gml/3.2", "baseGeodeticCRS",
          "http://www.opengis.net/gml/3.2", "GeodeticCRS",
          "http://www.opengis.net/gml/3.2", "geodeticDatum",
          "http://www.opengis.net/gml/3.2", "GeodeticDatum",
          "http://www.opengis.net/gml/3.2", "description",
          "", "StringOrRefTypeValue")]
        [global::DORRATRO.DB.DBColumn("BASE_GEOD_GEOD_GEOD_DESC_STRINGORREFTYPEVALUE",
          TcDescription = "Unterobjekt aus baseGeodeticCRS -> GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_baseGeodeticCRS_gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue
        {
            get
            {
                // The same five-link guard as the other description properties keeps a missing
                // datum or description from throwing and turns it into null.
                if (this.gml_baseGeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null || this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)
                    return null;
                // Whatever StringOrRefTypeValue holds is returned unchanged, including null, so an
                // empty description and a missing description look the same to callers.
                return this.gml_baseGeodeticCRS.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue;
            }
        }
    }
}
