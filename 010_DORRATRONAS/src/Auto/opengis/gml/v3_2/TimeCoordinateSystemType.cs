/*
 * Models a GML 3.2 TimeCoordinateSystem with three sub-objects: an origin position, an origin time
 * instant and an interval length, each stored in its own backing field. On top of these, read-only
 * flattened properties reach down into the sub-objects so that each nested value can carry its own
 * DBColumn and XsdCodeXPathInfo tags. Every flattened getter walks from this object to the leaf
 * and returns a fixed default (null, false, zero or UndefinedDefault) at the first missing link.
 * OtherContentAsJson serializes the three sub-objects whole. Values change only through the three
 * settable properties, and the flattened ones reflect them on each read.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Data;
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TimeCoordinateSystem", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("TimeCoordinateSystemType")]
    public class TimeCoordinateSystemType : TimeReferenceSystemType {
        
        /// <summary>
        /// Backs gml_originPosition and is the only source of the three ORIG_ position columns
        /// (frame, calendarEraName, indeterminatePosition).
        /// </summary>
        private TimePositionType itemField;
        
        /// <summary>
        /// Backs gml_origin and is the root of every ORIG_ xlink column and every ORIG_TIME_
        /// column. Replacing it changes all of those values at once.
        /// </summary>
        private TimeInstantPropertyType itemField1;
        
        /// <summary>
        /// Backs gml_interval and is the only source of the three INTE_ columns.
        /// </summary>
        private TimeIntervalLengthType itemField2;
        
        /// <summary>
        /// Nothing here ties gml_originPosition to gml_origin. Both can be set and both are stored,
        /// and each appears in the JSON and in its own flattened columns when it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("originPosition", Namespace="http://www.opengis.net/gml/3.2")]
        public TimePositionType gml_originPosition {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <summary>
        /// Setting this to null makes every ORIG_ xlink and ORIG_TIME_ getter below fall back to
        /// its default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("origin", Namespace="http://www.opengis.net/gml/3.2")]
        public TimeInstantPropertyType gml_origin {
            get {
                return this.itemField1;
            }
            set {
                this.itemField1 = value;
            }
        }
        
        /// <summary>
        /// Setting this to null makes the three INTE_ getters return zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interval", Namespace="http://www.opengis.net/gml/3.2")]
        public TimeIntervalLengthType gml_interval {
            get {
                return this.itemField2;
            }
            set {
                this.itemField2 = value;
            }
        }
        
        /// <summary>
        /// Rebuilt on each read. Only non-null sub-objects are added, under their property names,
        /// so with all three null the result is an empty JSON object. The sub-objects go in whole,
        /// so the leaf values that the flattened properties below expose are also in this JSON.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                JSONObject gd0_0 = new JSONObject();
                // Each Add is guarded, so a null sub-object gets no key at all rather than a key
                // with a null value.
                if ((this.gml_originPosition != null)) {
                    gd0_0.Add("gml_originPosition", this.gml_originPosition);
                }
                if ((this.gml_origin != null)) {
                    gd0_0.Add("gml_origin", this.gml_origin);
                }
                if ((this.gml_interval != null)) {
                    gd0_0.Add("gml_interval", this.gml_interval);
                }
                return JavaScriptSerializer.Serialize(gd0_0);
            }
        }
        
        /// <summary>
        /// The originPosition leaves return null when gml_originPosition is absent. A null here can
        /// therefore mean either no originPosition or an originPosition whose frame is itself null.
        /// </summary>
        [DBColumn("ORIG_FRAME", TcDescription="Unterobjekt aus originPosition -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "originPosition", "", "frame" })]
        public string gml_originPosition_frame {
            get {
                // This guard is the only null check needed, because frame is read directly off
                // gml_originPosition with no deeper chain.
                if ((this.gml_originPosition == null)) {
                    return null;
                }
                return this.gml_originPosition.frame;
            }
        }
        
        /// <summary>
        /// Uses the same single-link guard as gml_originPosition_frame, reading calendarEraName
        /// instead.
        /// </summary>
        [DBColumn("ORIG_CALENDARERANAME", TcDescription="Unterobjekt aus originPosition -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "originPosition", "", "calendarEraName" })]
        public string gml_originPosition_calendarEraName {
            get {
                if ((this.gml_originPosition == null)) {
                    return null;
                }
                return this.gml_originPosition.calendarEraName;
            }
        }
        
        /// <summary>
        /// This is an enum leaf, so a missing originPosition yields
        /// TimeIndeterminateValueType.UndefinedDefault rather than null, and that value also stands
        /// in for an absent parent. Its DBColumn tag declares DbType.String with a length hint of
        /// 255, which the string leaves do not give.
        /// </summary>
        [DBColumn("ORIG_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus originPosition -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "originPosition", "", "indeterminatePosition" })]
        public TimeIndeterminateValueType gml_originPosition_indeterminatePosition {
            get {
                if ((this.gml_originPosition == null)) {
                    return TimeIndeterminateValueType.UndefinedDefault;
                }
                return this.gml_originPosition.indeterminatePosition;
            }
        }
        
        /// <summary>
        /// The next eight properties read the xlink attributes and remoteSchema of gml_origin, and
        /// each returns null when gml_origin is null. Their XsdCodeXPathInfo arrays list namespace
        /// and local-name pairs: first the gml origin element, then here the xlink type attribute.
        /// </summary>
        [DBColumn("ORIG_TYPE", TcDescription="Unterobjekt aus origin -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.w3.org/1999/xlink", "type" })]
        public string gml_origin_xlink_type {
            get {
                if ((this.gml_origin == null)) {
                    return null;
                }
                return this.gml_origin.xlink_type;
            }
        }
        
        /// <summary>
        /// Uses the same one-link guard on gml_origin, reading the xlink href attribute into
        /// ORIG_HREF.
        /// </summary>
        [DBColumn("ORIG_HREF", TcDescription="Unterobjekt aus origin -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_origin_xlink_href {
            get {
                if ((this.gml_origin == null)) {
                    return null;
                }
                return this.gml_origin.xlink_href;
            }
        }
        
        /// <summary>
        /// Uses the same guard, reading the xlink role attribute.
        /// </summary>
        [DBColumn("ORIG_ROLE", TcDescription="Unterobjekt aus origin -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_origin_xlink_role {
            get {
                if ((this.gml_origin == null)) {
                    return null;
                }
                return this.gml_origin.xlink_role;
            }
        }
        
        /// <summary>
        /// Uses the same guard, reading the xlink arcrole attribute.
        /// </summary>
        [DBColumn("ORIG_ARCROLE", TcDescription="Unterobjekt aus origin -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_origin_xlink_arcrole {
            get {
                if ((this.gml_origin == null)) {
                    return null;
                }
                return this.gml_origin.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Uses the same guard, reading the xlink title attribute.
        /// </summary>
        [DBColumn("ORIG_TITLE", TcDescription="Unterobjekt aus origin -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_origin_xlink_title {
            get {
                if ((this.gml_origin == null)) {
                    return null;
                }
                return this.gml_origin.xlink_title;
            }
        }
        
        /// <summary>
        /// Uses the same guard, reading the xlink show attribute.
        /// </summary>
        [DBColumn("ORIG_SHOW", TcDescription="Unterobjekt aus origin -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.w3.org/1999/xlink", "show" })]
        public string gml_origin_xlink_show {
            get {
                if ((this.gml_origin == null)) {
                    return null;
                }
                return this.gml_origin.xlink_show;
            }
        }
        
        /// <summary>
        /// Uses the same guard, reading the xlink actuate attribute.
        /// </summary>
        [DBColumn("ORIG_ACTUATE", TcDescription="Unterobjekt aus origin -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.w3.org/1999/xlink", "actuate" })]
        public string gml_origin_xlink_actuate {
            get {
                if ((this.gml_origin == null)) {
                    return null;
                }
                return this.gml_origin.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The second pair in this XPath array uses the gml namespace rather than xlink, because
        /// remoteSchema is a gml attribute. It still hangs off gml_origin and follows the same null
        /// rule.
        /// </summary>
        [DBColumn("ORIG_REMOTESCHEMA", TcDescription="Unterobjekt aus origin -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_origin_gml_remoteSchema {
            get {
                if ((this.gml_origin == null)) {
                    return null;
                }
                return this.gml_origin.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// This is a bool leaf: it returns false when gml_origin is null. A stored false therefore
        /// cannot tell an absent origin from an origin whose owns is false.
        /// </summary>
        [DBColumn("ORIG_OWNS", TcDescription="Unterobjekt aus origin -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "", "owns" })]
        public bool gml_origin_owns {
            get {
                if ((this.gml_origin == null)) {
                    return false;
                }
                return this.gml_origin.owns;
            }
        }
        
        /// <summary>
        /// This is the first of the deeper paths. The || chain is evaluated left to right and stops
        /// at the first null, so each test dereferences only links already shown to be non-null.
        /// For example, with gml_origin set but gml_TimeInstant null, it returns null without
        /// touching gml_identifier. The value returned is GmlIdentifierValue of the identifier
        /// object, not the object itself.
        /// </summary>
        [DBColumn("ORIG_TIME_IDENTIFIER", TcDescription="Unterobjekt aus origin -> TimeInstant -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier" })]
        public string gml_origin_gml_TimeInstant_gml_identifier {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_identifier == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// The eight description properties share one guard over gml_origin, gml_TimeInstant and
        /// gml_description, and any missing link gives null. Their XPath arrays hold three
        /// namespace/name pairs, for origin, TimeInstant and description, before the leaf
        /// attribute.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_TYPE", TcDescription="Unterobjekt aus origin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        public string gml_origin_gml_TimeInstant_gml_description_xlink_type {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_description == null)))) {
                    return null;
                }
                // Reached only after the guard has shown all three links to be non-null, so this
                // three-step dereference cannot hit a null link.
                return this.gml_origin.gml_TimeInstant.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// Uses the same three-link guard, reading xlink href into ORIG_TIME_DESC_HREF.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_HREF", TcDescription="Unterobjekt aus origin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_origin_gml_TimeInstant_gml_description_xlink_href {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_description == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// Uses the same three-link guard, reading xlink role.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_ROLE", TcDescription="Unterobjekt aus origin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_origin_gml_TimeInstant_gml_description_xlink_role {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_description == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// Uses the same three-link guard, reading xlink arcrole.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_ARCROLE", TcDescription="Unterobjekt aus origin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_origin_gml_TimeInstant_gml_description_xlink_arcrole {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_description == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Uses the same three-link guard, reading xlink title.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_TITLE", TcDescription="Unterobjekt aus origin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_origin_gml_TimeInstant_gml_description_xlink_title {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_description == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// Uses the same three-link guard, reading xlink show.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_SHOW", TcDescription="Unterobjekt aus origin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        public string gml_origin_gml_TimeInstant_gml_description_xlink_show {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_description == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// Uses the same three-link guard, reading xlink actuate.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_ACTUATE", TcDescription="Unterobjekt aus origin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        public string gml_origin_gml_TimeInstant_gml_description_xlink_actuate {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_description == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// This is a gml-namespace attribute on description. Like remoteSchema on origin, it uses
        /// the gml namespace in the last pair of its XPath array.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus origin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_origin_gml_TimeInstant_gml_description_gml_remoteSchema {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_description == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// Reads StringOrRefTypeValue, which is the description's own value rather than one of its
        /// attributes. It returns null when origin, TimeInstant or description is missing.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus origin -> TimeInstant -> description -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        public string gml_origin_gml_TimeInstant_gml_description_StringOrRefTypeValue {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_description == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// The column name has no reference part, yet this getter reads owns from
        /// gml_descriptionReference, as its TcDescription and XPath array show. It returns false
        /// when origin, TimeInstant or descriptionReference is null, so false also stands for a
        /// missing parent.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_OWNS", TcDescription="Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        public bool gml_origin_gml_TimeInstant_gml_descriptionReference_owns {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return false;
                }
                return this.gml_origin.gml_TimeInstant.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// The descriptionReference columns reuse the description column names with a trailing 1
        /// (ORIG_TIME_DESC_TYPE1 beside ORIG_TIME_DESC_TYPE), which keeps the two sets distinct. A
        /// rename in either set must keep every name unique. The guard's third link here is
        /// gml_descriptionReference, not gml_description.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_TYPE1", TcDescription="Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        public string gml_origin_gml_TimeInstant_gml_descriptionReference_xlink_type {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// Uses the same descriptionReference guard, reading xlink href.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_HREF1", TcDescription="Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_origin_gml_TimeInstant_gml_descriptionReference_xlink_href {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// Uses the same descriptionReference guard, reading xlink role.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_ROLE1", TcDescription="Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_origin_gml_TimeInstant_gml_descriptionReference_xlink_role {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// Uses the same descriptionReference guard, reading xlink arcrole.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_ARCROLE1", TcDescription="Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_origin_gml_TimeInstant_gml_descriptionReference_xlink_arcrole {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// Uses the same descriptionReference guard, reading xlink title.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_TITLE1", TcDescription="Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_origin_gml_TimeInstant_gml_descriptionReference_xlink_title {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// Uses the same descriptionReference guard, reading xlink show.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_SHOW1", TcDescription="Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        public string gml_origin_gml_TimeInstant_gml_descriptionReference_xlink_show {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// Uses the same descriptionReference guard, reading xlink actuate.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_ACTUATE1", TcDescription="Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        public string gml_origin_gml_TimeInstant_gml_descriptionReference_xlink_actuate {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// This is the gml-namespace remoteSchema of descriptionReference, under the same
        /// three-link null guard as the other descriptionReference leaves.
        /// </summary>
        [DBColumn("ORIG_TIME_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus origin -> TimeInstant -> descriptionReference -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_origin_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_descriptionReference == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The timePosition leaves read the position inside origin's TimeInstant, with
        /// gml_timePosition as the guard's third link. They parallel the originPosition columns
        /// above but come from a different sub-object, so one row can hold both sets.
        /// </summary>
        [DBColumn("ORIG_TIME_TIME_FRAME", TcDescription="Unterobjekt aus origin -> TimeInstant -> timePosition -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame" })]
        public string gml_origin_gml_TimeInstant_gml_timePosition_frame {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_timePosition == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_timePosition.frame;
            }
        }
        
        /// <summary>
        /// Uses the same timePosition guard, reading calendarEraName.
        /// </summary>
        [DBColumn("ORIG_TIME_TIME_CALENDARERANAME", TcDescription="Unterobjekt aus origin -> TimeInstant -> timePosition -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName" })]
        public string gml_origin_gml_TimeInstant_gml_timePosition_calendarEraName {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_timePosition == null)))) {
                    return null;
                }
                return this.gml_origin.gml_TimeInstant.gml_timePosition.calendarEraName;
            }
        }
        
        /// <summary>
        /// This is the enum counterpart of gml_originPosition_indeterminatePosition. It returns
        /// UndefinedDefault when origin, TimeInstant or timePosition is missing, and is tagged as a
        /// string column with a length hint of 255.
        /// </summary>
        [DBColumn("ORIG_TIME_TIME_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus origin -> TimeInstant -> timePosition -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "origin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition" })]
        public TimeIndeterminateValueType gml_origin_gml_TimeInstant_gml_timePosition_indeterminatePosition {
            get {
                if (((this.gml_origin == null) 
                            || ((this.gml_origin.gml_TimeInstant == null) 
                            || (this.gml_origin.gml_TimeInstant.gml_timePosition == null)))) {
                    return TimeIndeterminateValueType.UndefinedDefault;
                }
                return this.gml_origin.gml_TimeInstant.gml_timePosition.indeterminatePosition;
            }
        }
        
        /// <summary>
        /// The interval leaves return zero when gml_interval is null, so a stored 0 cannot tell a
        /// missing interval from a real zero. radix is unsigned (ulong) while factor is signed
        /// (long), so the two column types differ.
        /// </summary>
        [DBColumn("INTE_RADIX", TcDescription="Unterobjekt aus interval -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "interval", "", "radix" })]
        public ulong gml_interval_radix {
            get {
                if ((this.gml_interval == null)) {
                    return 0;
                }
                return this.gml_interval.radix;
            }
        }
        
        /// <summary>
        /// Uses the same single guard on gml_interval, returning 0 as a long.
        /// </summary>
        [DBColumn("INTE_FACTOR", TcDescription="Unterobjekt aus interval -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "interval", "", "factor" })]
        public long gml_interval_factor {
            get {
                if ((this.gml_interval == null)) {
                    return 0;
                }
                return this.gml_interval.factor;
            }
        }
        
        /// <summary>
        /// TimeIntervalLengthTypeValue is the interval's decimal value itself, alongside its radix
        /// and factor. For example, a TimeCoordinateSystem with no interval reads 0M here and 0 for
        /// both radix and factor.
        /// </summary>
        [DBColumn("INTE_TIMEINTERVALLENGTHTYPEVALUE", TcDescription="Unterobjekt aus interval -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "interval", "", "TimeIntervalLengthTypeValue" })]
        public decimal gml_interval_TimeIntervalLengthTypeValue {
            get {
                if ((this.gml_interval == null)) {
                    return 0M;
                }
                return this.gml_interval.TimeIntervalLengthTypeValue;
            }
        }
    }
}
