/*
 * Exposes nested GML geodetic-datum data of a GeodeticCRSType as flat, read-only properties. Each
 * property walks a chain that starts at gml_geodeticDatum, passes through gml_GeodeticDatum and
 * ends at one of these: the prime meridian's longitude, the ellipsoid reference, the Ellipsoid
 * element, or that element's description or descriptionReference. Each getter tests every link of
 * its chain for null, from the outermost inward, and returns a fixed fallback at the first missing
 * link: 0, false, null or an UndefinedDefault member. A partly filled object therefore never
 * throws. Each property also carries a namespace/name path attribute and a DBColumn attribute
 * whose abbreviated name mirrors that path. None of the properties stores anything; each call
 * reads the live object graph again.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using DORRATRO.DB;
    using System.Xml.Serialization;
    using DORRATRO.Core;
    using System;
    using AjaxPro;
    using DORRATRO;
    using System.Data;
    using System.Data.Common;
    using System.Web.Security;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    public partial class GeodeticCRSType : AbstractCRSType {

        /// <summary>
        /// The string array alternates a namespace URI and a local name, here six pairs from
        /// geodeticDatum down to MeasureTypeValue, and the last pair has an empty namespace. The
        /// column name takes the first four letters of each step in upper case (GEOD, GEOD, PRIM,
        /// PRIM, GREE) and appends the final name whole, giving
        /// GEOD_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "primeMeridian",
                "http://www.opengis.net/gml/3.2",
                "PrimeMeridian",
                "http://www.opengis.net/gml/3.2",
                "greenwichLongitude",
                "",
                "MeasureTypeValue"})]
        [DBColumn("GEOD_GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> primeMeridian -> PrimeMeridian -> gre" +
                "enwichLongitude -> ")]
        public double gml_geodeticDatum_gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue {
            // The getter caches nothing, so a change to any link of the chain is visible on the
            // next read.
            get {
                // The || chain short-circuits left to right, so each longer member access runs
                // only after every shorter prefix has been found non-null. Reordering these tests
                // would let a null link throw a NullReferenceException. The chain also tests
                // greenwichLongitude itself, because the value comes from its MeasureTypeValue
                // member.
                if ((((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude == null))) {
                    // Zero stands for any missing link. From this value alone, a caller cannot
                    // tell an absent prime meridian from a stored longitude of exactly 0.
                    return 0;
                }
                else {
                    // This line is reached only when all five links exist, and it returns the
                    // MeasureTypeValue held by the greenwichLongitude element.
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue;
                }
            }
        }
        
        /// <summary>
        /// Three pairs: two GML steps lead down to ellipsoid, then comes the type attribute in the
        /// xlink namespace. Because the property is not a string, its column declares DbType.String
        /// with a length hint of 255. The string-typed neighbours such as href give neither.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumn("GEOD_GEOD_ELLI_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_type {
            get {
                // Only three links are tested, because xlink_type is read straight from the
                // ellipsoid element and nothing below it is dereferenced.
                if ((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))) {
                    // A missing datum or ellipsoid yields typeType.UndefinedDefault rather than
                    // null, so callers of this property compare against that member, not against
                    // null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    // This branch returns whatever the ellipsoid object holds, which may itself be
                    // UndefinedDefault. That value alone therefore does not show whether the
                    // ellipsoid was present.
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_type;
                }
            }
        }
        
        /// <summary>
        /// This is the href attribute of the ellipsoid reference. Under the four-letter rule,
        /// geodeticDatum and GeodeticDatum both shorten to GEOD and ellipsoid to ELLI, giving
        /// GEOD_GEOD_ELLI_HREF.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumn("GEOD_GEOD_ELLI_HREF", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_href {
            get {
                // This uses the same three-link guard as the type property. If the return were
                // extended one step deeper without also extending this guard, a
                // NullReferenceException would again become possible.
                if ((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))) {
                    // Null here means that a link is missing. A present ellipsoid also returns
                    // null when its xlink_href holds null, so null alone does not show which case
                    // applies.
                    return null;
                }
                else {
                    // All three links exist here, and the value comes from the xlink_href member
                    // of the ellipsoid element, unchanged.
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_href;
                }
            }
        }
        
        /// <summary>
        /// This is the role attribute of the ellipsoid reference. Its string column gives no DbType
        /// or length hint, unlike the type, show and actuate columns.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumn("GEOD_GEOD_ELLI_ROLE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_role {
            get {
                // The same three links are tested in the same order as the other ellipsoid
                // attribute getters.
                if ((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))) {
                    return null;
                }
                else {
                    // The value is read directly from the ellipsoid element, with no further step
                    // below it.
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_role;
                }
            }
        }
        
        /// <summary>
        /// The column GEOD_GEOD_ELLI_ARCROLE keeps the full attribute name, because only the path
        /// steps before the leaf are cut to four letters.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumn("GEOD_GEOD_ELLI_ARCROLE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole {
            get {
                // The guard stops at gml_ellipsoid because xlink_arcrole is a direct member of
                // that element.
                if ((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))) {
                    return null;
                }
                else {
                    // The xlink_arcrole string is returned as stored, including null.
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        /// This is the title attribute of the ellipsoid reference, and it is mapped the same way as
        /// href, role and arcrole.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumn("GEOD_GEOD_ELLI_TITLE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_title {
            get {
                // The guard covers three links: the datum property, the datum element and the
                // ellipsoid.
                if ((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))) {
                    return null;
                }
                else {
                    // The xlink_title member of the ellipsoid element is returned unchanged.
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_title;
                }
            }
        }
        
        /// <summary>
        /// Like type, this non-string show value declares DbType.String with a length hint of 255
        /// for its column.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumn("GEOD_GEOD_ELLI_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_show {
            get {
                // The guard is the same three-link test as for the other ellipsoid attributes.
                if ((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))) {
                    // The fallback for a missing link is showType.UndefinedDefault, not null.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_show;
                }
            }
        }
        
        /// <summary>
        /// This is actuate, the last xlink attribute of the ellipsoid reference, and its non-string
        /// column is declared the same way as type and show.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumn("GEOD_GEOD_ELLI_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_xlink_actuate {
            get {
                if ((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))) {
                    // The fallback for a missing link is actuateType.UndefinedDefault, which
                    // cannot be told apart from a stored value equal to it.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        /// remoteSchema sits in the GML namespace, not the xlink one, although it is read from the
        /// same ellipsoid element as the xlink attributes.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumn("GEOD_GEOD_ELLI_REMOTESCHEMA", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema {
            get {
                // Three links are tested, because gml_remoteSchema is a direct member of the
                // ellipsoid element.
                if ((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null))) {
                    return null;
                }
                else {
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema;
                }
            }
        }
        
        /// <summary>
        /// Five pairs reach identifier inside the Ellipsoid element. The column gains a second ELLI
        /// for Ellipsoid, giving GEOD_GEOD_ELLI_ELLI_IDENTIFIER.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [DBColumn("GEOD_GEOD_ELLI_ELLI_IDENTIFIER", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier {
            get {
                // Five links are tested, including gml_identifier itself, because the string comes
                // from its GmlIdentifierValue member rather than from gml_identifier directly.
                if ((((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null))) {
                    // Null is returned as soon as any of the five links, including the identifier
                    // element, is missing.
                    return null;
                }
                else {
                    // This line is reached only when the identifier element exists, and it returns
                    // its GmlIdentifierValue.
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue;
                }
            }
        }
        
        /// <summary>
        /// remarks is read from the Ellipsoid element, one level below the ellipsoid reference.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "remarks"})]
        [DBColumn("GEOD_GEOD_ELLI_ELLI_REMARKS", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks {
            get {
                // Only four links are tested here, one fewer than for identifier, because
                // gml_remarks is returned as it is rather than dereferenced. A missing remarks
                // element therefore comes back as whatever gml_remarks holds.
                if (((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null))) {
                    return null;
                }
                else {
                    // The value of gml_remarks is returned without any further step.
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks;
                }
            }
        }

        /// <summary>
        /// Six pairs end in the xlink type of the description element. The TcDescription text is
        /// split across two joined literals, with the break falling inside the word description,
        /// and the joined string is unchanged by the split.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descripti" +
                "on -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type {
            get {
                // Five links are tested, ending at gml_description, because xlink_type is read
                // from the description element.
                if ((((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))) {
                    // The fallback for any of the five missing links is typeType.UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    // The type value is taken from the description element, not from the ellipsoid
                    // reference.
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type;
                }
            }
        }
        
        /// <summary>
        /// This is the href of the description element. With description shortened to DESC, the
        /// column is GEOD_GEOD_ELLI_ELLI_DESC_HREF.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_HREF", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descripti" +
                "on -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href {
            get {
                // This uses the same five-link guard as every description getter, and the order
                // matters for the same short-circuit reason.
                if ((((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))) {
                    return null;
                }
                else {
                    // This is a different value from the ellipsoid reference's own href, because
                    // it is read one element deeper.
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href;
                }
            }
        }
        
        /// <summary>
        /// This is the role attribute of the description element. The column appends ROLE to the
        /// shared GEOD_GEOD_ELLI_ELLI_DESC prefix.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_ROLE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descripti" +
                "on -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role {
            get {
                if ((((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))) {
                    return null;
                }
                else {
                    // The xlink_role string of the description element is returned as stored.
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role;
                }
            }
        }
        
        /// <summary>
        /// This is the arcrole attribute of the description element, mapped as a plain string
        /// column.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descripti" +
                "on -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole {
            get {
                if ((((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))) {
                    return null;
                }
                else {
                    // The xlink_arcrole member of the description element is returned unchanged.
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole;
                }
            }
        }
        
        /// <summary>
        /// This is the title attribute of the description element, mapped the same way as its href.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_TITLE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descripti" +
                "on -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title {
            get {
                if ((((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))) {
                    return null;
                }
                else {
                    // The xlink_title member of the description element is returned unchanged.
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title;
                }
            }
        }
        
        /// <summary>
        /// The show value of the description element is non-string, so its column declares
        /// DbType.String with a length hint of 255.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descripti" +
                "on -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show {
            get {
                if ((((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))) {
                    // The fallback for any missing link is showType.UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show;
                }
            }
        }
        
        /// <summary>
        /// The actuate value of the description element uses the same string column declaration as
        /// show.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descripti" +
                "on -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate {
            get {
                if ((((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))) {
                    // The fallback for any missing link is actuateType.UndefinedDefault.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate;
                }
            }
        }
        
        /// <summary>
        /// remoteSchema of the description element is in the GML namespace, in the same way as the
        /// ellipsoid's remoteSchema.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descripti" +
                "on -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema {
            get {
                if ((((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))) {
                    return null;
                }
                else {
                    // The gml_remoteSchema member of the description element is returned as
                    // stored.
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
                }
            }
        }
        
        /// <summary>
        /// The final pair has an empty namespace, unlike the xlink and GML attributes around it.
        /// The value read is StringOrRefTypeValue of the description element.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        [DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descripti" +
                "on -> ")]
        public string gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue {
            get {
                if ((((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null))) {
                    return null;
                }
                else {
                    // This line is reached only when the description element exists, and it
                    // returns its StringOrRefTypeValue member.
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue;
                }
            }
        }
        
        /// <summary>
        /// owns belongs to descriptionReference, a sibling of description, and its final pair again
        /// has an empty namespace. description and descriptionReference both shorten to DESC, which
        /// makes this column GEOD_GEOD_ELLI_ELLI_DESC_OWNS.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        [DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descripti" +
                "onReference -> ")]
        public bool gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns {
            get {
                // The guard ends at gml_descriptionReference, so a present description element
                // does not help here. The chain fails if the reference is missing, even when
                // description is filled.
                if ((((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))) {
                    // Any missing link yields false, so false alone does not show whether owns was
                    // stored as false or the reference was absent.
                    return false;
                }
                else {
                    // The owns flag is read directly from the descriptionReference element.
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;
                }
            }
        }
        
        /// <summary>
        /// Both description and descriptionReference shorten to DESC, so this column ends in TYPE1.
        /// Without the 1, the name would match GEOD_GEOD_ELLI_ELLI_DESC_TYPE, which the description
        /// type property already uses.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "Ellipsoid",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumn("GEOD_GEOD_ELLI_ELLI_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus geodeticDatum -> GeodeticDatum -> ellipsoid -> Ellipsoid -> descripti" +
                "onReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_geodeticDatum_gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type {
            get {
                // Five links are tested, ending at gml_descriptionReference rather than
                // gml_description, because xlink_type is read from the reference element.
                if ((((((this.gml_geodeticDatum == null) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)) 
                            || (this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null))) {
                    // The fallback for any missing link is typeType.UndefinedDefault, the same as
                    // for the description's own type.
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    // The value comes from the descriptionReference element, so it can differ from
                    // the type that the description element holds.
                    return this.gml_geodeticDatum.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;
                }
            }
        }
    }
}
