/*
 * Flattens one deep branch of a geodetic coordinate reference system object graph into read-only
 * scalar properties, each tagged with one database column and one element path. Every getter
 * starts at the gml_GeodeticCRS member and walks the same chain: geodeticDatum, GeodeticDatum,
 * primeMeridian, PrimeMeridian, then one of description, descriptionReference or
 * greenwichLongitude, and finally reads one leaf value. The first null link ends the walk and
 * returns the leaf type's default, so callers see a missing branch and an unset leaf the same way.
 * Nothing is cached: every read walks the graph again, so results follow any later change to the
 * underlying objects. None of the properties has a setter, so values can only be changed through
 * gml_GeodeticCRS and its children.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    public partial class GeodeticCRSPropertyType {

        /// <summary>
        /// The path array holds namespace and local-name pairs, seven pairs here, from GeodeticCRS
        /// down to the xlink arcrole attribute of description. The getter below takes the same
        /// seven steps, so a change to either the pairs or the navigation has to be matched in the
        /// other or the two will describe different nodes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole {
            get {
                // Each link is checked from the root outward, and each check guards the member
                // access in the next step. Removing or reordering a check would let a null link
                // throw NullReferenceException instead of returning null.
                if (gml_GeodeticCRS == null) {
                    return null;
                }
                // Example: gml_GeodeticCRS is set but its gml_geodeticDatum is null, so the walk
                // stops here and returns null without touching any deeper member.
                if (gml_GeodeticCRS.gml_geodeticDatum == null) {
                    return null;
                }
                // Each link is held in a local named after the element it holds, so the next check
                // reads the local instead of repeating the growing access chain from the root.
                var gml_geodeticDatum = gml_GeodeticCRS.gml_geodeticDatum;
                if (gml_geodeticDatum.gml_GeodeticDatum == null) {
                    return null;
                }
                var gml_GeodeticDatum = gml_geodeticDatum.gml_GeodeticDatum;
                if (gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                var gml_primeMeridian = gml_GeodeticDatum.gml_primeMeridian;
                if (gml_primeMeridian.gml_PrimeMeridian == null) {
                    return null;
                }
                var gml_PrimeMeridian = gml_primeMeridian.gml_PrimeMeridian;
                // description is the last container on this path; it is also the first branch
                // point, because descriptionReference and greenwichLongitude hang from the same
                // PrimeMeridian object.
                if (gml_PrimeMeridian.gml_description == null) {
                    return null;
                }
                var gml_description = gml_PrimeMeridian.gml_description;
                // The leaf is read only here. A present description whose arcrole is unset also
                // gives null, so a null result does not say which level was missing.
                return gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// Same seven-step walk as the arcrole property above, ending at the xlink title attribute
        /// of description. Its column name has no trailing 1, unlike the title column of
        /// descriptionReference further down.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TITLE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title {
            get {
                // Returns null on the first missing link, the same way and in the same order as
                // the other string-typed getters here.
                if (gml_GeodeticCRS == null) {
                    return null;
                }
                if (gml_GeodeticCRS.gml_geodeticDatum == null) {
                    return null;
                }
                var gml_geodeticDatum = gml_GeodeticCRS.gml_geodeticDatum;
                if (gml_geodeticDatum.gml_GeodeticDatum == null) {
                    return null;
                }
                var gml_GeodeticDatum = gml_geodeticDatum.gml_GeodeticDatum;
                if (gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                var gml_primeMeridian = gml_GeodeticDatum.gml_primeMeridian;
                if (gml_primeMeridian.gml_PrimeMeridian == null) {
                    return null;
                }
                var gml_PrimeMeridian = gml_primeMeridian.gml_PrimeMeridian;
                if (gml_PrimeMeridian.gml_description == null) {
                    return null;
                }
                var gml_description = gml_PrimeMeridian.gml_description;
                // Example: with the whole chain present and description.xlink_title set to a
                // string, that string comes back unchanged. If only PrimeMeridian is null, the
                // fifth check returns null before this line.
                return gml_description.xlink_title;
            }
        }
        /// <summary>
        /// show is an enum, so the column attribute gives System.Data.DbType.String and
        /// TcHintLength 255, storing the enum as text. The string-typed properties above pass no
        /// DbType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show {
            get {
                // An enum value cannot be null, so every missing link returns
                // showType.UndefinedDefault. Callers have to treat that member as "no value"
                // rather than as a real show setting.
                if (gml_GeodeticCRS == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if (gml_GeodeticCRS.gml_geodeticDatum == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                var gml_geodeticDatum = gml_GeodeticCRS.gml_geodeticDatum;
                if (gml_geodeticDatum.gml_GeodeticDatum == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                var gml_GeodeticDatum = gml_geodeticDatum.gml_GeodeticDatum;
                if (gml_GeodeticDatum.gml_primeMeridian == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                var gml_primeMeridian = gml_GeodeticDatum.gml_primeMeridian;
                if (gml_primeMeridian.gml_PrimeMeridian == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                var gml_PrimeMeridian = gml_primeMeridian.gml_PrimeMeridian;
                if (gml_PrimeMeridian.gml_description == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                var gml_description = gml_PrimeMeridian.gml_description;
                // With the chain complete, the stored xlink_show is passed through as is. A stored
                // UndefinedDefault cannot be told apart from a missing link.
                return gml_description.xlink_show;
            }
        }
        /// <summary>
        /// Mirrors the show property for the xlink actuate attribute: same path, an enum result
        /// stored as a string column of length hint 255, and UndefinedDefault for any missing link.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate {
            get {
                // The guard order matches the show getter, so both properties report the same
                // missing branch for the same graph.
                if (gml_GeodeticCRS == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if (gml_GeodeticCRS.gml_geodeticDatum == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                var gml_geodeticDatum = gml_GeodeticCRS.gml_geodeticDatum;
                if (gml_geodeticDatum.gml_GeodeticDatum == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                var gml_GeodeticDatum = gml_geodeticDatum.gml_GeodeticDatum;
                if (gml_GeodeticDatum.gml_primeMeridian == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                var gml_primeMeridian = gml_GeodeticDatum.gml_primeMeridian;
                if (gml_primeMeridian.gml_PrimeMeridian == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                var gml_PrimeMeridian = gml_primeMeridian.gml_PrimeMeridian;
                if (gml_PrimeMeridian.gml_description == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                var gml_description = gml_PrimeMeridian.gml_description;
                // Returns the actuate value of description once all six containers from
                // gml_GeodeticCRS down to description exist.
                return gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// remoteSchema belongs to the gml namespace, unlike the xlink attributes above, so the
        /// last pair of the path array uses the gml namespace URI. The getter reads
        /// gml_remoteSchema on description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema {
            get {
                // Null, not an empty string, stands for "not reachable", the same convention as
                // the other string properties here.
                if (gml_GeodeticCRS == null) {
                    return null;
                }
                if (gml_GeodeticCRS.gml_geodeticDatum == null) {
                    return null;
                }
                var gml_geodeticDatum = gml_GeodeticCRS.gml_geodeticDatum;
                if (gml_geodeticDatum.gml_GeodeticDatum == null) {
                    return null;
                }
                var gml_GeodeticDatum = gml_geodeticDatum.gml_GeodeticDatum;
                if (gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                var gml_primeMeridian = gml_GeodeticDatum.gml_primeMeridian;
                if (gml_primeMeridian.gml_PrimeMeridian == null) {
                    return null;
                }
                var gml_PrimeMeridian = gml_primeMeridian.gml_PrimeMeridian;
                if (gml_PrimeMeridian.gml_description == null) {
                    return null;
                }
                var gml_description = gml_PrimeMeridian.gml_description;
                return gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The last pair has an empty namespace and the name StringOrRefTypeValue, so this path
        /// ends at description's own value rather than at an attribute. The getter reads
        /// description.StringOrRefTypeValue.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue {
            get {
                if (gml_GeodeticCRS == null) {
                    return null;
                }
                if (gml_GeodeticCRS.gml_geodeticDatum == null) {
                    return null;
                }
                var gml_geodeticDatum = gml_GeodeticCRS.gml_geodeticDatum;
                if (gml_geodeticDatum.gml_GeodeticDatum == null) {
                    return null;
                }
                var gml_GeodeticDatum = gml_geodeticDatum.gml_GeodeticDatum;
                if (gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                var gml_primeMeridian = gml_GeodeticDatum.gml_primeMeridian;
                if (gml_primeMeridian.gml_PrimeMeridian == null) {
                    return null;
                }
                var gml_PrimeMeridian = gml_primeMeridian.gml_PrimeMeridian;
                // Without a description there is no text to return, so the result is null rather
                // than an empty string.
                if (gml_PrimeMeridian.gml_description == null) {
                    return null;
                }
                var gml_description = gml_PrimeMeridian.gml_description;
                // Null here covers two cases: a description with no text, and a chain that broke
                // at any earlier step.
                return gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// From here on the walk ends at descriptionReference, the sibling of description under
        /// PrimeMeridian. The owns pair, like the StringOrRefTypeValue pair, carries an empty
        /// namespace in the path array.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_OWNS", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public bool gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns {
            get {
                // A bool has no null, so every missing link returns false. Callers cannot tell an
                // absent descriptionReference from one whose owns is false.
                if (gml_GeodeticCRS == null) {
                    return false;
                }
                if (gml_GeodeticCRS.gml_geodeticDatum == null) {
                    return false;
                }
                var gml_geodeticDatum = gml_GeodeticCRS.gml_geodeticDatum;
                if (gml_geodeticDatum.gml_GeodeticDatum == null) {
                    return false;
                }
                var gml_GeodeticDatum = gml_geodeticDatum.gml_GeodeticDatum;
                if (gml_GeodeticDatum.gml_primeMeridian == null) {
                    return false;
                }
                var gml_primeMeridian = gml_GeodeticDatum.gml_primeMeridian;
                if (gml_primeMeridian.gml_PrimeMeridian == null) {
                    return false;
                }
                var gml_PrimeMeridian = gml_primeMeridian.gml_PrimeMeridian;
                // This check replaces the description check of the properties above. A
                // PrimeMeridian that has a description but no descriptionReference yields false
                // here, even though the description getters return values.
                if (gml_PrimeMeridian.gml_descriptionReference == null) {
                    return false;
                }
                var gml_descriptionReference = gml_PrimeMeridian.gml_descriptionReference;
                // Returns owns directly once the chain is complete. Both true and false come only
                // from here or from the early exits above.
                return gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// typeType is an enum, stored like show and actuate as a string column of length hint 255.
        /// The column name ends in TYPE1, following the numbered naming of the descriptionReference
        /// columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type {
            get {
                // A missing link returns typeType.UndefinedDefault, the same marker the other enum
                // getters use for "not reachable".
                if (gml_GeodeticCRS == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if (gml_GeodeticCRS.gml_geodeticDatum == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                var gml_geodeticDatum = gml_GeodeticCRS.gml_geodeticDatum;
                if (gml_geodeticDatum.gml_GeodeticDatum == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                var gml_GeodeticDatum = gml_geodeticDatum.gml_GeodeticDatum;
                if (gml_GeodeticDatum.gml_primeMeridian == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                var gml_primeMeridian = gml_GeodeticDatum.gml_primeMeridian;
                if (gml_primeMeridian.gml_PrimeMeridian == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                var gml_PrimeMeridian = gml_primeMeridian.gml_PrimeMeridian;
                if (gml_PrimeMeridian.gml_descriptionReference == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                var gml_descriptionReference = gml_PrimeMeridian.gml_descriptionReference;
                return gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// Returns the xlink href text of descriptionReference. The getter only reads the string
        /// and does not resolve or check what it points to.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_HREF1", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href {
            get {
                // Example: if GeodeticDatum has no primeMeridian, the fourth check returns null
                // and no PrimeMeridian or descriptionReference is read.
                if (gml_GeodeticCRS == null) {
                    return null;
                }
                if (gml_GeodeticCRS.gml_geodeticDatum == null) {
                    return null;
                }
                var gml_geodeticDatum = gml_GeodeticCRS.gml_geodeticDatum;
                if (gml_geodeticDatum.gml_GeodeticDatum == null) {
                    return null;
                }
                var gml_GeodeticDatum = gml_geodeticDatum.gml_GeodeticDatum;
                if (gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                var gml_primeMeridian = gml_GeodeticDatum.gml_primeMeridian;
                if (gml_primeMeridian.gml_PrimeMeridian == null) {
                    return null;
                }
                var gml_PrimeMeridian = gml_primeMeridian.gml_PrimeMeridian;
                if (gml_PrimeMeridian.gml_descriptionReference == null) {
                    return null;
                }
                var gml_descriptionReference = gml_PrimeMeridian.gml_descriptionReference;
                // A present descriptionReference with no href also returns null, so null does not
                // prove the chain is broken.
                return gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// xlink role of descriptionReference, mapped to the ROLE1 column. The walk and its null
        /// results match the href property.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role {
            get {
                if (gml_GeodeticCRS == null) {
                    return null;
                }
                if (gml_GeodeticCRS.gml_geodeticDatum == null) {
                    return null;
                }
                var gml_geodeticDatum = gml_GeodeticCRS.gml_geodeticDatum;
                if (gml_geodeticDatum.gml_GeodeticDatum == null) {
                    return null;
                }
                var gml_GeodeticDatum = gml_geodeticDatum.gml_GeodeticDatum;
                if (gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                var gml_primeMeridian = gml_GeodeticDatum.gml_primeMeridian;
                if (gml_primeMeridian.gml_PrimeMeridian == null) {
                    return null;
                }
                var gml_PrimeMeridian = gml_primeMeridian.gml_PrimeMeridian;
                if (gml_PrimeMeridian.gml_descriptionReference == null) {
                    return null;
                }
                var gml_descriptionReference = gml_PrimeMeridian.gml_descriptionReference;
                // Returns the stored role string after all six links have been confirmed non-null.
                return gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// Both description and descriptionReference shorten to DESC in column names. The
        /// description arcrole column is GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE, so this one carries
        /// a trailing 1 to keep the two columns distinct.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole {
            get {
                // Same guard order as the description arcrole getter; only the final container and
                // the leaf differ.
                if (gml_GeodeticCRS == null) {
                    return null;
                }
                if (gml_GeodeticCRS.gml_geodeticDatum == null) {
                    return null;
                }
                var gml_geodeticDatum = gml_GeodeticCRS.gml_geodeticDatum;
                if (gml_geodeticDatum.gml_GeodeticDatum == null) {
                    return null;
                }
                var gml_GeodeticDatum = gml_geodeticDatum.gml_GeodeticDatum;
                if (gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                var gml_primeMeridian = gml_GeodeticDatum.gml_primeMeridian;
                if (gml_primeMeridian.gml_PrimeMeridian == null) {
                    return null;
                }
                var gml_PrimeMeridian = gml_primeMeridian.gml_PrimeMeridian;
                if (gml_PrimeMeridian.gml_descriptionReference == null) {
                    return null;
                }
                var gml_descriptionReference = gml_PrimeMeridian.gml_descriptionReference;
                return gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// Counterpart of the description title property: same xlink title attribute, read from
        /// descriptionReference and stored in TITLE1 so it does not collide with the TITLE column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title {
            get {
                if (gml_GeodeticCRS == null) {
                    return null;
                }
                if (gml_GeodeticCRS.gml_geodeticDatum == null) {
                    return null;
                }
                var gml_geodeticDatum = gml_GeodeticCRS.gml_geodeticDatum;
                if (gml_geodeticDatum.gml_GeodeticDatum == null) {
                    return null;
                }
                var gml_GeodeticDatum = gml_geodeticDatum.gml_GeodeticDatum;
                if (gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                var gml_primeMeridian = gml_GeodeticDatum.gml_primeMeridian;
                if (gml_primeMeridian.gml_PrimeMeridian == null) {
                    return null;
                }
                var gml_PrimeMeridian = gml_primeMeridian.gml_PrimeMeridian;
                if (gml_PrimeMeridian.gml_descriptionReference == null) {
                    return null;
                }
                var gml_descriptionReference = gml_PrimeMeridian.gml_descriptionReference;
                // Returns descriptionReference.xlink_title once the chain is complete, otherwise
                // null from the first missing link.
                return gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// Uses the same showType enum as the description show property but a separate SHOW1
        /// column, so the two show values are stored independently even on one PrimeMeridian.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show {
            get {
                // Every missing link returns showType.UndefinedDefault, matching the description
                // show getter so both columns use the same marker for absent data.
                if (gml_GeodeticCRS == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if (gml_GeodeticCRS.gml_geodeticDatum == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                var gml_geodeticDatum = gml_GeodeticCRS.gml_geodeticDatum;
                if (gml_geodeticDatum.gml_GeodeticDatum == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                var gml_GeodeticDatum = gml_geodeticDatum.gml_GeodeticDatum;
                if (gml_GeodeticDatum.gml_primeMeridian == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                var gml_primeMeridian = gml_GeodeticDatum.gml_primeMeridian;
                if (gml_primeMeridian.gml_PrimeMeridian == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                var gml_PrimeMeridian = gml_primeMeridian.gml_PrimeMeridian;
                if (gml_PrimeMeridian.gml_descriptionReference == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                var gml_descriptionReference = gml_PrimeMeridian.gml_descriptionReference;
                return gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// Counterpart of the description actuate property, read from descriptionReference and
        /// stored in ACTUATE1 as text with length hint 255.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate {
            get {
                if (gml_GeodeticCRS == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if (gml_GeodeticCRS.gml_geodeticDatum == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                var gml_geodeticDatum = gml_GeodeticCRS.gml_geodeticDatum;
                if (gml_geodeticDatum.gml_GeodeticDatum == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                var gml_GeodeticDatum = gml_geodeticDatum.gml_GeodeticDatum;
                if (gml_GeodeticDatum.gml_primeMeridian == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                var gml_primeMeridian = gml_GeodeticDatum.gml_primeMeridian;
                if (gml_primeMeridian.gml_PrimeMeridian == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                var gml_PrimeMeridian = gml_primeMeridian.gml_PrimeMeridian;
                if (gml_PrimeMeridian.gml_descriptionReference == null) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                var gml_descriptionReference = gml_PrimeMeridian.gml_descriptionReference;
                // Passes the stored actuateType through unchanged once every link exists.
                return gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// gml remoteSchema of descriptionReference, stored in REMOTESCHEMA1. Like the description
        /// remoteSchema, its last path pair uses the gml namespace rather than xlink.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema {
            get {
                if (gml_GeodeticCRS == null) {
                    return null;
                }
                if (gml_GeodeticCRS.gml_geodeticDatum == null) {
                    return null;
                }
                var gml_geodeticDatum = gml_GeodeticCRS.gml_geodeticDatum;
                if (gml_geodeticDatum.gml_GeodeticDatum == null) {
                    return null;
                }
                var gml_GeodeticDatum = gml_geodeticDatum.gml_GeodeticDatum;
                if (gml_GeodeticDatum.gml_primeMeridian == null) {
                    return null;
                }
                var gml_primeMeridian = gml_GeodeticDatum.gml_primeMeridian;
                if (gml_primeMeridian.gml_PrimeMeridian == null) {
                    return null;
                }
                var gml_PrimeMeridian = gml_primeMeridian.gml_PrimeMeridian;
                if (gml_PrimeMeridian.gml_descriptionReference == null) {
                    return null;
                }
                var gml_descriptionReference = gml_PrimeMeridian.gml_descriptionReference;
                // Returns null for a missing link or an unset remoteSchema; the two cases cannot
                // be told apart.
                return gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The only numeric leaf here: the value of greenwichLongitude as a double, named in the
        /// path array by an empty namespace and MeasureTypeValue. The column attribute gives no
        /// DbType, unlike the enum properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "greenwichLongitude", "", "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("GEOD_GEOD_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
        public double gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue {
            get {
                // default(double) is 0.0, so any missing link returns 0.0, which is also a
                // possible measured value. A caller that needs to know whether a longitude exists
                // has to check the chain itself.
                if (gml_GeodeticCRS == null) {
                    return default(double);
                }
                if (gml_GeodeticCRS.gml_geodeticDatum == null) {
                    return default(double);
                }
                var gml_geodeticDatum = gml_GeodeticCRS.gml_geodeticDatum;
                if (gml_geodeticDatum.gml_GeodeticDatum == null) {
                    return default(double);
                }
                var gml_GeodeticDatum = gml_geodeticDatum.gml_GeodeticDatum;
                if (gml_GeodeticDatum.gml_primeMeridian == null) {
                    return default(double);
                }
                var gml_primeMeridian = gml_GeodeticDatum.gml_primeMeridian;
                if (gml_primeMeridian.gml_PrimeMeridian == null) {
                    return default(double);
                }
                var gml_PrimeMeridian = gml_primeMeridian.gml_PrimeMeridian;
                // greenwichLongitude is the third child reached from PrimeMeridian in this file. A
                // PrimeMeridian that has description or descriptionReference but no
                // greenwichLongitude still gives 0.0 here.
                if (gml_PrimeMeridian.gml_greenwichLongitude == null) {
                    return default(double);
                }
                var gml_greenwichLongitude = gml_PrimeMeridian.gml_greenwichLongitude;
                // Only the numeric value is returned. No other member of greenwichLongitude is
                // read, so nothing besides the number reaches this column.
                return gml_greenwichLongitude.MeasureTypeValue;
            }
        }
    }
}
