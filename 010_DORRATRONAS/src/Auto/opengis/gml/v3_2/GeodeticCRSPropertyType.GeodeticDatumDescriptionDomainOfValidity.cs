/*
 * Exposes, on the partial class GeodeticCRSPropertyType, a flat set of read-only properties that
 * each read one leaf value from deep inside the object graph rooted at gml_GeodeticCRS. Every path
 * runs through gml_geodeticDatum and gml_GeodeticDatum and then into one of three branches:
 * gml_description, gml_descriptionReference or gml_domainOfValidity. Each property carries an
 * XsdCodeXPathInfoAttribute, which lists the element path as alternating namespace URI and local
 * name, and a DBColumnAttribute, which gives a column name and a TcDescription text. The getters
 * share no state beyond the graph itself and walk it afresh on every read. They stop at the first
 * missing link and return null, or false for the one bool property, owns. No property has a
 * setter, so these values change only when the nested objects change.
 */
using System.Xml.Serialization;

using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    public partial class GeodeticCRSPropertyType {
        
        /// <summary>
        /// The path array holds five namespace/local-name pairs. The first four are gml 3.2
        /// elements from GeodeticCRS down to description, and the last is the xlink arcrole
        /// attribute. Their order matches the chain of links the getter below walks.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DESC_ARCROLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_arcrole {
            // Because there is no setter, the value can change only through the nested objects,
            // and each read recomputes it from the graph as it stands at that moment.
            get {
                // The checks run from the outermost link inward because each one dereferences the
                // link that the previous check proved non-null. Reordering them would throw a
                // NullReferenceException whenever an outer link is missing.
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                // For example, if gml_GeodeticCRS, gml_geodeticDatum and gml_GeodeticDatum are all
                // set but gml_description is null, this fourth check returns null without touching
                // xlink_arcrole.
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)) {
                    return null;
                }
                // Whatever xlink_arcrole holds is returned unchanged, so a null stored there looks
                // the same to a caller as a null caused by a missing link higher up.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The path is the same as for the arcrole property except for the last pair, which names
        /// the xlink title attribute. The column GEOD_GEOD_GEOD_DESC_TITLE shares the
        /// GEOD_GEOD_GEOD_DESC prefix with the other description columns in this file.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DESC_TITLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_title {
            // All of the description getters test the same four links in the same order, so they
            // all return null together whenever any link above gml_description is absent.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)) {
                    return null;
                }
                // gml_description.xlink_title is passed through as is; no trimming, defaulting or
                // conversion happens here.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Targets the xlink show attribute on the same description element. Only the final pair
        /// and the column suffix SHOW distinguish this property from its neighbours.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DESC_SHOW", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_show {
            // Null is the only signal of absence, so a caller reading this property cannot tell
            // which of the four links was missing, or whether xlink_show itself was null.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                // This is the last guard before the leaf read. Once gml_description is known to be
                // non-null, the member access below cannot fail on a null link.
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// The fifth pair selects the xlink actuate attribute of description, and the column is
        /// GEOD_GEOD_GEOD_DESC_ACTUATE.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DESC_ACTUATE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_xlink_actuate {
            // The chain is evaluated from scratch on each call, so repeated reads during one pass
            // over the object repeat the same four null checks.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)) {
                    return null;
                }
                // Returns gml_description.xlink_actuate once every intermediate link has been
                // found.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// Unlike the four xlink attributes before it, the final pair uses the gml 3.2 namespace,
        /// so the leaf is the gml remoteSchema attribute, read from
        /// gml_description.gml_remoteSchema.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_gml_remoteSchema {
            // The guard sequence is identical to that of the xlink description getters, so for any
            // given graph this property returns null in exactly the same cases they do.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The final pair names StringOrRefTypeValue. The getter reads that member directly from
        /// gml_description rather than from an xlink or gml attribute member.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_description_StringOrRefTypeValue {
            // Walks the four links down to gml_description; if any of them is null, the text value
            // is reported as null.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description == null)) {
                    return null;
                }
                // Returns the StringOrRefTypeValue of the description when the whole chain exists.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// From here on the fourth step is descriptionReference instead of description. This
        /// property reads its owns member into the column GEOD_GEOD_GEOD_DESC_OWNS.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DESC_OWNS", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference " +
                "-> ")]
        public bool gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_owns {
            // Because the result is a bool, every missing link yields false instead of null. A
            // false result therefore does not show whether descriptionReference exists at all.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return false;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return false;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return false;
                }
                // For example, with gml_descriptionReference null this check returns false, which
                // is the same result as a present reference whose owns is false.
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return false;
                }
                // Reads owns only after all four links have been proven non-null.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// The column name ends in 1, as do the other descriptionReference columns in this file.
        /// That suffix is what separates, for instance, GEOD_GEOD_GEOD_DESC_ARCROLE1 here from
        /// GEOD_GEOD_GEOD_DESC_ARCROLE on the description branch.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DESC_TYPE1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -" +
                "> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_type {
            // Same four guards as the owns getter, except that a missing link gives null because
            // the result is a string.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return null;
                }
                // Returns descriptionReference.xlink_type unchanged.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// The path ends in the xlink href attribute of descriptionReference, and the column is
        /// GEOD_GEOD_GEOD_DESC_HREF1.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DESC_HREF1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -" +
                "> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_href {
            // Each getter on this branch repeats the full chain test rather than sharing a helper,
            // so a change to the path structure has to be applied to each descriptionReference
            // property separately.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return null;
                }
                // Passes through xlink_href exactly as stored on the reference object.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads the xlink role attribute of descriptionReference into the column
        /// GEOD_GEOD_GEOD_DESC_ROLE1.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DESC_ROLE1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -" +
                "> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_role {
            // Returns null as soon as gml_GeodeticCRS, gml_geodeticDatum, gml_GeodeticDatum or
            // gml_descriptionReference is found to be null, checking them in that order.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// The column name GEOD_GEOD_GEOD_DESC_ARCROLE1 differs from the description branch's
        /// GEOD_GEOD_GEOD_DESC_ARCROLE only by the trailing 1. Dropping that suffix would make the
        /// two column names identical.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DESC_ARCROLE1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -" +
                "> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole {
            // The guard order is fixed: each test reaches one level deeper through a link the
            // previous test already checked.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return null;
                }
                // Returns the arcrole of the reference, not of the description, even though both
                // branches expose a member with this name.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Targets the xlink title attribute of descriptionReference. The column
        /// GEOD_GEOD_GEOD_DESC_TITLE1 sits beside GEOD_GEOD_GEOD_DESC_TITLE for the description
        /// branch.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DESC_TITLE1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -" +
                "> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_title {
            // Null here means that the reference chain is broken or that the title itself is null.
            // Both cases look the same to a caller.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Covers the xlink show attribute on the reference; the column is
        /// GEOD_GEOD_GEOD_DESC_SHOW1.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DESC_SHOW1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -" +
                "> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_show {
            // Runs the same four null checks as every other getter on the descriptionReference
            // branch.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return null;
                }
                // Returns xlink_show from gml_descriptionReference.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Reads the xlink actuate attribute of descriptionReference into
        /// GEOD_GEOD_GEOD_DESC_ACTUATE1.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DESC_ACTUATE1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference -" +
                "> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_xlink_actuate {
            // No value is cached; the getter reads the graph as it is at the moment of access.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return null;
                }
                // Returns xlink_actuate once the reference object is known to exist.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// As on the description branch, the final pair uses the gml 3.2 namespace for remoteSchema
        /// rather than xlink. The column is GEOD_GEOD_GEOD_DESC_REMOTESCHEMA1.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> descriptionReference " +
                "-> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema {
            // Stops with null at the first missing link among the four that lead to
            // gml_descriptionReference.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference == null)) {
                    return null;
                }
                // Returns the reference's gml_remoteSchema member.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Starts the domainOfValidity branch, whose columns use the prefix GEOD_GEOD_GEOD_DOMA and
        /// carry no trailing 1. This property reads the xlink type attribute.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DOMA_TYPE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> " +
                "")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_type {
            // The first three checks match the other branches; only the fourth tests
            // gml_domainOfValidity.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                // For example, with the datum present but gml_domainOfValidity null, this check
                // returns null and the xlink_type member is never read.
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_type;
            }
        }
        
        /// <summary>
        /// Reads the xlink href attribute of domainOfValidity into GEOD_GEOD_GEOD_DOMA_HREF.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DOMA_HREF", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> " +
                "")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_href {
            // Returns null whenever any of the four links down to gml_domainOfValidity is missing.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return null;
                }
                // Passes the stored href through unchanged.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_href;
            }
        }
        
        /// <summary>
        /// Targets the xlink role attribute of domainOfValidity; the column is
        /// GEOD_GEOD_GEOD_DOMA_ROLE.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DOMA_ROLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> " +
                "")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_role {
            // Follows the same guard order as the other domainOfValidity getters, so they all
            // return null under the same conditions.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_role;
            }
        }
        
        /// <summary>
        /// Reads the xlink arcrole attribute of domainOfValidity. The DOMA in its column name keeps
        /// it apart from the DESC arcrole columns of the other two branches.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DOMA_ARCROLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> " +
                "")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole {
            // Each of the four tests reaches one level deeper than the previous one, so the order
            // cannot be changed without risking a NullReferenceException.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Covers the xlink title attribute of domainOfValidity, stored under
        /// GEOD_GEOD_GEOD_DOMA_TITLE.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DOMA_TITLE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> " +
                "")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_title {
            // Returns null when the chain is broken at any of gml_GeodeticCRS, gml_geodeticDatum,
            // gml_GeodeticDatum or gml_domainOfValidity.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_title;
            }
        }
        
        /// <summary>
        /// Reads the xlink show attribute of domainOfValidity into GEOD_GEOD_GEOD_DOMA_SHOW.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DOMA_SHOW", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> " +
                "")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_show {
            // Evaluates the chain afresh on each read, with no state kept between calls.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_show;
            }
        }
        
        /// <summary>
        /// Targets the xlink actuate attribute of domainOfValidity; the column is
        /// GEOD_GEOD_GEOD_DOMA_ACTUATE.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DOMA_ACTUATE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> " +
                "")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate {
            // Uses the same four-step null walk as the other domainOfValidity getters.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The final pair uses the gml 3.2 namespace for remoteSchema, matching the other two
        /// branches. The column is GEOD_GEOD_GEOD_DOMA_REMOTESCHEMA.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidity -> " +
                "")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema {
            // Returns null at the first missing link on the way to gml_domainOfValidity.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return null;
                }
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// This is the deepest path in the file, with seven pairs. After domainOfValidity it
        /// crosses into the ISO gmd namespace for EX_Extent and its description element, and ends
        /// at Value. The column name shortens these steps to GEOD_GEOD_GEOD_DOMA_EX_E_DESC_VALUE.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "GeodeticCRS",
                "http://www.opengis.net/gml/3.2",
                "geodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "GeodeticDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.isotc211.org/2005/gmd",
                "EX_Extent",
                "http://www.isotc211.org/2005/gmd",
                "description",
                "",
                "Value"})]
        [DBColumnAttribute("GEOD_GEOD_GEOD_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus GeodeticCRS -> geodeticDatum -> GeodeticDatum -> domainOfValidi" +
                "ty -> EX_Extent -> description -> ")]
        public string gml_GeodeticCRS_gml_geodeticDatum_gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
            // Needs six null checks instead of four, because gmd_EX_Extent and gmd_description are
            // two further links below gml_domainOfValidity.
            get {
                if ((this.gml_GeodeticCRS == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum == null)) {
                    return null;
                }
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity == null)) {
                    return null;
                }
                // For example, if domainOfValidity is present but holds no gmd_EX_Extent, this
                // fifth check returns null before the description is consulted.
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null)) {
                    return null;
                }
                // This sixth check guards the last link, so the read of Value below cannot fail on
                // a null parent.
                if ((this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)) {
                    return null;
                }
                // Returns the Value of the extent's description. As with the other string getters,
                // a null here may come from Value itself or from any missing link above it.
                return this.gml_GeodeticCRS.gml_geodeticDatum.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }
    }
}
