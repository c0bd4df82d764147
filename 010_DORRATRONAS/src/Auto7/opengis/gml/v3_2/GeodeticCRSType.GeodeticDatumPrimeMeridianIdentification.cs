/*
 * Exposes values nested five or six levels under the geodetic datum's prime meridian as flat,
 * read-only properties of GeodeticCRSType, each tied to one database column by its
 * DBColumnAttribute. Every getter walks the same chain: gml_geodeticDatum, gml_GeodeticDatum,
 * gml_primeMeridian and gml_PrimeMeridian, then in most cases one more link, gml_identifier,
 * gml_description or gml_descriptionReference. Each link is tested for null before the getter
 * steps into it. When a link is missing, the getter returns a fallback instead of throwing: null
 * for strings, UndefinedDefault for the xlink enum types and false for the bool. None of the
 * properties holds state of its own, so each call reads the current nested objects again.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    public partial class GeodeticCRSType : AbstractCRSType {
        /// <summary>
        /// The XPath attribute gives the element path as pairs of namespace URI and local name,
        /// five pairs here ending in identifier, and DBColumnAttribute names the column. The getter
        /// returns the GmlIdentifierValue inside the identifier element, not the element object
        /// itself.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_IDENTIFIER", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier {
            get {
                // The || chain short-circuits left to right, so each member is read only after its
                // parent has been found non-null. Reordering the tests would let a later link
                // dereference a null parent and throw a NullReferenceException. Unlike the remarks
                // getter, this one also tests the identifier link, because the return goes one
                // step further into it.
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null))))) {
                    // Any missing link, from gml_geodeticDatum down to gml_identifier, yields
                    // null. A caller therefore cannot tell an absent chain from an identifier
                    // whose GmlIdentifierValue is itself null.
                    return null;
                }
                // Reached only when all five links are set. GmlIdentifierValue is passed through
                // unchanged and may still be null.
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// Remarks sits directly on PrimeMeridian, with five XPath pairs like the identifier. It is
        /// returned as a string with no further member access, so no child object of PrimeMeridian
        /// needs checking.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "remarks" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_REMARKS", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks {
            get {
                // Only four links are tested here, because gml_remarks is the value being returned
                // rather than an object being dereferenced. A null remarks simply flows out
                // through the return below.
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)))) {
                    // Returned when any of the four links is null. This cannot be told apart from
                    // a PrimeMeridian whose remarks is null.
                    return null;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks;
            }
        }
        /// <summary>
        /// First getter of the description group. Its six XPath pairs end with an attribute in the
        /// xlink namespace. The column is declared as DbType.String with a 255 length hint,
        /// although the property's type is the enum typeType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type {
            get {
                // The description group adds gml_description as a fifth link, because every getter
                // in the group reads a member of that object.
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))))) {
                    // An enum cannot be null, so a broken chain yields typeType.UndefinedDefault.
                    // A description that actually carries UndefinedDefault reads exactly the same.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // All five links are known to be non-null here, so reading xlink_type cannot hit a
                // null parent.
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// Uses the same chain and null checks as the xlink_type getter above, but returns the href
        /// string. The fallback is null when any link from gml_geodeticDatum to gml_description is
        /// missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_HREF", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href {
            get {
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))))) {
                    // Null here covers both a missing link and a description that has no href set.
                    return null;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// Role follows the href pattern exactly; only the member read at the end and the column
        /// name differ.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_ROLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role {
            get {
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))))) {
                    // As with href, null means either a missing link or an unset role.
                    return null;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// Arcrole is read the same way. Like every column in this group, its name shows each path
        /// step as its first four letters in upper case: GEOD, GEOD, PRIM, PRIM, DESC.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole {
            get {
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))))) {
                    return null;
                }
                // Returned unchanged: no default replaces a null arcrole when the description
                // exists.
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// Title follows the same five-link walk and returns the string member xlink_title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_TITLE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title {
            get {
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))))) {
                    // Null on any broken link. To tell a missing description from one with no
                    // title, a caller has to look at gml_description directly.
                    return null;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// Show is the second enum in the group. Like xlink_type, it is declared as a string column
        /// with a 255 length hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show {
            get {
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))))) {
                    // showType.UndefinedDefault stands in for a missing link, because the enum has
                    // no null value.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// Actuate is the third enum in the description group and uses the same fallback scheme as
        /// type and show.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate {
            get {
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))))) {
                    // Falls back to actuateType.UndefinedDefault. The column gets this value both
                    // when the chain is broken and when the description actually holds it.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// The last XPath pair puts remoteSchema in the GML namespace rather than xlink, yet it is
        /// read from the same description object as the xlink members.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema {
            get {
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))))) {
                    // Null for a broken chain, as for the other string members of description.
                    return null;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The last XPath pair has an empty namespace, unlike the xlink and GML pairs before it.
        /// The value is still read from the same description object as the rest of the group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue {
            get {
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null))))) {
                    // Null for any broken link, matching the other string members of description.
                    return null;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// First getter on the descriptionReference branch, where the fifth link is
        /// gml_descriptionReference instead of gml_description. Its last XPath pair, owns, also has
        /// an empty namespace. No description getter uses the column name
        /// GEOD_GEOD_PRIM_PRIM_DESC_OWNS, so it needs no numeric suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_OWNS", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public bool gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns {
            get {
                // Here the fifth test is on gml_descriptionReference. Whether a description is
                // present makes no difference on this branch.
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))) {
                    // The bool fallback is false, so a missing descriptionReference and one whose
                    // owns is false both read as false.
                    return false;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// Both description and descriptionReference shorten to DESC in column names. Each
        /// descriptionReference column that would repeat a description column name therefore ends
        /// in 1, as GEOD_GEOD_PRIM_PRIM_DESC_TYPE1 does beside GEOD_GEOD_PRIM_PRIM_DESC_TYPE.
        /// Renaming one of these without its twin could map two properties to the same column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type {
            get {
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))) {
                    // UndefinedDefault again replaces null for the enum. The same value appears
                    // when descriptionReference exists but its xlink_type holds that default.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// Href on the reference branch follows the same walk, ending at gml_descriptionReference,
        /// and its column name ends in 1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_HREF1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href {
            get {
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))) {
                    // Null means either a missing link or a descriptionReference with no href.
                    return null;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// Role on the reference branch never looks at gml_description, so it can return a value
        /// even when the description is absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role {
            get {
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))) {
                    // Null whenever any of the five links up to gml_descriptionReference is
                    // missing.
                    return null;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// Column GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE1 is the reference-branch twin of
        /// GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE. The two getters differ only in which fifth link they
        /// test and read.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole {
            get {
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))) {
                    // Same null fallback as the other string members of the reference branch.
                    return null;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// Title on the reference branch reads xlink_title from gml_descriptionReference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title {
            get {
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))) {
                    // Null when any of the five links is missing, or passed through when the title
                    // itself is unset.
                    return null;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// Show on the reference branch is an enum declared as a string column with a 255 length
        /// hint, like its description twin.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show {
            get {
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))) {
                    // showType.UndefinedDefault replaces null for a broken chain, because the enum
                    // cannot be null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// Actuate on the reference branch follows the same enum fallback scheme as show and type.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate {
            get {
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))) {
                    // A caller reading UndefinedDefault here cannot tell whether
                    // descriptionReference is missing or holds that value.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// The last getter reads remoteSchema on the reference branch; its XPath pair is in the GML
        /// namespace and its column name ends in 1. Like every property here, it has only a get
        /// accessor, so none of these flattened values can be assigned through these properties.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] { "http://www.opengis.net/gml/3.2", "geodeticDatum", "http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DORRATRO.DB.DBColumnAttribute("GEOD_GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema {
            get {
                if ((this.gml_geodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)
                            || ((this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null))))) {
                    // Null for a broken chain, matching the description-group remoteSchema getter.
                    return null;
                }
                return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
