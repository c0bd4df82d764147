/*
 * Maps one GML calendar era both to an XML element and to one database row. The XML serializer
 * reads and writes three backing fields through the public gml_ properties. julianReference is
 * tagged as its own column, while referenceEvent and epochOfUse are also packed into a single JSON
 * string by OtherContentAsJson. Every other property is a read-only getter that starts at
 * gml_epochOfUse and walks a fixed path (TimePeriod, then begin or end, TimeInstant, description
 * or descriptionReference, timePosition, timeInterval) to one leaf value, so the nested epochOfUse
 * tree is flattened into the columns named in the getters' attributes. The getters cache nothing
 * and recheck the whole path on each call, so any missing link yields null, false, zero or the
 * enum's UndefinedDefault instead of an exception, and the flattened values change as soon as a
 * different epochOfUse is assigned.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Xml;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
    using System.Data;
    using Ionic.Zip;
    using AjaxPro;
    using System.Xml.Schema;
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// TimeCalendarEra as defined in subclause 16.5 of OGC 07-036, "Geography Markup Language (GML)". In context, this element may be named as a source of time. Note that in 19108, this object was refered to as TM_CalendarEra</summary>
    [System.Xml.Serialization.XmlRootAttribute("TimeCalendarEra", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTable("TimeCalendarEraType")]
    public class TimeCalendarEraType : DefinitionType {
        
        /// <summary>
        /// Backing store for gml_referenceEvent. It stays null when no referenceEvent element was
        /// read or assigned, and in that case OtherContentAsJson leaves its key out entirely.
        /// </summary>
        private StringOrRefType gml_referenceEventField;
        
        /// <summary>
        /// Backing store for gml_julianReference. Being a decimal, it can never be null, so an
        /// instance that never received a value reads as 0, exactly like one whose reference was
        /// explicitly set to zero.
        /// </summary>
        private decimal gml_julianReferenceField;

        /// <summary>
        /// Backing store for gml_epochOfUse and the root that all flattened getters below start
        /// from; none of them keeps a copy, so replacing this object changes every flattened value
        /// at once.
        /// </summary>
        private TimePeriodPropertyType gml_epochOfUseField;

        /// <summary>
        /// DB-Hilfseigenschaft. Konvertiert die XML-Eigenschaften gml_referenceEvent und gml_epochOfUse nach Json.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds the JSON text anew on each read from the current referenceEvent and
            // epochOfUse, so it never lags behind the XML properties; julianReference is not
            // included because it is tagged with its own column.
            get {
                // A fresh, empty JSON object per call; nothing is carried over from an earlier
                // read.
                var oJson = new AjaxPro.JSONObject();
                // Null is skipped instead of being written as a JSON null, so an absent
                // referenceEvent produces no key at all rather than a key with an empty value.
                if(this.gml_referenceEvent != null) oJson.Add("gml_referenceEvent", this.gml_referenceEvent);
                // epochOfUse is added as a whole object, even though its leaves are also exposed
                // one by one by the flattened getters below, so the same data ends up both in this
                // JSON text and in the EPOC_ columns.
                if(this.gml_epochOfUse != null) oJson.Add("gml_epochOfUse", this.gml_epochOfUse);
                // The JSON object is turned into text by the AjaxPro serializer; when both
                // properties are null the result is the serialized form of an empty object, not
                // null.
                return AjaxPro.JavaScriptSerializer.Serialize(oJson);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("referenceEvent", Namespace = "http://www.opengis.net/gml/3.2")]
        public StringOrRefType gml_referenceEvent {
            get {
                // Plain read of the backing field; the value is not checked or transformed on the
                // way out.
                return this.gml_referenceEventField;
            }
            set {
                // No validation on assignment; null is accepted and simply drops referenceEvent
                // from the JSON text produced by OtherContentAsJson.
                this.gml_referenceEventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("julianReference", Namespace = "http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_JULIANREFERENCE", TcDescription="http://www.opengis.net/gml/3.2:julianReference")]
        public decimal gml_julianReference {
            // The only XML property of this class that also carries its own DBColumn attribute, so
            // it is not folded into the JSON text.
            get {
                // Returns the stored decimal unchanged; an unset value reads as 0.
                return this.gml_julianReferenceField;
            }
            set {
                // Any decimal is accepted, including zero and negative values; no range check is
                // made here.
                this.gml_julianReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("epochOfUse", Namespace = "http://www.opengis.net/gml/3.2")]
        public TimePeriodPropertyType gml_epochOfUse {
            get {
                // Each flattened getter below begins by reading this property, so it is the single
                // way into the epochOfUse tree for all of them.
                return this.gml_epochOfUseField;
            }
            set {
                // Assigning null is allowed: all flattened getters then fall back to their empty
                // values (null, false, 0 or UndefinedDefault) rather than throwing.
                this.gml_epochOfUseField = value;
            }
        }

        /// <summary>
        /// DB-Spalte (EPOC_TYPE) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> </para>[xpath: epochOfUse/@xlink:type]</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("EPOC_TYPE", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_epochOfUse_xlink_type {
            // First of the one-level getters that read an attribute directly off epochOfUse,
            // without descending into TimePeriod.
            get {
                // Without an epochOfUse there is no xlink:type to read, so the enum member
                // UndefinedDefault is returned instead of a NullReferenceException being raised.
                if(gml_epochOfUse == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Passes through whatever type value the property object holds; the attribute
                // above tags it as DbType.String with a length hint of 255, so the enum is aimed
                // at a text column.
                return gml_epochOfUse.xlink_type;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_HREF) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> </para>[xpath: epochOfUse/@xlink:href]</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("EPOC_HREF", TcDescription = "Unterobjekt aus epochOfUse -> ")]
        public string gml_epochOfUse_xlink_href {
            get {
                // No epochOfUse means no link target to read; null is returned so the EPOC_HREF
                // column receives no value rather than the whole row read failing.
                if(gml_epochOfUse == null) return null;
                // Returns the href string unchanged; nothing here trims it or turns an empty
                // string into null.
                return gml_epochOfUse.xlink_href;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_ROLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> </para>[xpath: epochOfUse/@xlink:role]</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("EPOC_ROLE", TcDescription = "Unterobjekt aus epochOfUse -> ")]
        public string gml_epochOfUse_xlink_role {
            get {
                // Same single-level guard as the href getter: at this depth only epochOfUse itself
                // can be missing.
                if(gml_epochOfUse == null) return null;
                // Reads the role attribute straight from the property object, with no validation
                // of its content.
                return gml_epochOfUse.xlink_role;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_ARCROLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> </para>[xpath: epochOfUse/@xlink:arcrole]</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("EPOC_ARCROLE", TcDescription = "Unterobjekt aus epochOfUse -> ")]
        public string gml_epochOfUse_xlink_arcrole {
            get {
                // A missing epochOfUse yields null for the arcrole column, as it does for the
                // other string attributes of this group.
                if(gml_epochOfUse == null) return null;
                // Direct pass-through of arcrole from the epochOfUse object.
                return gml_epochOfUse.xlink_arcrole;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TITLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> </para>[xpath: epochOfUse/@xlink:title]</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("EPOC_TITLE", TcDescription = "Unterobjekt aus epochOfUse -> ")]
        public string gml_epochOfUse_xlink_title {
            get {
                // Null fallback for the title column when epochOfUse is absent.
                if(gml_epochOfUse == null) return null;
                // Returns the title text exactly as stored on epochOfUse.
                return gml_epochOfUse.xlink_title;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_SHOW) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> </para>[xpath: epochOfUse/@xlink:show]</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("EPOC_SHOW", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_epochOfUse_xlink_show {
            get {
                // UndefinedDefault is the show enum's fallback when epochOfUse is absent, matching
                // the pattern of the type and actuate getters.
                if(gml_epochOfUse == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                // The show value is returned as held; like type and actuate it is tagged
                // DbType.String with a 255 length hint.
                return gml_epochOfUse.xlink_show;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_ACTUATE) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> </para>[xpath: epochOfUse/@xlink:actuate]</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("EPOC_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_epochOfUse_xlink_actuate {
            get {
                // Falls back to the actuate enum's UndefinedDefault member when there is no
                // epochOfUse.
                if(gml_epochOfUse == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                // Passes through the actuate value of epochOfUse unchanged.
                return gml_epochOfUse.xlink_actuate;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_REMOTESCHEMA) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> </para>[xpath: epochOfUse/@gml:remoteSchema]</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("EPOC_REMOTESCHEMA", TcDescription = "Unterobjekt aus epochOfUse -> ")]
        public string gml_epochOfUse_gml_remoteSchema {
            get {
                // remoteSchema lives in the GML namespace rather than the xlink one, as the XPath
                // attribute shows, but is guarded exactly like the xlink strings.
                if(gml_epochOfUse == null) return null;
                // Returns the remoteSchema string of epochOfUse without any processing.
                return gml_epochOfUse.gml_remoteSchema;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_OWNS) auslesen.<para>DB C#-Typ: bool, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> </para>[xpath: epochOfUse/@owns]</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "", "owns")]
        [DBColumn("EPOC_OWNS", TcDescription = "Unterobjekt aus epochOfUse -> ")]
        public bool gml_epochOfUse_owns {
            get {
                // A bool cannot be null, so false stands in for a missing epochOfUse; a false read
                // here therefore cannot tell an absent epochOfUse apart from an owns value that is
                // false.
                if(gml_epochOfUse == null) return false;
                // Returns the owns flag of epochOfUse as stored.
                return gml_epochOfUse.owns;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_IDENTIFIER) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> </para>[xpath: epochOfUse/TimePeriod/identifier]</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("EPOC_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_identifier {
            // First getter that descends below epochOfUse; the nested path is epochOfUse, then
            // TimePeriod, then the identifier object.
            get {
                // The || chain stops at the first null link. For example, with epochOfUse set but
                // TimePeriod null, the second test is true and null is returned before
                // gml_TimePeriod.gml_identifier is ever evaluated.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_identifier == null) return null;
                // The value returned is GmlIdentifierValue, the value held inside the identifier
                // object, not the object itself, which is why the identifier object is
                // null-checked as a third link.
                return gml_epochOfUse.gml_TimePeriod.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_TYPE) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/description/@xlink:type]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/description/StringOrRefType/@xlink:type]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("EPOC_TIME_DESC_TYPE", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> description -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_epochOfUse_gml_TimePeriod_gml_description_xlink_type {
            // Start of the TimePeriod/description group: three links (epochOfUse, TimePeriod,
            // description) must all be present before any attribute is read.
            get {
                // Any of the three links being null yields UndefinedDefault. For example, a
                // TimePeriod without a description fails the third test even though the first two
                // pass.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Returns the xlink:type of the description object; this column,
                // EPOC_TIME_DESC_TYPE, has a counterpart ending in 1 for descriptionReference.
                return gml_epochOfUse.gml_TimePeriod.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_HREF) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/description/@xlink:href]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/description/StringOrRefType/@xlink:href]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("EPOC_TIME_DESC_HREF", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_description_xlink_href {
            // Reads the xlink:href of the TimePeriod's description through the same three-link
            // path as the type getter above.
            get {
                // Returns null as soon as epochOfUse, TimePeriod or description is missing; the
                // later tests are skipped by short-circuit evaluation.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) return null;
                // The href string is returned unchanged from the description object.
                return gml_epochOfUse.gml_TimePeriod.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_ROLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/description/@xlink:role]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/description/StringOrRefType/@xlink:role]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("EPOC_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_description_xlink_role {
            // Reads the xlink:role of the TimePeriod's description.
            get {
                // Same three-link guard as the other description getters; the first null link ends
                // the check with null.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) return null;
                // The role string is returned as held by the description object.
                return gml_epochOfUse.gml_TimePeriod.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_ARCROLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/description/@xlink:arcrole]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/description/StringOrRefType/@xlink:arcrole]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("EPOC_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_description_xlink_arcrole {
            // Reads the xlink:arcrole of the TimePeriod's description.
            get {
                // A missing epochOfUse, TimePeriod or description gives null rather than an
                // exception.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) return null;
                // Direct pass-through of the description's arcrole.
                return gml_epochOfUse.gml_TimePeriod.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_TITLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/description/@xlink:title]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/description/StringOrRefType/@xlink:title]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("EPOC_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_description_xlink_title {
            // Reads the xlink:title of the TimePeriod's description.
            get {
                // Null fallback when any of the three links is absent.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) return null;
                // Returns the description's title text unchanged.
                return gml_epochOfUse.gml_TimePeriod.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_SHOW) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/description/@xlink:show]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/description/StringOrRefType/@xlink:show]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("EPOC_TIME_DESC_SHOW", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> description -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_epochOfUse_gml_TimePeriod_gml_description_xlink_show {
            // Reads the xlink:show of the TimePeriod's description; the result is an enum value,
            // not a string.
            get {
                // The enum cannot be null, so UndefinedDefault is returned when any of the three
                // links is missing.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                // The show value of the description is passed through; the attribute tags it as
                // DbType.String with a 255 length hint.
                return gml_epochOfUse.gml_TimePeriod.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_ACTUATE) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/description/@xlink:actuate]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/description/StringOrRefType/@xlink:actuate]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("EPOC_TIME_DESC_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> description -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_epochOfUse_gml_TimePeriod_gml_description_xlink_actuate {
            // Reads the xlink:actuate of the TimePeriod's description, again as an enum value.
            get {
                // UndefinedDefault is the fallback for a missing epochOfUse, TimePeriod or
                // description.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                // Returns the actuate value of the description object as held.
                return gml_epochOfUse.gml_TimePeriod.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_REMOTESCHEMA) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/description/@gml:remoteSchema]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/description/StringOrRefType/@gml:remoteSchema]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("EPOC_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_description_gml_remoteSchema {
            // Reads the GML-namespace remoteSchema attribute of the TimePeriod's description.
            get {
                // The three-link guard yields null whenever the description path is incomplete.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) return null;
                // Returns remoteSchema from the description without processing.
                return gml_epochOfUse.gml_TimePeriod.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_STRINGORREFTYPEVALUE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> description -> </para>[xpath: epochOfUse/TimePeriod/description/StringOrRefType/StringOrRefTypeValue]</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("EPOC_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_description_StringOrRefTypeValue {
            // Reads the text content of the description, which the XPath attribute marks with an
            // empty namespace rather than as an attribute.
            get {
                // Null is returned when epochOfUse, TimePeriod or description is missing; a
                // present description with no text content returns whatever StringOrRefTypeValue
                // holds.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) return null;
                // Returns the description's text value itself; this is the only description getter
                // here that reads content rather than an attribute.
                return gml_epochOfUse.gml_TimePeriod.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_OWNS) auslesen.<para>DB C#-Typ: bool, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/@owns]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/ReferenceType/@owns]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("EPOC_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ")]
        public bool gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_owns {
            // Start of the TimePeriod/descriptionReference group; it has an owns getter but no
            // text-value getter, unlike the description group above.
            get {
                // The third link checked here is descriptionReference, not description, so the two
                // groups are independent: a TimePeriod can fill one group and leave the other
                // empty.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) return false;
                // Returns the owns flag of descriptionReference; a false result is ambiguous
                // between an absent reference and an explicit false.
                return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_TYPE1) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/@xlink:type]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/ReferenceType/@xlink:type]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("EPOC_TIME_DESC_TYPE1", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_xlink_type {
            // Its column, EPOC_TIME_DESC_TYPE1, differs only by the trailing 1 from the
            // description group's EPOC_TIME_DESC_TYPE; renaming either column must keep the two
            // distinct.
            get {
                // UndefinedDefault when epochOfUse, TimePeriod or descriptionReference is missing.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Returns the xlink:type held by descriptionReference.
                return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_HREF1) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/@xlink:href]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/ReferenceType/@xlink:href]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("EPOC_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_xlink_href {
            // Reads the xlink:href of descriptionReference into the EPOC_TIME_DESC_HREF1 column.
            get {
                // Same three-link guard, ending at descriptionReference, with a null fallback.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) return null;
                // The href is returned unchanged from descriptionReference.
                return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_ROLE1) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/@xlink:role]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/ReferenceType/@xlink:role]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("EPOC_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_xlink_role {
            // Reads the xlink:role of descriptionReference.
            get {
                // Null when any of the three links to descriptionReference is absent.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) return null;
                // Direct pass-through of the reference's role.
                return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_ARCROLE1) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/@xlink:arcrole]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/ReferenceType/@xlink:arcrole]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("EPOC_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_xlink_arcrole {
            // Reads the xlink:arcrole of descriptionReference.
            get {
                // Null fallback for an incomplete path to descriptionReference.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) return null;
                // Returns arcrole from descriptionReference as held.
                return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_TITLE1) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/@xlink:title]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/ReferenceType/@xlink:title]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("EPOC_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_xlink_title {
            // Reads the xlink:title of descriptionReference.
            get {
                // The first null among epochOfUse, TimePeriod and descriptionReference ends the
                // check with null.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) return null;
                // The title text is returned unchanged.
                return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_SHOW1) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/@xlink:show]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/ReferenceType/@xlink:show]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("EPOC_TIME_DESC_SHOW1", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_xlink_show {
            // Reads the xlink:show enum of descriptionReference.
            get {
                // UndefinedDefault stands in for a missing link, as in the other enum getters.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                // Returns the show value of descriptionReference; it is tagged as a string column
                // with a 255 length hint.
                return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_ACTUATE1) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/@xlink:actuate]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/ReferenceType/@xlink:actuate]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("EPOC_TIME_DESC_ACTUATE1", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_xlink_actuate {
            // Reads the xlink:actuate enum of descriptionReference.
            get {
                // UndefinedDefault whenever the path to descriptionReference is incomplete.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                // Passes through the actuate value of descriptionReference.
                return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DESC_REMOTESCHEMA1) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/@gml:remoteSchema]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/descriptionReference/ReferenceType/@gml:remoteSchema]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("EPOC_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_gml_remoteSchema {
            // Reads the GML-namespace remoteSchema of descriptionReference.
            get {
                // Null fallback for a missing epochOfUse, TimePeriod or descriptionReference.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) return null;
                // Returns remoteSchema from descriptionReference without processing.
                return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_FRAME) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> beginPosition -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/beginPosition/@frame]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/timePosition/@frame]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/timePosition/TimePositionType/@frame]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "beginPosition", "", "frame")]
        [DBColumn("EPOC_TIME_BEGI_FRAME", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> beginPosition -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_beginPosition_frame {
            // Start of the beginPosition group; although its summary lists the
            // begin/TimeInstant/timePosition paths as well, this getter reads beginPosition only,
            // and that other path is read by separate getters further down.
            get {
                // A TimePeriod whose start is given through begin rather than beginPosition fails
                // the third test and returns null here.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_beginPosition == null) return null;
                // Returns the frame attribute of beginPosition as stored.
                return gml_epochOfUse.gml_TimePeriod.gml_beginPosition.frame;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_CALENDARERANAME) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> beginPosition -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/beginPosition/@calendarEraName]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/timePosition/@calendarEraName]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/timePosition/TimePositionType/@calendarEraName]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "beginPosition", "", "calendarEraName")]
        [DBColumn("EPOC_TIME_BEGI_CALENDARERANAME", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> beginPosition -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_beginPosition_calendarEraName {
            // Reads the calendarEraName attribute of beginPosition.
            get {
                // Null unless epochOfUse, TimePeriod and beginPosition are all present.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_beginPosition == null) return null;
                // The era name string is returned unchanged from beginPosition.
                return gml_epochOfUse.gml_TimePeriod.gml_beginPosition.calendarEraName;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_INDETERMINATEPOSITION) auslesen.<para>DB C#-Typ: TimeIndeterminateValueType, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> beginPosition -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/beginPosition/@indeterminatePosition]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/timePosition/@indeterminatePosition]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/timePosition/TimePositionType/@indeterminatePosition]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "beginPosition", "", "indeterminatePosition")]
        [DBColumn("EPOC_TIME_BEGI_INDETERMINATEPOSITION", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> beginPosition -> ", TcHintLength = 255)]
        public TimeIndeterminateValueType gml_epochOfUse_gml_TimePeriod_gml_beginPosition_indeterminatePosition {
            // Reads indeterminatePosition, whose type is the TimeIndeterminateValueType enum
            // rather than an xlink enum.
            get {
                // Falls back to TimeIndeterminateValueType.UndefinedDefault when beginPosition or
                // a link above it is missing.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_beginPosition == null) return TimeIndeterminateValueType.UndefinedDefault;
                // Returns the indeterminatePosition value of beginPosition; the attribute tags it
                // as DbType.String with a 255 length hint.
                return gml_epochOfUse.gml_TimePeriod.gml_beginPosition.indeterminatePosition;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TYPE) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/@xlink:type]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimePositionType/@xlink:type]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("EPOC_TIME_BEGI_TYPE", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_epochOfUse_gml_TimePeriod_gml_begin_xlink_type {
            // Start of the begin group, which reads the link attributes of the begin property
            // itself rather than a time value.
            get {
                // The third link here is begin, so this group is empty whenever the start is given
                // through beginPosition instead.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Returns the xlink:type of begin.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.xlink_type;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_HREF) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/@xlink:href]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimePositionType/@xlink:href]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("EPOC_TIME_BEGI_HREF", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_xlink_href {
            // Reads the xlink:href of begin.
            get {
                // Null when epochOfUse, TimePeriod or begin is missing.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) return null;
                // Returns the href of begin unchanged.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.xlink_href;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_ROLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/@xlink:role]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimePositionType/@xlink:role]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("EPOC_TIME_BEGI_ROLE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_xlink_role {
            // Reads the xlink:role of begin.
            get {
                // Same three-link guard ending at begin, with a null fallback.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) return null;
                // Direct pass-through of the role of begin.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.xlink_role;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_ARCROLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/@xlink:arcrole]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimePositionType/@xlink:arcrole]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("EPOC_TIME_BEGI_ARCROLE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_xlink_arcrole {
            // Reads the xlink:arcrole of begin.
            get {
                // Null whenever the path to begin is incomplete.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) return null;
                // Returns the arcrole of begin as held.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.xlink_arcrole;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TITLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/@xlink:title]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimePositionType/@xlink:title]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("EPOC_TIME_BEGI_TITLE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_xlink_title {
            // Reads the xlink:title of begin.
            get {
                // Null fallback if any of the three links is missing.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) return null;
                // Returns the title of begin unchanged.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.xlink_title;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_SHOW) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/@xlink:show]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimePositionType/@xlink:show]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("EPOC_TIME_BEGI_SHOW", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_epochOfUse_gml_TimePeriod_gml_begin_xlink_show {
            // Reads the xlink:show enum of begin.
            get {
                // UndefinedDefault for a missing epochOfUse, TimePeriod or begin.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                // Returns the show value of begin.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.xlink_show;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_ACTUATE) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/@xlink:actuate]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimePositionType/@xlink:actuate]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("EPOC_TIME_BEGI_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_epochOfUse_gml_TimePeriod_gml_begin_xlink_actuate {
            // Reads the xlink:actuate enum of begin.
            get {
                // UndefinedDefault when the path to begin is incomplete.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                // Passes through the actuate value of begin.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.xlink_actuate;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_REMOTESCHEMA) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/@gml:remoteSchema]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimePositionType/@gml:remoteSchema]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("EPOC_TIME_BEGI_REMOTESCHEMA", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_remoteSchema {
            // Reads the GML-namespace remoteSchema of begin.
            get {
                // Null when any of the three links is absent.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) return null;
                // Returns the remoteSchema of begin without processing.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_remoteSchema;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_OWNS) auslesen.<para>DB C#-Typ: bool, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/@owns]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimePositionType/@owns]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "", "owns")]
        [DBColumn("EPOC_TIME_BEGI_OWNS", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ")]
        public bool gml_epochOfUse_gml_TimePeriod_gml_begin_owns {
            // Reads the owns flag of begin.
            get {
                // false for a missing link, which reads the same as an owns value that is false.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) return false;
                // Returns the owns flag of begin as stored.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.owns;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_IDENTIFIER) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> </para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/identifier]</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("EPOC_TIME_BEGI_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_identifier {
            // Five-link path: epochOfUse, TimePeriod, begin, the TimeInstant inside begin, and its
            // identifier object.
            get {
                // Each link is tested in order and the first null ends the check. For example,
                // begin present but without a TimeInstant fails the fourth test, so the identifier
                // is never touched and null is returned.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_identifier == null) return null;
                // As with the TimePeriod identifier, the column gets GmlIdentifierValue, the value
                // wrapped by the identifier object.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_TYPE) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/description/@xlink:type]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/description/StringOrRefType/@xlink:type]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_TYPE", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_type {
            // Start of the begin/TimeInstant/description group; five links must be present before
            // the attribute is read.
            get {
                // UndefinedDefault if any of the five links is null; the tests run left to right,
                // so deeper properties are only read once their parent is known to exist.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Returns the xlink:type of the begin instant's description.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_HREF) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/description/@xlink:href]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/description/StringOrRefType/@xlink:href]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_HREF", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_href {
            // Reads the xlink:href of the begin instant's description.
            get {
                // Null for any break in the five-link path.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return null;
                // The href is returned unchanged.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_ROLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/description/@xlink:role]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/description/StringOrRefType/@xlink:role]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_role {
            // Reads the xlink:role of the begin instant's description.
            get {
                // Same five-link guard as the rest of this group, with a null fallback.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return null;
                // Direct pass-through of the role.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_ARCROLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/description/@xlink:arcrole]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/description/StringOrRefType/@xlink:arcrole]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_arcrole {
            // Reads the xlink:arcrole of the begin instant's description.
            get {
                // Null whenever epochOfUse, TimePeriod, begin, TimeInstant or description is
                // missing.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return null;
                // Returns the arcrole as held.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_TITLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/description/@xlink:title]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/description/StringOrRefType/@xlink:title]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_title {
            // Reads the xlink:title of the begin instant's description.
            get {
                // Null fallback for an incomplete path.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return null;
                // Returns the title text unchanged.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_SHOW) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/description/@xlink:show]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/description/StringOrRefType/@xlink:show]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_SHOW", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_show {
            // Reads the xlink:show enum of the begin instant's description.
            get {
                // UndefinedDefault when any of the five links is absent.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                // Returns the show value; it is tagged as a string column with a 255 length hint.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_ACTUATE) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/description/@xlink:actuate]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/description/StringOrRefType/@xlink:actuate]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_actuate {
            // Reads the xlink:actuate enum of the begin instant's description.
            get {
                // UndefinedDefault for a break anywhere in the five-link path.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                // Passes through the actuate value.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_REMOTESCHEMA) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/description/@gml:remoteSchema]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/description/StringOrRefType/@gml:remoteSchema]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_gml_remoteSchema {
            // Reads the GML-namespace remoteSchema of the begin instant's description.
            get {
                // Null when the description or any link above it is missing.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return null;
                // Returns remoteSchema without processing.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_STRINGORREFTYPEVALUE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> </para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/description/StringOrRefType/StringOrRefTypeValue]</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_StringOrRefTypeValue {
            // Reads the text content of the begin instant's description rather than one of its
            // attributes.
            get {
                // Null for a missing link; a description that is present returns its
                // StringOrRefTypeValue as held.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) return null;
                // Returns the description text itself.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_OWNS) auslesen.<para>DB C#-Typ: bool, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/@owns]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/ReferenceType/@owns]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
        public bool gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_owns {
            // Start of the begin/TimeInstant/descriptionReference group; the fifth link is
            // descriptionReference instead of description.
            get {
                // false when any of the five links is missing, which cannot be told apart from an
                // owns value that is false.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return false;
                // Returns the owns flag of the begin instant's descriptionReference.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_TYPE1) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/@xlink:type]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/ReferenceType/@xlink:type]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_TYPE1", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_type {
            // Its column ends in 1 to stay distinct from EPOC_TIME_BEGI_TIME_DESC_TYPE of the
            // description group.
            get {
                // UndefinedDefault if any of the five links to descriptionReference is null.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Returns the xlink:type of the reference.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_HREF1) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/@xlink:href]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/ReferenceType/@xlink:href]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_href {
            // Reads the xlink:href of the begin instant's descriptionReference.
            get {
                // Null for an incomplete five-link path.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null;
                // The href is returned unchanged.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_ROLE1) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/@xlink:role]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/ReferenceType/@xlink:role]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_role {
            // Reads the xlink:role of the begin instant's descriptionReference.
            get {
                // Null whenever a link up to descriptionReference is missing.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null;
                // Direct pass-through of the role.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_ARCROLE1) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/@xlink:arcrole]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/ReferenceType/@xlink:arcrole]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_arcrole {
            // Reads the xlink:arcrole of the begin instant's descriptionReference.
            get {
                // Same five-link guard with a null fallback.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null;
                // Returns the arcrole as held.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_TITLE1) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/@xlink:title]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/ReferenceType/@xlink:title]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_title {
            // Reads the xlink:title of the begin instant's descriptionReference.
            get {
                // Null when any of the five links is absent.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null;
                // Returns the title unchanged.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_SHOW1) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/@xlink:show]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/ReferenceType/@xlink:show]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_SHOW1", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_show {
            // Reads the xlink:show enum of the begin instant's descriptionReference.
            get {
                // UndefinedDefault for a break in the path.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                // Returns the show value of the reference.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_ACTUATE1) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/@xlink:actuate]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/ReferenceType/@xlink:actuate]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_ACTUATE1", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_actuate {
            // Reads the xlink:actuate enum of the begin instant's descriptionReference.
            get {
                // UndefinedDefault whenever descriptionReference or a link above it is null.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                // Passes through the actuate value.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_DESC_REMOTESCHEMA1) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/@gml:remoteSchema]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/descriptionReference/ReferenceType/@gml:remoteSchema]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("EPOC_TIME_BEGI_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema {
            // Reads the GML-namespace remoteSchema of the begin instant's descriptionReference.
            get {
                // Null fallback for an incomplete path.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) return null;
                // Returns remoteSchema without processing.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_TIME_FRAME) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> timePosition -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/timePosition/@frame]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/timePosition/TimePositionType/@frame]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame")]
        [DBColumn("EPOC_TIME_BEGI_TIME_TIME_FRAME", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> timePosition -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_frame {
            // Reads the frame of the begin instant's timePosition; this is the
            // begin/TimeInstant/timePosition form named in the beginPosition getters' summaries,
            // stored in its own column.
            get {
                // Five links ending at timePosition; for example, a begin with a TimeInstant but
                // no timePosition fails the last test and returns null.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null) return null;
                // Returns the frame attribute of the time position unchanged.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.frame;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_TIME_CALENDARERANAME) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> timePosition -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/timePosition/@calendarEraName]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/timePosition/TimePositionType/@calendarEraName]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName")]
        [DBColumn("EPOC_TIME_BEGI_TIME_TIME_CALENDARERANAME", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> timePosition -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_calendarEraName {
            // Reads calendarEraName from the begin instant's timePosition.
            get {
                // Null when any of the five links is missing.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null) return null;
                // Returns the era name string as stored.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.calendarEraName;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_BEGI_TIME_TIME_INDETERMINATEPOSITION) auslesen.<para>DB C#-Typ: TimeIndeterminateValueType, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> timePosition -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/timePosition/@indeterminatePosition]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/begin/TimeInstant/timePosition/TimePositionType/@indeterminatePosition]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition")]
        [DBColumn("EPOC_TIME_BEGI_TIME_TIME_INDETERMINATEPOSITION", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> timePosition -> ", TcHintLength = 255)]
        public TimeIndeterminateValueType gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_indeterminatePosition {
            // Reads indeterminatePosition from the begin instant's timePosition as a
            // TimeIndeterminateValueType value.
            get {
                // Falls back to TimeIndeterminateValueType.UndefinedDefault for any missing link.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null) return TimeIndeterminateValueType.UndefinedDefault;
                // Returns the enum value as held; the attribute tags it as DbType.String with a
                // 255 length hint.
                return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.indeterminatePosition;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_ENDP_FRAME) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> endPosition -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/endPosition/@frame]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/timePosition/@frame]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/timePosition/TimePositionType/@frame]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "endPosition", "", "frame")]
        [DBColumn("EPOC_TIME_ENDP_FRAME", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> endPosition -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_endPosition_frame {
            // Start of the endPosition group, which mirrors beginPosition and reads endPosition
            // only; the end/TimeInstant/timePosition form has its own getters below.
            get {
                // A TimePeriod that gives its end through end rather than endPosition fails the
                // third test and returns null here.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_endPosition == null) return null;
                // Returns the frame of endPosition unchanged.
                return gml_epochOfUse.gml_TimePeriod.gml_endPosition.frame;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_ENDP_CALENDARERANAME) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> endPosition -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/endPosition/@calendarEraName]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/timePosition/@calendarEraName]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/timePosition/TimePositionType/@calendarEraName]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "endPosition", "", "calendarEraName")]
        [DBColumn("EPOC_TIME_ENDP_CALENDARERANAME", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> endPosition -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_endPosition_calendarEraName {
            // Reads calendarEraName from endPosition.
            get {
                // Null unless epochOfUse, TimePeriod and endPosition are all present.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_endPosition == null) return null;
                // Returns the era name as stored.
                return gml_epochOfUse.gml_TimePeriod.gml_endPosition.calendarEraName;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_ENDP_INDETERMINATEPOSITION) auslesen.<para>DB C#-Typ: TimeIndeterminateValueType, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> endPosition -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/endPosition/@indeterminatePosition]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/timePosition/@indeterminatePosition]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/timePosition/TimePositionType/@indeterminatePosition]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "endPosition", "", "indeterminatePosition")]
        [DBColumn("EPOC_TIME_ENDP_INDETERMINATEPOSITION", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> endPosition -> ", TcHintLength = 255)]
        public TimeIndeterminateValueType gml_epochOfUse_gml_TimePeriod_gml_endPosition_indeterminatePosition {
            // Reads indeterminatePosition from endPosition as a TimeIndeterminateValueType value.
            get {
                // TimeIndeterminateValueType.UndefinedDefault when endPosition or a link above it
                // is missing.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_endPosition == null) return TimeIndeterminateValueType.UndefinedDefault;
                // Returns the enum value of endPosition.
                return gml_epochOfUse.gml_TimePeriod.gml_endPosition.indeterminatePosition;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TYPE) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/@xlink:type]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimePositionType/@xlink:type]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("EPOC_TIME_END_TYPE", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_epochOfUse_gml_TimePeriod_gml_end_xlink_type {
            // Start of the end group, mirroring the begin group: link attributes of the end
            // property itself.
            get {
                // UndefinedDefault when epochOfUse, TimePeriod or end is missing.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Returns the xlink:type of end.
                return gml_epochOfUse.gml_TimePeriod.gml_end.xlink_type;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_HREF) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/@xlink:href]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimePositionType/@xlink:href]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("EPOC_TIME_END_HREF", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_xlink_href {
            // Reads the xlink:href of end.
            get {
                // Null for a missing link in the three-link path.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) return null;
                // Returns the href of end unchanged.
                return gml_epochOfUse.gml_TimePeriod.gml_end.xlink_href;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_ROLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/@xlink:role]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimePositionType/@xlink:role]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("EPOC_TIME_END_ROLE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_xlink_role {
            // Reads the xlink:role of end.
            get {
                // Same three-link guard ending at end, with a null fallback.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) return null;
                // Direct pass-through of the role of end.
                return gml_epochOfUse.gml_TimePeriod.gml_end.xlink_role;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_ARCROLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/@xlink:arcrole]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimePositionType/@xlink:arcrole]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("EPOC_TIME_END_ARCROLE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_xlink_arcrole {
            // Reads the xlink:arcrole of end.
            get {
                // Null whenever the path to end is incomplete.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) return null;
                // Returns the arcrole of end as held.
                return gml_epochOfUse.gml_TimePeriod.gml_end.xlink_arcrole;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TITLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/@xlink:title]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimePositionType/@xlink:title]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("EPOC_TIME_END_TITLE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_xlink_title {
            // Reads the xlink:title of end.
            get {
                // Null fallback if any link is missing.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) return null;
                // Returns the title of end unchanged.
                return gml_epochOfUse.gml_TimePeriod.gml_end.xlink_title;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_SHOW) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/@xlink:show]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimePositionType/@xlink:show]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("EPOC_TIME_END_SHOW", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_epochOfUse_gml_TimePeriod_gml_end_xlink_show {
            // Reads the xlink:show enum of end.
            get {
                // UndefinedDefault for a missing epochOfUse, TimePeriod or end.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                // Returns the show value of end.
                return gml_epochOfUse.gml_TimePeriod.gml_end.xlink_show;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_ACTUATE) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/@xlink:actuate]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimePositionType/@xlink:actuate]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("EPOC_TIME_END_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_epochOfUse_gml_TimePeriod_gml_end_xlink_actuate {
            // Reads the xlink:actuate enum of end.
            get {
                // UndefinedDefault when the path to end is incomplete.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                // Passes through the actuate value of end.
                return gml_epochOfUse.gml_TimePeriod.gml_end.xlink_actuate;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_REMOTESCHEMA) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/@gml:remoteSchema]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimePositionType/@gml:remoteSchema]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("EPOC_TIME_END_REMOTESCHEMA", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_remoteSchema {
            // Reads the GML-namespace remoteSchema of end.
            get {
                // Null when any of the three links is absent.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) return null;
                // Returns the remoteSchema of end without processing.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_remoteSchema;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_OWNS) auslesen.<para>DB C#-Typ: bool, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/@owns]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimePositionType/@owns]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "", "owns")]
        [DBColumn("EPOC_TIME_END_OWNS", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> ")]
        public bool gml_epochOfUse_gml_TimePeriod_gml_end_owns {
            // Reads the owns flag of end.
            get {
                // false for a missing link, which reads the same as an owns value that is false.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) return false;
                // Returns the owns flag of end as stored.
                return gml_epochOfUse.gml_TimePeriod.gml_end.owns;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_IDENTIFIER) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> </para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/identifier]</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("EPOC_TIME_END_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_identifier {
            // Five-link path to the identifier of the TimeInstant inside end, mirroring the begin
            // identifier getter.
            get {
                // The first null among the five links returns null; for example, an end with a
                // TimeInstant but no identifier fails only the last test.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_identifier == null) return null;
                // Returns GmlIdentifierValue, the value wrapped by the identifier object.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_TYPE) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/description/@xlink:type]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/description/StringOrRefType/@xlink:type]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_TYPE", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_type {
            // Start of the end/TimeInstant/description group, mirroring the begin-side group with
            // end as the third link.
            get {
                // UndefinedDefault when any of the five links is null.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Returns the xlink:type of the end instant's description.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_HREF) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/description/@xlink:href]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/description/StringOrRefType/@xlink:href]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_HREF", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_href {
            // Reads the xlink:href of the end instant's description.
            get {
                // Null for a break in the five-link path.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return null;
                // The href is returned unchanged.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_ROLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/description/@xlink:role]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/description/StringOrRefType/@xlink:role]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_role {
            // Reads the xlink:role of the end instant's description.
            get {
                // Same five-link guard with a null fallback.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return null;
                // Direct pass-through of the role.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_ARCROLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/description/@xlink:arcrole]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/description/StringOrRefType/@xlink:arcrole]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_arcrole {
            // Reads the xlink:arcrole of the end instant's description.
            get {
                // Null whenever a link up to the description is missing.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return null;
                // Returns the arcrole as held.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_TITLE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/description/@xlink:title]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/description/StringOrRefType/@xlink:title]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_title {
            // Reads the xlink:title of the end instant's description.
            get {
                // Null fallback for an incomplete path.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return null;
                // Returns the title unchanged.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_SHOW) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/description/@xlink:show]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/description/StringOrRefType/@xlink:show]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_SHOW", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_show {
            // Reads the xlink:show enum of the end instant's description.
            get {
                // UndefinedDefault when any of the five links is absent.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                // Returns the show value of the description.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_ACTUATE) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/description/@xlink:actuate]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/description/StringOrRefType/@xlink:actuate]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_ACTUATE", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_actuate {
            // Reads the xlink:actuate enum of the end instant's description.
            get {
                // UndefinedDefault for a break anywhere in the path.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                // Passes through the actuate value.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_REMOTESCHEMA) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/description/@gml:remoteSchema]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/description/StringOrRefType/@gml:remoteSchema]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_gml_remoteSchema {
            // Reads the GML-namespace remoteSchema of the end instant's description.
            get {
                // Null when the description or any link above it is missing.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return null;
                // Returns remoteSchema without processing.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_STRINGORREFTYPEVALUE) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> </para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/description/StringOrRefType/StringOrRefTypeValue]</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_StringOrRefTypeValue {
            // Reads the text content of the end instant's description.
            get {
                // Null for a missing link; a description that is present returns its
                // StringOrRefTypeValue as held.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) return null;
                // Returns the description text itself.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_OWNS) auslesen.<para>DB C#-Typ: bool, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/@owns]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/ReferenceType/@owns]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
        public bool gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_owns {
            // Start of the end/TimeInstant/descriptionReference group.
            get {
                // false when any of the five links is missing, which cannot be told apart from an
                // explicit false.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return false;
                // Returns the owns flag of the end instant's descriptionReference.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_TYPE1) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/@xlink:type]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/ReferenceType/@xlink:type]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_TYPE1", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_type {
            // Its column ends in 1 to stay distinct from EPOC_TIME_END_TIME_DESC_TYPE of the
            // description group.
            get {
                // UndefinedDefault if any of the five links to descriptionReference is null.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Returns the xlink:type of the reference.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_HREF1) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/@xlink:href]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/ReferenceType/@xlink:href]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_href {
            // Reads the xlink:href of the end instant's descriptionReference.
            get {
                // Null for an incomplete five-link path.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return null;
                // The href is returned unchanged.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_ROLE1) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/@xlink:role]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/ReferenceType/@xlink:role]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_role {
            // Reads the xlink:role of the end instant's descriptionReference.
            get {
                // Null whenever a link up to descriptionReference is missing.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return null;
                // Direct pass-through of the role.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_ARCROLE1) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/@xlink:arcrole]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/ReferenceType/@xlink:arcrole]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_arcrole {
            // Reads the xlink:arcrole of the end instant's descriptionReference.
            get {
                // Same five-link guard with a null fallback.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return null;
                // Returns the arcrole as held.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_TITLE1) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/@xlink:title]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/ReferenceType/@xlink:title]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_title {
            // Reads the xlink:title of the end instant's descriptionReference.
            get {
                // Null when any of the five links is absent.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return null;
                // Returns the title unchanged.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_SHOW1) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/@xlink:show]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/ReferenceType/@xlink:show]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_SHOW1", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_show {
            // Reads the xlink:show enum of the end instant's descriptionReference.
            get {
                // UndefinedDefault for a break in the path.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                // Returns the show value of the reference.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_ACTUATE1) auslesen.<para>DB C#-Typ: string, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/@xlink:actuate]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/ReferenceType/@xlink:actuate]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_ACTUATE1", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ", TcHintLength = 255)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_actuate {
            // Reads the xlink:actuate enum of the end instant's descriptionReference.
            get {
                // UndefinedDefault whenever descriptionReference or a link above it is null.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                // Passes through the actuate value.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_DESC_REMOTESCHEMA1) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/@gml:remoteSchema]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/descriptionReference/ReferenceType/@gml:remoteSchema]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("EPOC_TIME_END_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema {
            // Reads the GML-namespace remoteSchema of the end instant's descriptionReference.
            get {
                // Null fallback for an incomplete path.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) return null;
                // Returns remoteSchema without processing.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_TIME_FRAME) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> timePosition -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/timePosition/@frame]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/timePosition/TimePositionType/@frame]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame")]
        [DBColumn("EPOC_TIME_END_TIME_TIME_FRAME", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> timePosition -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_frame {
            // Reads the frame of the end instant's timePosition, the end/TimeInstant/timePosition
            // form named in the endPosition getters' summaries.
            get {
                // Five links ending at timePosition; an end given only through endPosition leaves
                // begin-style links null here and returns null.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null) return null;
                // Returns the frame attribute unchanged.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.frame;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_TIME_CALENDARERANAME) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> timePosition -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/timePosition/@calendarEraName]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/timePosition/TimePositionType/@calendarEraName]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName")]
        [DBColumn("EPOC_TIME_END_TIME_TIME_CALENDARERANAME", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> timePosition -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_calendarEraName {
            // Reads calendarEraName from the end instant's timePosition.
            get {
                // Null when any of the five links is missing.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null) return null;
                // Returns the era name as stored.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.calendarEraName;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_END_TIME_TIME_INDETERMINATEPOSITION) auslesen.<para>DB C#-Typ: TimeIndeterminateValueType, max. Länge: < Spaltendefinition nicht anpassbar, hier: 255 > </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> timePosition -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/timePosition/@indeterminatePosition]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/end/TimeInstant/timePosition/TimePositionType/@indeterminatePosition]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition")]
        [DBColumn("EPOC_TIME_END_TIME_TIME_INDETERMINATEPOSITION", DbType.String, TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> timePosition -> ", TcHintLength = 255)]
        public TimeIndeterminateValueType gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_indeterminatePosition {
            // Reads indeterminatePosition from the end instant's timePosition as a
            // TimeIndeterminateValueType value.
            get {
                // Falls back to TimeIndeterminateValueType.UndefinedDefault for any missing link.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null) return TimeIndeterminateValueType.UndefinedDefault;
                // Returns the enum value as held; it is tagged as a string column with a 255
                // length hint.
                return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.indeterminatePosition;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_DURATION) auslesen.<para>DB C#-Typ: string, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> </para>[xpath: epochOfUse/TimePeriod/duration]</summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "duration")]
        [DBColumn("EPOC_TIME_DURATION", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> ")]
        public string gml_epochOfUse_gml_TimePeriod_gml_duration {
            // Reads the duration element directly on the TimePeriod, so only two links need to be
            // present.
            get {
                // Null when epochOfUse or TimePeriod is missing; duration itself is a string and
                // needs no further null check.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null) return null;
                // The duration text is returned as stored; it is not parsed or checked as a
                // duration here.
                return gml_epochOfUse.gml_TimePeriod.gml_duration;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_TIME_RADIX) auslesen.<para>DB C#-Typ: ulong, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> timeInterval -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/timeInterval/@radix]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/timeInterval/TimeIntervalType/@radix]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/timeInterval[TimeIntervalLengthTypeValue]/@radix]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/timeInterval[TimeIntervalType/TimeIntervalLengthTypeValue]/@radix]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "timeInterval", "", "radix")]
        [DBColumn("EPOC_TIME_TIME_RADIX", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> timeInterval -> ")]
        public ulong gml_epochOfUse_gml_TimePeriod_gml_timeInterval_radix {
            // Start of the timeInterval group, whose three getters return numbers and so use 0 as
            // their fallback.
            get {
                // For example, with epochOfUse and TimePeriod present but timeInterval null, the
                // third test is true and 0 is returned; the int literal converts implicitly to
                // ulong, and a stored radix of 0 reads the same.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_timeInterval == null) return 0;
                // Returns the radix of timeInterval as an unsigned 64-bit value.
                return gml_epochOfUse.gml_TimePeriod.gml_timeInterval.radix;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_TIME_FACTOR) auslesen.<para>DB C#-Typ: long, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> timeInterval -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/timeInterval/@factor]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/timeInterval/TimeIntervalType/@factor]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/timeInterval[TimeIntervalLengthTypeValue]/@factor]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/timeInterval[TimeIntervalType/TimeIntervalLengthTypeValue]/@factor]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "timeInterval", "", "factor")]
        [DBColumn("EPOC_TIME_TIME_FACTOR", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> timeInterval -> ")]
        public long gml_epochOfUse_gml_TimePeriod_gml_timeInterval_factor {
            // Reads the factor of timeInterval as a signed long.
            get {
                // 0 when any of the three links is missing, so an absent interval and a factor of
                // zero cannot be told apart.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_timeInterval == null) return 0;
                // Returns the factor as stored, negative values included.
                return gml_epochOfUse.gml_TimePeriod.gml_timeInterval.factor;
            }
        }
        /// <summary>
        /// DB-Spalte (EPOC_TIME_TIME_TIMEINTERVALLENGTHTYPEVALUE) auslesen.<para>DB C#-Typ: decimal, max. Länge:  </para>
        /// <para>Unterobjekt aus epochOfUse -> TimePeriod -> timeInterval -> </para>
        /// <para>[xpath: epochOfUse/TimePeriod/timeInterval/TimeIntervalType/TimeIntervalLengthTypeValue]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/timeInterval[TimeIntervalLengthTypeValue]/TimeIntervalLengthTypeValue]</para>
        /// <para>[xpath: epochOfUse/TimePeriod/timeInterval[TimeIntervalType/TimeIntervalLengthTypeValue]/TimeIntervalType/TimeIntervalLengthTypeValue]</para>
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "timeInterval", "", "TimeIntervalLengthTypeValue")]
        [DBColumn("EPOC_TIME_TIME_TIMEINTERVALLENGTHTYPEVALUE", TcDescription = "Unterobjekt aus epochOfUse -> TimePeriod -> timeInterval -> ")]
        public decimal gml_epochOfUse_gml_TimePeriod_gml_timeInterval_TimeIntervalLengthTypeValue {
            // Reads the numeric content of timeInterval as a decimal; its XPath entry uses an
            // empty namespace because it is element content, not an attribute.
            get {
                // The int literal 0 converts implicitly to decimal and stands in for a missing
                // epochOfUse, TimePeriod or timeInterval.
                if(gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_timeInterval == null) return 0;
                // Returns the interval length value unchanged; no scaling by radix or factor is
                // applied here.
                return gml_epochOfUse.gml_TimePeriod.gml_timeInterval.TimeIntervalLengthTypeValue;
            }
        }
    }
}
