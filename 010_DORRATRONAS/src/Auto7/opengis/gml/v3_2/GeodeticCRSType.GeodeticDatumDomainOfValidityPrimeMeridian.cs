/*
 * Extends GeodeticCRSType with read-only properties that each lift one value from deep inside
 * gml_geodeticDatum.gml_GeodeticDatum: the description text, the xlink and remoteSchema attributes
 * of descriptionReference, domainOfValidity and primeMeridian, the EX_Extent description text and
 * the anchorDefinition code. Every getter walks its chain of nested objects from the outside in.
 * It tests each link for null before stepping to the next, and returns a fallback as soon as one
 * is missing. Each property carries an XsdCodeXPathInfo path and a DB.DBColumn name that spell out
 * the same chain. Nothing is stored, so every read re-walks the chain and reflects the nested
 * objects as they are at that moment.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Xml.Serialization;
    using System.Data;



    public partial class GeodeticCRSType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCRSType {
        /// <summary>
        /// The string array is read in pairs of namespace URI and local name, which gives four
        /// steps here: geodeticDatum, GeodeticDatum and description in the GML namespace, then
        /// StringOrRefTypeValue with an empty namespace. Across this class the empty namespace goes
        /// with members such as StringOrRefTypeValue, owns, codeSpace, CodeTypeValue and Value. The
        /// attributes href, role, arcrole, title, type, show and actuate carry the xlink namespace,
        /// and remoteSchema carries the GML one.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
        [DB.DBColumn("GEOD_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue {
            // The three tests run from the outermost link inward, and that order keeps the getter
            // from throwing: each test dereferences only objects that the earlier tests have
            // already found non-null. For example, suppose gml_geodeticDatum is set but its
            // gml_GeodeticDatum is null. The first test passes, the second returns null, and
            // gml_description is never read.
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)) {
                    return null;
                }
                // A null result has several possible causes: any of the three links is missing, or
                // a description exists whose StringOrRefTypeValue is null. The caller cannot tell
                // which case it was.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// Uses the same first two links as the description property, but ends in
        /// descriptionReference, a separate member of gml_GeodeticDatum, and reads its owns member.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
        [DB.DBColumn("GEOD_GEOD_DESC_OWNS", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public bool gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns {
            // This property is a bool and has no null to fall back on, so every missing link
            // yields false.
            get {
                if ((gml_geodeticDatum == null)) {
                    return false;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return false;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return false;
                }
                // Once the chain is complete, the stored owns value is returned as it is. A false
                // result therefore cannot show whether descriptionReference was present with owns
                // false or was absent altogether.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// Reads the type attribute of descriptionReference; the xlink namespace in the last pair
        /// of the path marks it as an xlink attribute rather than a GML member.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
        [DB.DBColumn("GEOD_GEOD_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type {
            // An enum value cannot be null, so each missing link yields the UndefinedDefault
            // member of the property's own enum instead. The same pattern recurs in every type,
            // show and actuate property below.
            get {
                if ((gml_geodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                // Once all three links are found, the stored xlink_type is returned unchanged,
                // with no mapping or conversion in between.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// Reads the xlink href of descriptionReference through the same three guards. Its column,
        /// GEOD_GEOD_DESC_HREF1, shows the four-letter rule together with this group's trailing 1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
        [DB.DBColumn("GEOD_GEOD_DESC_HREF1", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href {
            // String properties fall back to null at each missing link. Null therefore covers both
            // an absent chain and a descriptionReference whose xlink_href is itself null.
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// The role property follows the same path and guards as href. It differs only in the final
        /// attribute name in the XPath array, the column name and the member read on the last line.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
        [DB.DBColumn("GEOD_GEOD_DESC_ROLE1", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role {
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// The arcrole column GEOD_GEOD_DESC_ARCROLE1 keeps the full leaf name, because only the
        /// path steps before the leaf are cut to four letters.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
        [DB.DBColumn("GEOD_GEOD_DESC_ARCROLE1", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole {
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// Title completes the four plain-string xlink attributes of descriptionReference. Like
        /// href, role and arcrole, it carries no DbType or length hint in its DBColumn.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
        [DB.DBColumn("GEOD_GEOD_DESC_TITLE1", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title {
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// Reads xlink show of descriptionReference. Each guard has to return a member of the
        /// property's own enum, showType, because the C# compiler rejects returning typeType or
        /// actuateType values here without a cast.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
        [DB.DBColumn("GEOD_GEOD_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show {
            get {
                if ((gml_geodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// The last xlink attribute of descriptionReference, typed as actuateType. Like TYPE1 and
        /// SHOW1, its column ACTUATE1 has the DbType.String and the 255 hint that go with enum
        /// values.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
        [DB.DBColumn("GEOD_GEOD_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate {
            get {
                if ((gml_geodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// On this path remoteSchema is the one attribute in the GML namespace rather than xlink,
        /// as the final pair of the XPath array shows. The getter still uses the same three guards
        /// and a null fallback.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DB.DBColumn("GEOD_GEOD_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> descriptionReference -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema {
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// From here the same eight attributes (type, href, role, arcrole, title, show, actuate,
        /// remoteSchema) are read from domainOfValidity, another member of GeodeticDatum. Its
        /// columns use the prefix GEOD_GEOD_DOMA and carry no trailing 1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","type"})]
        [DB.DBColumn("GEOD_GEOD_DOMA_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type {
            // The first two guards match those of the descriptionReference group, since both paths
            // pass through geodeticDatum and GeodeticDatum. Only the third guard, on
            // domainOfValidity, differs.
            get {
                if ((gml_geodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type;
            }
        }
        /// <summary>
        /// Suppose geodeticDatum and GeodeticDatum are set but domainOfValidity is null. The first
        /// two tests pass and the third returns null, which is also what a present domainOfValidity
        /// with no href yields.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","href"})]
        [DB.DBColumn("GEOD_GEOD_DOMA_HREF", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href {
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href;
            }
        }
        /// <summary>
        /// Apart from the middle step of the path, the column stem and the member read, this
        /// property mirrors the role property of descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","role"})]
        [DB.DBColumn("GEOD_GEOD_DOMA_ROLE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role {
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role;
            }
        }
        /// <summary>
        /// The arcrole of domainOfValidity has the column GEOD_GEOD_DOMA_ARCROLE: four letters per
        /// path step, the leaf name in full, and no suffix.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","arcrole"})]
        [DB.DBColumn("GEOD_GEOD_DOMA_ARCROLE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole {
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole;
            }
        }
        /// <summary>
        /// The title of domainOfValidity is a plain string column, so its DBColumn has no DbType or
        /// length hint.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","title"})]
        [DB.DBColumn("GEOD_GEOD_DOMA_TITLE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title {
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title;
            }
        }
        /// <summary>
        /// This property is enum-typed like the other show properties, so its column again declares
        /// DbType.String with a 255 hint.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","show"})]
        [DB.DBColumn("GEOD_GEOD_DOMA_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show {
            get {
                if ((gml_geodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show;
            }
        }
        /// <summary>
        /// As with show and type, a read with any gap in the chain yields the actuateType fallback
        /// rather than throwing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","actuate"})]
        [DB.DBColumn("GEOD_GEOD_DOMA_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate {
            get {
                if ((gml_geodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate;
            }
        }
        /// <summary>
        /// The GML-namespace remoteSchema of domainOfValidity closes that element's attribute set.
        /// The next property goes further down inside the same element.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DB.DBColumn("GEOD_GEOD_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema {
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema;
            }
        }
        /// <summary>
        /// This is the only path here that goes past the element below GeodeticDatum. It has six
        /// namespace/name pairs: EX_Extent and description are in the gmd namespace, and it ends in
        /// Value with an empty namespace. Its column shortens all five steps before the leaf to
        /// GEOD_GEOD_DOMA_EX_E_DESC, where EX_E is simply the first four characters of EX_Extent.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.isotc211.org/2005/gmd","EX_Extent","http://www.isotc211.org/2005/gmd","description","","Value"})]
        [DB.DBColumn("GEOD_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
            // This getter needs five guards instead of three, again outermost first. Each extra
            // level adds one test, and dropping any one would let the following test dereference a
            // null.
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)) {
                    return null;
                }
                // Suppose domainOfValidity is present but its gmd_EX_Extent is null. The fourth
                // test returns null, so this property is null, while the domainOfValidity xlink
                // properties above can still return values from that same element.
                return gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }
        /// <summary>
        /// anchorDefinition is reached through a three-link chain. Both codeSpace and CodeTypeValue
        /// come from it, each with an empty namespace in the last XPath pair, and both map to plain
        /// string columns under GEOD_GEOD_ANCH.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","anchorDefinition","","codeSpace"})]
        [DB.DBColumn("GEOD_GEOD_ANCH_CODESPACE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_codeSpace {
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null)) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.codeSpace;
            }
        }
        /// <summary>
        /// CodeTypeValue and codeSpace are read independently, so a present anchorDefinition can
        /// give a value for one and null for the other.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","anchorDefinition","","CodeTypeValue"})]
        [DB.DBColumn("GEOD_GEOD_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> anchorDefinition -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue {
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition == null)) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue;
            }
        }
        /// <summary>
        /// The last group reads the same eight attributes from primeMeridian, with columns under
        /// GEOD_GEOD_PRIM. As with domainOfValidity, no column name ends in 1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","type"})]
        [DB.DBColumn("GEOD_GEOD_PRIM_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_type {
            // Every getter here begins with the same two guards on gml_geodeticDatum and
            // gml_GeodeticDatum. Here the third guard tests gml_primeMeridian.
            get {
                if ((gml_geodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_type;
            }
        }
        /// <summary>
        /// Worked column name: geodeticDatum gives GEOD, GeodeticDatum gives GEOD, primeMeridian
        /// gives PRIM, and the leaf href follows in full, which makes GEOD_GEOD_PRIM_HREF.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","href"})]
        [DB.DBColumn("GEOD_GEOD_PRIM_HREF", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_href {
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_href;
            }
        }
        /// <summary>
        /// A null here means that primeMeridian or one of its two parents is absent, or that the
        /// role itself is unset.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","role"})]
        [DB.DBColumn("GEOD_GEOD_PRIM_ROLE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_role {
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_role;
            }
        }
        /// <summary>
        /// Same guards and null fallback as the role property of primeMeridian. Only the member
        /// read and the column GEOD_GEOD_PRIM_ARCROLE differ.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","arcrole"})]
        [DB.DBColumn("GEOD_GEOD_PRIM_ARCROLE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole {
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole;
            }
        }
        /// <summary>
        /// The title of primeMeridian is a plain string, so its column has no DbType or length
        /// hint.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","title"})]
        [DB.DBColumn("GEOD_GEOD_PRIM_TITLE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_title {
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_title;
            }
        }
        /// <summary>
        /// Each guard returns the showType fallback, and as elsewhere the enum column declares
        /// DbType.String with a length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","show"})]
        [DB.DBColumn("GEOD_GEOD_PRIM_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_show {
            get {
                if ((gml_geodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_show;
            }
        }
        /// <summary>
        /// The actuate attribute of primeMeridian uses the actuateType fallback at each of its
        /// three guards, so a read never throws for a missing link.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.w3.org/1999/xlink","actuate"})]
        [DB.DBColumn("GEOD_GEOD_PRIM_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_xlink_actuate {
            get {
                if ((gml_geodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate;
            }
        }
        /// <summary>
        /// remoteSchema of primeMeridian, in the GML namespace. It matches the remoteSchema
        /// properties of descriptionReference and domainOfValidity except for the middle path step
        /// and the column stem.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2","geodeticDatum","http://www.opengis.net/gml/3.2","GeodeticDatum","http://www.opengis.net/gml/3.2","primeMeridian","http://www.opengis.net/gml/3.2","remoteSchema"})]
        [DB.DBColumn("GEOD_GEOD_PRIM_REMOTESCHEMA", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema {
            get {
                if ((gml_geodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) {
                    return null;
                }
                return gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema;
            }
        }
    }
}
