/*
 * Flattens the coordOperation branch of the gml_PassThroughOperation member into read-only
 * properties, each tagged with a namespace/name path and a DBColumn name. Every getter walks a
 * fixed chain: gml_PassThroughOperation, then gml_coordOperation, and for the deeper ones
 * gml_AbstractCoordinateOperation and then its identifier, description or descriptionReference. It
 * returns one leaf value. Each getter null-checks the links of its chain from the outside in and
 * returns a fallback as soon as one is missing: null for strings, UndefinedDefault for xlink
 * enums, false for owns. No state is kept here, so every read reflects the nested objects as they
 * are at that moment.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Data;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Xml.Serialization.Configuration;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.Core;
    using AjaxPro;
    
    
    public partial class PassThroughOperationPropertyType {
        /// <summary>
        /// The attribute arguments come in namespace/name pairs. Here there are three:
        /// PassThroughOperation, then coordOperation (both gml), then role (xlink). They match the
        /// three hops the getter makes: the member, its coordOperation, then the role value. The
        /// DBColumn name shortens the same path, with PASS for PassThroughOperation, COOR for
        /// coordOperation and the leaf name in capitals, giving PASS_COOR_ROLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ROLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_xlink_role {
            // Only a getter is defined, so this property cannot be assigned. To change the value,
            // set xlink_role on the nested coordOperation object; this property will then report
            // the new value on its next read.
            get {
                // The || operator stops at the first true test, so gml_coordOperation is only read
                // after gml_PassThroughOperation is known to be non-null. Swapping the two tests
                // would let a missing outer object throw a NullReferenceException instead of
                // returning null.
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null) return null;
                // A null result can mean that a link in the chain is missing or that role itself
                // was never set. Callers cannot tell these two cases apart from this property
                // alone.
                return this.gml_PassThroughOperation.gml_coordOperation.xlink_role;
            }
        }
        /// <summary>
        /// Same two-link guard and three-pair path as the role property, with arcrole as the leaf.
        /// The column name follows the same PASS_COOR_ prefix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ARCROLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_xlink_arcrole {
            get {
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null) return null;
                return this.gml_PassThroughOperation.gml_coordOperation.xlink_arcrole;
            }
        }
        /// <summary>
        /// Title follows the identical shape. Only the final xlink name in the attribute and the
        /// last member read in the getter differ.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("PASS_COOR_TITLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_xlink_title {
            get {
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null) return null;
                return this.gml_PassThroughOperation.gml_coordOperation.xlink_title;
            }
        }
        /// <summary>
        /// Unlike the string-typed properties, the DBColumn here gives DbType.String and
        /// TcHintLength = 255. Every enum-typed property in this file (the show, actuate and type
        /// ones) carries these two settings, and no string- or bool-typed one does.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("PASS_COOR_SHOW", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> ")]
        public w3.org.v1999.xlink.showType gml_PassThroughOperation_gml_coordOperation_xlink_show {
            get {
                // An enum value cannot be null, so a missing link yields
                // showType.UndefinedDefault. A chain whose xlink_show actually holds
                // UndefinedDefault reads exactly the same as a missing chain.
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_PassThroughOperation.gml_coordOperation.xlink_show;
            }
        }
        /// <summary>
        /// Same pattern as show, with the actuateType enum and its own UndefinedDefault as the
        /// fallback.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ACTUATE", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> ")]
        public w3.org.v1999.xlink.actuateType gml_PassThroughOperation_gml_coordOperation_xlink_actuate {
            get {
                // The fallback is taken only when gml_PassThroughOperation or gml_coordOperation
                // is null. Otherwise the stored xlink_actuate value is returned unchanged.
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_PassThroughOperation.gml_coordOperation.xlink_actuate;
            }
        }
        /// <summary>
        /// The last attribute pair is in the gml namespace rather than xlink, but the getter's
        /// chain and two-link guard are the same as those of the xlink leaves above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("PASS_COOR_REMOTESCHEMA", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_remoteSchema {
            get {
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null) return null;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The path has four pairs here, one level deeper than the properties above, because the
        /// value sits inside AbstractCoordinateOperation. The column name adds ABST_ for that
        /// level, as in PASS_COOR_ABST_IDENTIFIER.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_IDENTIFIER", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_identifier {
            get {
                // This guard has four links and is the only one here that checks the leaf object
                // itself. The next line reads a member of gml_identifier rather than returning it,
                // so a null identifier must also be caught here.
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_identifier == null) return null;
                // Returns the identifier's GmlIdentifierValue rather than the identifier object,
                // so the property, like its column, is string-typed.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// remarks is returned as stored. For that reason the guard needs only three links and
        /// stops at gml_AbstractCoordinateOperation.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_REMARKS", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_remarks {
            get {
                // If gml_AbstractCoordinateOperation is null while both outer links exist, the
                // result is null, the same as when the whole chain is missing.
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return null;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_remarks;
            }
        }
        /// <summary>
        /// operationVersion is read with the same three-link guard as remarks. Its column is
        /// PASS_COOR_ABST_OPERATIONVERSION.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "operationVersion")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_OPERATIONVERSION", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_operationVersion {
            get {
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return null;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_operationVersion;
            }
        }
        /// <summary>
        /// This is the first of the description leaves. There are five attribute pairs, and the
        /// column gains a DESC_ fragment: PASS + COOR + ABST + DESC + TYPE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public w3.org.v1999.xlink.typeType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_type {
            get {
                // The four-link guard ends at gml_description. If that is null,
                // typeType.UndefinedDefault is returned rather than null, because the property is
                // an enum.
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// href of the description is read through the same four-link guard and returns null when
        /// any link is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_DESC_HREF", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_href {
            get {
                // The guard mirrors the one for the description's xlink_type, so every description
                // property falls back under the same conditions. Only the fallback value differs
                // by property type.
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null) return null;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// role, arcrole and title of the description repeat this four-link pattern. Each changes
        /// only the last member read and the column suffix.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_DESC_ROLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_role {
            get {
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null) return null;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_role;
            }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_arcrole {
            get {
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null) return null;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// title of the description; its column is PASS_COOR_ABST_DESC_TITLE, with no trailing
        /// digit, since it belongs to the description branch.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_DESC_TITLE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_title {
            get {
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null) return null;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// show of the description reuses the showType enum. Like every enum column here, its
        /// DBColumn sets DbType.String with a length hint of 255.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public w3.org.v1999.xlink.showType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_show {
            get {
                // Falls back to showType.UndefinedDefault when gml_description or any outer link
                // is null.
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_show;
            }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public w3.org.v1999.xlink.actuateType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_actuate {
            get {
                // Falls back to actuateType.UndefinedDefault under the same four null checks.
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// remoteSchema of the description is a gml-namespace leaf that sits beside the xlink
        /// leaves on the same description object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_gml_remoteSchema {
            get {
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null) return null;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Unlike the other description leaves, the last path element and the member read here
        /// carry no xlink_ or gml_ prefix. The value is the description's own StringOrRefTypeValue
        /// rather than one of its attributes.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_StringOrRefTypeValue {
            get {
                // Returns null when the description or any outer link is missing, and otherwise
                // the stored StringOrRefTypeValue as is.
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null) return null;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// The descriptionReference branch starts here. It is a sibling of description under
        /// AbstractCoordinateOperation, and its guard checks gml_descriptionReference instead of
        /// gml_description. owns is the only bool-typed property in this file.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_DESC_OWNS", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public bool gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_owns {
            get {
                // A bool cannot be null, so a missing chain yields false. A missing
                // descriptionReference therefore reads the same as one whose owns is false.
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null) return false;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// description and descriptionReference both shorten to DESC in column names, so the
        /// descriptionReference columns end in 1. That keeps PASS_COOR_ABST_DESC_TYPE1 apart from
        /// the description's PASS_COOR_ABST_DESC_TYPE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public w3.org.v1999.xlink.typeType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_type {
            get {
                // Returns typeType.UndefinedDefault when gml_descriptionReference or any outer
                // link is null, matching the fallback used for the description's type.
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null) return w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// href of the descriptionReference. Its column PASS_COOR_ABST_DESC_HREF1 uses the same
        /// trailing 1 to stay distinct from PASS_COOR_ABST_DESC_HREF.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_DESC_HREF1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_href {
            get {
                // The four-link guard ends at gml_descriptionReference. A present description does
                // not stop this property from returning null when the reference is absent.
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null) return null;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_href;
            }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_role {
            get {
                // role, arcrole and title of the descriptionReference follow this same guard and
                // return null when any link is missing.
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null) return null;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_role;
            }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_arcrole {
            get {
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null) return null;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_arcrole;
            }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_title {
            get {
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null) return null;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// show of the descriptionReference. Its column PASS_COOR_ABST_DESC_SHOW1 sits next to the
        /// description's PASS_COOR_ABST_DESC_SHOW.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public w3.org.v1999.xlink.showType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_show {
            get {
                // Falls back to showType.UndefinedDefault when the descriptionReference or an
                // outer link is null. Otherwise the stored xlink_show is returned.
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null) return w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// This is the last leaf of the branch. actuate of the descriptionReference is typed
        /// actuateType and stored under PASS_COOR_ABST_DESC_ACTUATE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("PASS_COOR_ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public w3.org.v1999.xlink.actuateType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_actuate {
            get {
                // Any property added to this branch needs the same four-link guard in the same
                // outside-in order. Otherwise a missing descriptionReference or outer object would
                // throw instead of yielding the fallback.
                if (this.gml_PassThroughOperation == null || gml_PassThroughOperation.gml_coordOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null || gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_actuate;
            }
        }
    }
}
