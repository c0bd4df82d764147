/*
 * Binds a GML 3.2 geodeticDatum property element for XmlSerializer and also presents its content
 * as flat, column-shaped values. On the XML side there is one child GeodeticDatumType element plus
 * eight attribute strings from the xlink and GML namespaces, and those eight strings also carry
 * DBColumnAttribute tags. Every other value is reached through a read-only getter that walks from
 * gml_GeodeticDatum down a fixed chain of child objects. Each getter null-checks every hop and
 * returns null, false or 0 when a hop is missing. OtherContentAsJson serializes the datum itself
 * to JSON with AjaxPro. Nothing is cached, so assigning a new datum changes every derived value at
 * once.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRootAttribute applies only when an instance is serialized as the document root, where the
    /// element is named geodeticDatum in the GML 3.2 namespace. When the class is nested inside
    /// another type, that member's own XML attribute sets the name. The table and column attribute
    /// strings are names the attributes carry. The getter-only properties further down have column
    /// names but no XML binding.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("geodeticDatum", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("GeodeticDatumPropertyType")]
    public class GeodeticDatumPropertyType
    {
        #region xml-Property
        /// <summary>
        /// This is the one child element the type binds. XmlSerializer fills it from a
        /// GeodeticDatum element in the GML namespace and writes it back when it is not null. It
        /// has no DBColumnAttribute. Its whole content goes into OtherContentAsJson instead, and
        /// the getters below copy out selected leaves. Each of those getters treats a null here as
        /// nothing present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeodeticDatum", Namespace = "http://www.opengis.net/gml/3.2")]
        public GeodeticDatumType gml_GeodeticDatum { get; set; }


        /// <summary>
        /// This and the seven attribute properties after it are plain strings. XmlSerializer copies
        /// the attribute text as it is, with no check against the values XLink allows. When the
        /// property is null, the attribute is left out on output.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        /// <summary>
        /// Holds the href text unparsed, and nothing in this class follows it. If the element
        /// carries only an href and no inline GeodeticDatum, gml_GeodeticDatum stays null and every
        /// flattened getter below returns its empty default.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        /// <summary>
        /// The column names in this group are the namespace prefix plus the upper-cased local name.
        /// So role becomes xlink_ROLE and remoteSchema becomes gml_REMOTESCHEMA.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        /// <summary>
        /// These attributes describe this wrapper only. The objects nested under gml_GeodeticDatum
        /// have their own xlink strings, which the getters below expose under GEOD_* columns. The
        /// same attribute name can therefore hold different values at several levels.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        /// <summary>
        /// Each of these auto-properties has a public setter, which XmlSerializer needs to fill it
        /// while reading. The flattened properties below have no setter, so XmlSerializer skips
        /// them in both directions.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        /// <summary>
        /// An empty show attribute in the input gives an empty string here, while a missing
        /// attribute leaves the property null.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        /// <summary>
        /// Handled like show. Nothing else in this class reads this value, and the nested actuate
        /// strings below are separate members.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }

        /// <summary>
        /// This is the only attribute in the group from the GML namespace rather than the XLink
        /// namespace. It is written qualified by the same namespace as the root element and the
        /// child element.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
        #endregion xml-Property

        #region JsonContent Property

        /// <summary>
        /// This read-only string is built on every read by packing the child datum into a JSON
        /// object and serializing it. With no setter, XmlSerializer ignores it and callers cannot
        /// assign it, so data enters only through gml_GeodeticDatum. Among the XML-bound
        /// properties, gml_GeodeticDatum is the only one without a DBColumnAttribute, and it is the
        /// only content placed here.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // No result is stored. Two reads with no change in between serialize the same content
            // twice, and any change made inside the datum shows on the next read.
            get
            {
                // A fresh JSONObject on each call means no key from an earlier read can carry
                // over.
                AjaxPro.JSONObject JsonContent = new AjaxPro.JSONObject();
                // When the datum is null, the key is left out rather than stored with a null
                // value, so the result is the serialization of an empty object. With a datum set,
                // the object holds exactly one key, gml_GeodeticDatum, whose value is the whole
                // datum object graph.
                if (gml_GeodeticDatum != null)
                    JsonContent.Add("gml_GeodeticDatum", gml_GeodeticDatum);
                // AjaxPro's JavaScriptSerializer turns the object and the nested datum into JSON
                // text. How each nested type is rendered is decided by that serializer, not by
                // this class.
                return AjaxPro.JavaScriptSerializer.Serialize(JsonContent);
            }
        }
        #endregion JsonContent Property

        #region sub-xml-Property
        /// <summary>
        /// Aus GeodeticDatum -> /http://www.opengis.net/gml/3.2:identifier 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_IDENTIFIER", TcDescription = "Unterobjekt aus GeodeticDatum -> ")]
        public string gml_GeodeticDatum_gml_identifier
        {
            // Returns the datum's identifier text, or null when the datum or its identifier object
            // is absent. Unlike the plain string getters, it reads GmlIdentifierValue from an
            // identifier object one level down.
            get
            {
                // The identifier is tested too because the next line dereferences it. Since ||
                // stops at the first true test, the identifier is never touched when there is no
                // datum. Example: datum set, identifier null, result null.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_identifier == null)
                    return null;
                // The value is returned as stored. An empty identifier text comes back as an empty
                // string, not null.
                return this.gml_GeodeticDatum.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> /http://www.opengis.net/gml/3.2:remarks 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_REMARKS", TcDescription = "Unterobjekt aus GeodeticDatum -> ")]
        public string gml_GeodeticDatum_gml_remarks
        {
            // Passes the datum's remarks straight through. The result is null only when the datum
            // is missing or its remarks are null.
            get
            {
                // Only the datum needs a check, because remarks is returned and not dereferenced.
                if (this.gml_GeodeticDatum == null)
                    return null;
                return this.gml_GeodeticDatum.gml_remarks;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> /http://www.opengis.net/gml/3.2:realizationEpoch 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus GeodeticDatum -> ")]
        public System.Nullable<System.DateTime> gml_GeodeticDatum_gml_realizationEpoch
        {
            // Typed as a nullable DateTime so the missing-datum case can return null instead of a
            // made-up date.
            get
            {
                // Returning null here keeps "no datum" apart from any real date. The double and
                // bool getters further down cannot do this.
                if (this.gml_GeodeticDatum == null)
                    return null;
                // The datum's epoch is returned into the nullable type without any date or
                // time-zone conversion in this class.
                return this.gml_GeodeticDatum.gml_realizationEpoch;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> description -> /http://www.w3.org/1999/xlink:type 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_TYPE", TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
        public string gml_GeodeticDatum_gml_description_xlink_type
        {
            // First of nine getters over the datum's description. All nine share one two-hop guard
            // and differ only in the member they return, so a change to that guard belongs in all
            // nine.
            get
            {
                // The datum is tested before the description so the description is never read
                // through a null datum. Example: datum set, description null, result null instead
                // of an exception on xlink_type.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_description == null)
                    return null;
                // Returned unchecked, so a description without a type attribute passes its null
                // through.
                return this.gml_GeodeticDatum.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> description -> /http://www.w3.org/1999/xlink:href 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_HREF", TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
        public string gml_GeodeticDatum_gml_description_xlink_href
        {
            // Gives the description's href text. This class never resolves it, so the href and the
            // inline text in StringOrRefTypeValue are read as independent values.
            get
            {
                // An empty href attribute comes back as an empty string. Null appears only when
                // the datum, the description or the href value is missing.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> description -> /http://www.w3.org/1999/xlink:role 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_ROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
        public string gml_GeodeticDatum_gml_description_xlink_role
        {
            // Column GEOD_DESC_ROLE shows the naming used throughout. GEOD and DESC are the first
            // four letters of GeodeticDatum and description, upper-cased, followed by the leaf
            // name.
            get
            {
                // The guard and fallback match the other description getters. A missing
                // description therefore reads as null in all nine description columns at once.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> description -> /http://www.w3.org/1999/xlink:arcrole 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
        public string gml_GeodeticDatum_gml_description_xlink_arcrole
        {
            // Each getter walks the chain from gml_GeodeticDatum again and keeps no intermediate
            // object. Reading all nine description columns walks the chain nine times.
            get
            {
                // Because nothing is cached, replacing the description between two reads makes the
                // second read return the new object's arcrole.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> description -> /http://www.w3.org/1999/xlink:title 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_TITLE", TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
        public string gml_GeodeticDatum_gml_description_xlink_title
        {
            // The title does not depend on href or on the text value. Any of them may be set while
            // the others are null.
            get
            {
                // The checks stop at the description, so a null title passes through as null.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> description -> /http://www.w3.org/1999/xlink:show 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_SHOW", TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
        public string gml_GeodeticDatum_gml_description_xlink_show
        {
            // Like every flattened getter it has no setter. To change this value, change the
            // description object held under gml_GeodeticDatum.
            get
            {
                // Null for a missing datum or description, the same fallback as the neighbouring
                // getters.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> description -> /http://www.w3.org/1999/xlink:actuate 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_ACTUATE", TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
        public string gml_GeodeticDatum_gml_description_xlink_actuate
        {
            // Exposes the description's actuate string under GEOD_DESC_ACTUATE. The wrapper's own
            // xlink_actuate above is a different value and is not read here.
            get
            {
                // A present description with no actuate value also yields null. Null alone does
                // not show which level was empty.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> description -> /http://www.opengis.net/gml/3.2:remoteSchema 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
        public string gml_GeodeticDatum_gml_description_gml_remoteSchema
        {
            // Reads the description's remoteSchema, which is in the GML namespace like the
            // wrapper's. It belongs to a different object and goes to GEOD_DESC_REMOTESCHEMA, not
            // gml_REMOTESCHEMA.
            get
            {
                // Same two-hop guard as the rest of the description group.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> description ->  
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> description -> ")]
        public string gml_GeodeticDatum_gml_description_StringOrRefTypeValue
        {
            // Returns the description's value member rather than an attribute. Its XPath info
            // lists an empty namespace for this last step, unlike the attribute getters around it.
            get
            {
                // Null here means no datum, no description, or no value on the description. The
                // three cases look the same to a caller.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_description == null)
                    return null;
                // The column name GEOD_DESC_STRINGORREFTYPEVALUE is the only one in this group
                // built from a type-derived member name rather than an attribute name.
                return this.gml_GeodeticDatum.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> descriptionReference ->  
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_OWNS", TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
        public bool gml_GeodeticDatum_gml_descriptionReference_owns
        {
            // The only bool getter over descriptionReference. A missing datum or reference reads
            // as false, the same as a reference whose owns is false.
            get
            {
                // Both hops must be non-null before owns is read. Example: datum present,
                // descriptionReference null, result false rather than an exception.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_descriptionReference == null)
                    return false;
                // Column GEOD_DESC_OWNS has no trailing 1, because the description group has no
                // owns member to clash with.
                return this.gml_GeodeticDatum.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> descriptionReference -> /http://www.w3.org/1999/xlink:type 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_TYPE1", TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_descriptionReference_xlink_type
        {
            // Column GEOD_DESC_TYPE1: description and descriptionReference both shorten to DESC.
            // The trailing 1 keeps this column apart from GEOD_DESC_TYPE, which the description
            // getter already uses.
            get
            {
                // The guard tests gml_descriptionReference instead of gml_description. The two are
                // independent, so one may be present while the other reads null.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_descriptionReference == null)
                    return null;
                // Returned as stored, so a reference without a type attribute gives null.
                return this.gml_GeodeticDatum.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> descriptionReference -> /http://www.w3.org/1999/xlink:href 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_HREF1", TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_descriptionReference_xlink_href
        {
            // Returns the descriptionReference's href under GEOD_DESC_HREF1. A datum carrying both
            // a description and a descriptionReference fills both href columns with separate
            // values.
            get
            {
                // Null when the datum or the reference is missing. The href string is passed on
                // without parsing.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> descriptionReference -> /http://www.w3.org/1999/xlink:role 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_ROLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_descriptionReference_xlink_role
        {
            // GEOD_DESC_ROLE1 again has the 1 suffix. Every attribute name shared by the two
            // groups gets the suffix on the reference side so no column name repeats.
            get
            {
                // Either missing hop gives null. Otherwise the reference's role is returned as
                // stored.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> descriptionReference -> /http://www.w3.org/1999/xlink:arcrole 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_descriptionReference_xlink_arcrole
        {
            // Reads arcrole from the descriptionReference, not the description. The two arcrole
            // columns differ only by the trailing 1.
            get
            {
                // Guarded exactly like the other reference getters, with the datum tested first.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> descriptionReference -> /http://www.w3.org/1999/xlink:title 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_TITLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_descriptionReference_xlink_title
        {
            // The reference's title sits in GEOD_DESC_TITLE1 and is unrelated to the description's
            // title in GEOD_DESC_TITLE.
            get
            {
                // Example: description set but descriptionReference null gives a value in
                // GEOD_DESC_TITLE and null here.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> descriptionReference -> /http://www.w3.org/1999/xlink:show 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_SHOW1", TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_descriptionReference_xlink_show
        {
            // Exposes the reference's show string. A change in gml_GeodeticDatum shows here on the
            // next read, since nothing is cached.
            get
            {
                // Same two tests as its neighbours, with null on either miss.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> descriptionReference -> /http://www.w3.org/1999/xlink:actuate 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_ACTUATE1", TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_descriptionReference_xlink_actuate
        {
            // The reference's actuate, in GEOD_DESC_ACTUATE1.
            get
            {
                // Null covers three cases alike: no datum, no reference, or no actuate on the
                // reference.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> descriptionReference -> /http://www.opengis.net/gml/3.2:remoteSchema 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeodeticDatum -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_descriptionReference_gml_remoteSchema
        {
            // Last getter of the reference group. Its column GEOD_DESC_REMOTESCHEMA1 sits beside
            // GEOD_DESC_REMOTESCHEMA from the description group.
            get
            {
                // Datum then descriptionReference are tested, and remoteSchema is read only when
                // both exist.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> domainOfValidity -> /http://www.w3.org/1999/xlink:type 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DOMA_TYPE", TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeodeticDatum_gml_domainOfValidity_xlink_type
        {
            // Begins the domainOfValidity group. Its columns use DOMA, the first four letters of
            // domainOfValidity, and its guard tests gml_domainOfValidity in place of the
            // description.
            get
            {
                // Example: datum without domainOfValidity gives null here and in the other seven
                // DOMA attribute columns.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_domainOfValidity == null)
                    return null;
                // The type string is returned unchecked after the guard.
                return this.gml_GeodeticDatum.gml_domainOfValidity.xlink_type;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> domainOfValidity -> /http://www.w3.org/1999/xlink:href 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DOMA_HREF", TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeodeticDatum_gml_domainOfValidity_xlink_href
        {
            // The domainOfValidity href is read here as a plain string, separate from the inline
            // extent reached by the EX_Extent getter below.
            get
            {
                // Two-hop guard, so an href can be present even when no inline extent was given.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_domainOfValidity == null)
                    return null;
                return this.gml_GeodeticDatum.gml_domainOfValidity.xlink_href;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> domainOfValidity -> /http://www.w3.org/1999/xlink:role 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DOMA_ROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeodeticDatum_gml_domainOfValidity_xlink_role
        {
            // Role of the domainOfValidity property object, under GEOD_DOMA_ROLE.
            get
            {
                // Null when either the datum or the domainOfValidity is missing.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_domainOfValidity == null)
                    return null;
                return this.gml_GeodeticDatum.gml_domainOfValidity.xlink_role;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> domainOfValidity -> /http://www.w3.org/1999/xlink:arcrole 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DOMA_ARCROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeodeticDatum_gml_domainOfValidity_xlink_arcrole
        {
            // The domainOfValidity's arcrole. It has no counterpart with a 1 suffix because only
            // one DOMA group exists.
            get
            {
                // Guard order matches the rest: outer object first, so the inner member is never
                // read through a null.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_domainOfValidity == null)
                    return null;
                return this.gml_GeodeticDatum.gml_domainOfValidity.xlink_arcrole;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> domainOfValidity -> /http://www.w3.org/1999/xlink:title 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DOMA_TITLE", TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeodeticDatum_gml_domainOfValidity_xlink_title
        {
            // The domainOfValidity title, independent of the extent description text that
            // GEOD_DOMA_EX_E_DESC_VALUE holds.
            get
            {
                // Returns null on a missing datum or domainOfValidity, and otherwise the stored
                // title, possibly null.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_domainOfValidity == null)
                    return null;
                return this.gml_GeodeticDatum.gml_domainOfValidity.xlink_title;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> domainOfValidity -> /http://www.w3.org/1999/xlink:show 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DOMA_SHOW", TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeodeticDatum_gml_domainOfValidity_xlink_show
        {
            // The show value of the domainOfValidity, in GEOD_DOMA_SHOW.
            get
            {
                // The same fallback as every string getter here: null, never an empty string.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_domainOfValidity == null)
                    return null;
                return this.gml_GeodeticDatum.gml_domainOfValidity.xlink_show;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> domainOfValidity -> /http://www.w3.org/1999/xlink:actuate 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DOMA_ACTUATE", TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeodeticDatum_gml_domainOfValidity_xlink_actuate
        {
            // The actuate value of the domainOfValidity, read fresh on each call.
            get
            {
                // Two tests are enough because actuate is returned, not dereferenced.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_domainOfValidity == null)
                    return null;
                return this.gml_GeodeticDatum.gml_domainOfValidity.xlink_actuate;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> domainOfValidity -> /http://www.opengis.net/gml/3.2:remoteSchema 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> ")]
        public string gml_GeodeticDatum_gml_domainOfValidity_gml_remoteSchema
        {
            // The domainOfValidity's remoteSchema in GEOD_DOMA_REMOTESCHEMA, separate from the
            // wrapper's gml_REMOTESCHEMA at the top.
            get
            {
                // Last of the eight DOMA attribute getters. All eight share this guard.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_domainOfValidity == null)
                    return null;
                return this.gml_GeodeticDatum.gml_domainOfValidity.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> domainOfValidity -> /http://www.isotc211.org/2005/gmd:EX_Extent -> /http://www.isotc211.org/2005/gmd:description ->  
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_GeodeticDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
        {
            // The deepest string path in the domainOfValidity group: the datum, domainOfValidity,
            // its EX_Extent and that extent's description must all be present before Value is
            // read. The column keeps the naming pattern, with EX_E as the four-letter form of
            // EX_Extent.
            get
            {
                // Example: domainOfValidity present but gmd_EX_Extent null stops at the third test
                // and returns null, and the description is never read.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_domainOfValidity == null || this.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)
                    return null;
                // This is the only path in the class that passes through the gmd namespace; all
                // others stay in the GML and XLink namespaces.
                return this.gml_GeodeticDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> anchorDefinition ->  
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ANCH_CODESPACE", TcDescription = "Unterobjekt aus GeodeticDatum -> anchorDefinition -> ")]
        public string gml_GeodeticDatum_gml_anchorDefinition_codeSpace
        {
            // Returns the anchorDefinition's codeSpace. With CodeTypeValue it makes up the two
            // parts of that code, and each is read separately, so one can be null while the other
            // is set.
            get
            {
                // Datum and anchorDefinition are the only hops. The column is GEOD_ANCH_CODESPACE,
                // with ANCH from anchorDefinition.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_anchorDefinition == null)
                    return null;
                // The codeSpace string is returned as stored.
                return this.gml_GeodeticDatum.gml_anchorDefinition.codeSpace;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> anchorDefinition ->  
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> anchorDefinition -> ")]
        public string gml_GeodeticDatum_gml_anchorDefinition_CodeTypeValue
        {
            // Returns the anchorDefinition's value text. When the anchorDefinition is missing,
            // this and codeSpace are both null.
            get
            {
                // Same guard as codeSpace. Example: anchorDefinition with a value but no codeSpace
                // gives text here and null in GEOD_ANCH_CODESPACE.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_anchorDefinition == null)
                    return null;
                return this.gml_GeodeticDatum.gml_anchorDefinition.CodeTypeValue;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.w3.org/1999/xlink:type 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_TYPE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_xlink_type
        {
            // Starts the primeMeridian group. These first eight getters read attributes on the
            // primeMeridian property object itself, one level above the inner PrimeMeridian that
            // the later PRIM_PRIM getters walk into.
            get
            {
                // Only the datum and primeMeridian are checked. A primeMeridian with attributes
                // but no inner PrimeMeridian still fills these eight columns while the PRIM_PRIM
                // columns read null.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null)
                    return null;
                // The type string is returned without further checks.
                return this.gml_GeodeticDatum.gml_primeMeridian.xlink_type;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.w3.org/1999/xlink:href 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_HREF", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_xlink_href
        {
            // The primeMeridian's href. When the meridian is referenced rather than embedded, this
            // column shows the reference.
            get
            {
                // A missing datum or primeMeridian gives null.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.xlink_href;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.w3.org/1999/xlink:role 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_ROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_xlink_role
        {
            // The primeMeridian property's role, in GEOD_PRIM_ROLE, where PRIM comes from
            // primeMeridian.
            get
            {
                // Two tests, in outer-to-inner order.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.xlink_role;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.w3.org/1999/xlink:arcrole 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_ARCROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_xlink_arcrole
        {
            // The primeMeridian's arcrole, read each time from the current datum.
            get
            {
                // Null on either missing hop. Otherwise the stored arcrole, which may itself be
                // null.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.xlink_arcrole;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.w3.org/1999/xlink:title 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_TITLE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_xlink_title
        {
            // The primeMeridian property's title. The inner PrimeMeridian's description title is a
            // different value further down.
            get
            {
                // Same guard as the other primeMeridian attribute getters.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.xlink_title;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.w3.org/1999/xlink:show 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_SHOW", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_xlink_show
        {
            // The primeMeridian's show attribute, in GEOD_PRIM_SHOW.
            get
            {
                // Returns null when the datum or primeMeridian is absent.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.xlink_show;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.w3.org/1999/xlink:actuate 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_ACTUATE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_xlink_actuate
        {
            // The primeMeridian's actuate attribute, in GEOD_PRIM_ACTUATE.
            get
            {
                // Guarded like its seven siblings.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.xlink_actuate;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:remoteSchema 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_remoteSchema
        {
            // The primeMeridian's remoteSchema, the last attribute read at the property level
            // before the getters step into the inner PrimeMeridian.
            get
            {
                // Two-hop guard, with null as the fallback.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> /http://www.opengis.net/gml/3.2:identifier 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_IDENTIFIER", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_identifier
        {
            // Identifier of the embedded PrimeMeridian. In the column GEOD_PRIM_PRIM_IDENTIFIER,
            // the doubled PRIM stands for the primeMeridian step followed by the PrimeMeridian
            // step.
            get
            {
                // Four tests, outermost first: datum, primeMeridian, PrimeMeridian, identifier.
                // The last is needed because GmlIdentifierValue is read from it. Example: a
                // primeMeridian with only an href has PrimeMeridian null and returns null at the
                // third test.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier == null)
                    return null;
                // Returns the identifier text as stored.
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> /http://www.opengis.net/gml/3.2:remarks 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_REMARKS", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_remarks
        {
            // Remarks of the embedded PrimeMeridian. Three tests are enough because remarks is
            // returned, not dereferenced.
            get
            {
                // Example: primeMeridian present, PrimeMeridian null gives null without reading
                // remarks.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null)
                    return null;
                // An empty remarks value comes back as an empty string.
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_remarks;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> description -> /http://www.w3.org/1999/xlink:type 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_TYPE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_type
        {
            // First of nine getters over the PrimeMeridian's own description. The guard grows to
            // four hops, and the columns add DESC after PRIM_PRIM.
            get
            {
                // Datum, primeMeridian, PrimeMeridian and description are checked in that order,
                // so no member is read through a null object.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)
                    return null;
                // Returns the description's type unchanged.
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> description -> /http://www.w3.org/1999/xlink:href 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_HREF", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_href
        {
            // The href on the PrimeMeridian's description, in GEOD_PRIM_PRIM_DESC_HREF. It is a
            // different object from the datum's own description.
            get
            {
                // Any of the four hops being null gives null.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> description -> /http://www.w3.org/1999/xlink:role 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_ROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_role
        {
            // The PrimeMeridian description's role, in GEOD_PRIM_PRIM_DESC_ROLE.
            get
            {
                // Same four-hop guard as the rest of this group.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> description -> /http://www.w3.org/1999/xlink:arcrole 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_arcrole
        {
            // The PrimeMeridian description's arcrole, read on every call.
            get
            {
                // Example: PrimeMeridian present, description null, result null at the fourth
                // test.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> description -> /http://www.w3.org/1999/xlink:title 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_TITLE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_title
        {
            // The PrimeMeridian description's title, in GEOD_PRIM_PRIM_DESC_TITLE.
            get
            {
                // Guarded like its neighbours.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> description -> /http://www.w3.org/1999/xlink:show 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_SHOW", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_show
        {
            // The PrimeMeridian description's show, in GEOD_PRIM_PRIM_DESC_SHOW.
            get
            {
                // Null when any of the four objects is missing.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> description -> /http://www.w3.org/1999/xlink:actuate 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_ACTUATE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_xlink_actuate
        {
            // The PrimeMeridian description's actuate, in GEOD_PRIM_PRIM_DESC_ACTUATE.
            get
            {
                // Four-hop guard with a null fallback.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> description -> /http://www.opengis.net/gml/3.2:remoteSchema 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_gml_remoteSchema
        {
            // The PrimeMeridian description's remoteSchema, in GEOD_PRIM_PRIM_DESC_REMOTESCHEMA.
            get
            {
                // Same guard as the eight getters around it.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> description ->  
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> description -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_description_StringOrRefTypeValue
        {
            // The PrimeMeridian description's value member. Its column takes the same
            // STRINGORREFTYPEVALUE suffix as the datum-level one, with PRIM_PRIM in front.
            get
            {
                // Null means one of the four objects was missing, or the description had no value.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> descriptionReference ->  
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_OWNS", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public bool gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_owns
        {
            // Bool over the PrimeMeridian's descriptionReference. A missing chain reads as false,
            // the same as an owns of false.
            get
            {
                // Four tests before owns is read. Example: PrimeMeridian present,
                // descriptionReference null, result false.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)
                    return false;
                // Column GEOD_PRIM_PRIM_DESC_OWNS has no suffix, since the description side has no
                // owns.
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> descriptionReference -> /http://www.w3.org/1999/xlink:type 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_TYPE1", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_type
        {
            // The PrimeMeridian descriptionReference's type. Its column has a trailing 1 to stay
            // apart from GEOD_PRIM_PRIM_DESC_TYPE, in the same way as at the datum level.
            get
            {
                // This guard tests gml_descriptionReference, independently of whether the
                // PrimeMeridian's description exists.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> descriptionReference -> /http://www.w3.org/1999/xlink:href 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_HREF1", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_href
        {
            // The PrimeMeridian descriptionReference's href, in GEOD_PRIM_PRIM_DESC_HREF1.
            get
            {
                // Null on any missing hop among the four.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> descriptionReference -> /http://www.w3.org/1999/xlink:role 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_ROLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_role
        {
            // The PrimeMeridian descriptionReference's role, in GEOD_PRIM_PRIM_DESC_ROLE1.
            get
            {
                // Same four-hop guard as the other reference getters at this level.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> descriptionReference -> /http://www.w3.org/1999/xlink:arcrole 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole
        {
            // The PrimeMeridian descriptionReference's arcrole, in GEOD_PRIM_PRIM_DESC_ARCROLE1.
            get
            {
                // Returns null unless all four objects exist.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> descriptionReference -> /http://www.w3.org/1999/xlink:title 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_TITLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_title
        {
            // The PrimeMeridian descriptionReference's title, in GEOD_PRIM_PRIM_DESC_TITLE1.
            get
            {
                // Guarded like its siblings.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> descriptionReference -> /http://www.w3.org/1999/xlink:show 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_SHOW1", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_show
        {
            // The PrimeMeridian descriptionReference's show, in GEOD_PRIM_PRIM_DESC_SHOW1.
            get
            {
                // Null fallback on any missing object.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> descriptionReference -> /http://www.w3.org/1999/xlink:actuate 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_ACTUATE1", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_xlink_actuate
        {
            // The PrimeMeridian descriptionReference's actuate, in GEOD_PRIM_PRIM_DESC_ACTUATE1.
            get
            {
                // Four tests, outermost first.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> descriptionReference -> /http://www.opengis.net/gml/3.2:remoteSchema 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema
        {
            // The PrimeMeridian descriptionReference's remoteSchema, in
            // GEOD_PRIM_PRIM_DESC_REMOTESCHEMA1.
            get
            {
                // Same guard as the rest of the reference group.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> primeMeridian -> /http://www.opengis.net/gml/3.2:PrimeMeridian -> greenwichLongitude ->  
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "primeMeridian", "http://www.opengis.net/gml/3.2", "PrimeMeridian", "http://www.opengis.net/gml/3.2", "greenwichLongitude", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_PRIM_PRIM_GREE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> primeMeridian -> PrimeMeridian -> greenwichLongitude -> ")]
        public double gml_GeodeticDatum_gml_primeMeridian_gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue
        {
            // Typed double, so a missing chain returns 0, which is also a possible longitude
            // value. The number alone cannot tell "no PrimeMeridian" from a meridian at longitude
            // 0.
            get
            {
                // All four objects down to greenwichLongitude must exist. Example: PrimeMeridian
                // present without greenwichLongitude gives 0.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_primeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian == null || this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude == null)
                    return 0;
                // MeasureTypeValue is returned as stored. No unit handling happens in this class.
                return this.gml_GeodeticDatum.gml_primeMeridian.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.w3.org/1999/xlink:type 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_TYPE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_xlink_type
        {
            // Starts the ellipsoid group. Its first eight getters read attributes of the ellipsoid
            // property object, one level above the inner Ellipsoid, using the ELLI column prefix.
            get
            {
                // Only the datum and ellipsoid are tested, so a referenced ellipsoid without
                // inline content still fills these columns.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                // The type string is passed through.
                return this.gml_GeodeticDatum.gml_ellipsoid.xlink_type;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.w3.org/1999/xlink:href 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_HREF", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_xlink_href
        {
            // The ellipsoid's href, where a referenced ellipsoid's target appears among the
            // columns.
            get
            {
                // Null when the datum or ellipsoid is absent.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.xlink_href;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.w3.org/1999/xlink:role 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_xlink_role
        {
            // The ellipsoid property's role, in GEOD_ELLI_ROLE.
            get
            {
                // Two-hop guard, the same as the other ellipsoid attribute getters.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.xlink_role;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.w3.org/1999/xlink:arcrole 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ARCROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_xlink_arcrole
        {
            // The ellipsoid property's arcrole, read from the current datum on each call.
            get
            {
                // Null on either missing hop.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.xlink_arcrole;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.w3.org/1999/xlink:title 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_TITLE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_xlink_title
        {
            // The ellipsoid property's title. It is unrelated to the inner Ellipsoid's description
            // title.
            get
            {
                // Same guard and fallback as its siblings.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.xlink_title;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.w3.org/1999/xlink:show 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_SHOW", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_xlink_show
        {
            // The ellipsoid property's show, in GEOD_ELLI_SHOW.
            get
            {
                // Null when the datum or ellipsoid is missing.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.xlink_show;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.w3.org/1999/xlink:actuate 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ACTUATE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_xlink_actuate
        {
            // The ellipsoid property's actuate, in GEOD_ELLI_ACTUATE.
            get
            {
                // Two tests, outer object first.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.xlink_actuate;
            }
        }
		
        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:remoteSchema 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_remoteSchema
        {
            // The ellipsoid property's remoteSchema, the last property-level attribute before the
            // getters step into the inner Ellipsoid.
            get
            {
                // Guarded like the other seven.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> /http://www.opengis.net/gml/3.2:identifier 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_identifier
        {
            // Identifier of the embedded Ellipsoid. Column GEOD_ELLI_ELLI_IDENTIFIER doubles ELLI
            // for the ellipsoid step and then the Ellipsoid step.
            get
            {
                // Four tests, the last on the identifier because its GmlIdentifierValue is read
                // next. Example: an ellipsoid given only by href has Ellipsoid null and returns
                // null.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier == null)
                    return null;
                // Returns the identifier text unchanged.
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> /http://www.opengis.net/gml/3.2:remarks 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_remarks
        {
            // Remarks of the embedded Ellipsoid. Three tests suffice since remarks is returned
            // directly.
            get
            {
                // Null when the datum, ellipsoid or Ellipsoid is missing.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null)
                    return null;
                // An empty remarks value passes through as an empty string.
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_remarks;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> description -> /http://www.w3.org/1999/xlink:type 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_TYPE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_type
        {
            // First of nine getters over the Ellipsoid's description. The guard is four hops and
            // the columns read GEOD_ELLI_ELLI_DESC_ plus the leaf.
            get
            {
                // Datum, ellipsoid, Ellipsoid, description are checked in order. Any null among
                // them gives null.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;
                // The type string is returned as stored.
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> description -> /http://www.w3.org/1999/xlink:href 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_href
        {
            // The href on the Ellipsoid's description, separate from the ellipsoid property's own
            // href.
            get
            {
                // Same four-hop guard as the rest of this group.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> description -> /http://www.w3.org/1999/xlink:role 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_role
        {
            // The Ellipsoid description's role, in GEOD_ELLI_ELLI_DESC_ROLE.
            get
            {
                // Example: Ellipsoid present, description null, result null at the fourth test.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> description -> /http://www.w3.org/1999/xlink:arcrole 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_arcrole
        {
            // The Ellipsoid description's arcrole, read fresh each time.
            get
            {
                // Guarded like its neighbours.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> description -> /http://www.w3.org/1999/xlink:title 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_TITLE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_title
        {
            // The Ellipsoid description's title, in GEOD_ELLI_ELLI_DESC_TITLE.
            get
            {
                // Null on any of the four missing objects.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> description -> /http://www.w3.org/1999/xlink:show 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_SHOW", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_show
        {
            // The Ellipsoid description's show, in GEOD_ELLI_ELLI_DESC_SHOW.
            get
            {
                // Same fallback as the group.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> description -> /http://www.w3.org/1999/xlink:actuate 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_ACTUATE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_xlink_actuate
        {
            // The Ellipsoid description's actuate, in GEOD_ELLI_ELLI_DESC_ACTUATE.
            get
            {
                // Four-hop guard.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> description -> /http://www.opengis.net/gml/3.2:remoteSchema 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_gml_remoteSchema
        {
            // The Ellipsoid description's remoteSchema, in GEOD_ELLI_ELLI_DESC_REMOTESCHEMA.
            get
            {
                // Null unless all four objects exist.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> description ->  
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> description -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_description_StringOrRefTypeValue
        {
            // The Ellipsoid description's value member, in
            // GEOD_ELLI_ELLI_DESC_STRINGORREFTYPEVALUE.
            get
            {
                // Null stands for a missing object or an absent value alike.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> descriptionReference ->  
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_OWNS", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public bool gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_owns
        {
            // Bool over the Ellipsoid's descriptionReference. A missing chain reads as false.
            get
            {
                // Four tests before owns is read. Example: Ellipsoid present, descriptionReference
                // null, result false.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return false;
                // Column GEOD_ELLI_ELLI_DESC_OWNS needs no suffix, as only the reference side has
                // owns.
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> descriptionReference -> /http://www.w3.org/1999/xlink:type 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_TYPE1", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_type
        {
            // The Ellipsoid descriptionReference's type. The trailing 1 on
            // GEOD_ELLI_ELLI_DESC_TYPE1 separates it from the description's type column.
            get
            {
                // This guard tests gml_descriptionReference, independently of the Ellipsoid's
                // description.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> descriptionReference -> /http://www.w3.org/1999/xlink:href 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_HREF1", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_href
        {
            // The Ellipsoid descriptionReference's href, in GEOD_ELLI_ELLI_DESC_HREF1.
            get
            {
                // Null on any missing hop.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> descriptionReference -> /http://www.w3.org/1999/xlink:role 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_ROLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_role
        {
            // The Ellipsoid descriptionReference's role, in GEOD_ELLI_ELLI_DESC_ROLE1.
            get
            {
                // Same four-hop guard as its siblings.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> descriptionReference -> /http://www.w3.org/1999/xlink:arcrole 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_arcrole
        {
            // The Ellipsoid descriptionReference's arcrole, in GEOD_ELLI_ELLI_DESC_ARCROLE1.
            get
            {
                // Returns null unless every object on the path exists.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> descriptionReference -> /http://www.w3.org/1999/xlink:title 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_TITLE1", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_title
        {
            // The Ellipsoid descriptionReference's title, in GEOD_ELLI_ELLI_DESC_TITLE1.
            get
            {
                // Guarded like the rest of the reference group.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> descriptionReference -> /http://www.w3.org/1999/xlink:show 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_SHOW1", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_show
        {
            // The Ellipsoid descriptionReference's show, in GEOD_ELLI_ELLI_DESC_SHOW1.
            get
            {
                // Null fallback on any missing object.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> descriptionReference -> /http://www.w3.org/1999/xlink:actuate 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_ACTUATE1", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_xlink_actuate
        {
            // The Ellipsoid descriptionReference's actuate, in GEOD_ELLI_ELLI_DESC_ACTUATE1.
            get
            {
                // Four tests, outermost first.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> descriptionReference -> /http://www.opengis.net/gml/3.2:remoteSchema 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> descriptionReference -> ")]
        public string gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_descriptionReference_gml_remoteSchema
        {
            // The Ellipsoid descriptionReference's remoteSchema, in
            // GEOD_ELLI_ELLI_DESC_REMOTESCHEMA1.
            get
            {
                // Same guard as the seven getters before it.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference == null)
                    return null;
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> semiMajorAxis ->  
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "semiMajorAxis", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> semiMajorAxis -> ")]
        public double gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_semiMajorAxis_MeasureTypeValue
        {
            // Semi-major axis as a double. A missing chain returns 0, so an absent Ellipsoid and a
            // stored axis of 0 look the same to a caller.
            get
            {
                // The datum, ellipsoid, Ellipsoid and semiMajorAxis must all exist. Example:
                // Ellipsoid present without semiMajorAxis gives 0.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis == null)
                    return 0;
                // The measure's value is returned with no unit handling in this class.
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_semiMajorAxis.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> secondDefiningParameter -> /http://www.opengis.net/gml/3.2:SecondDefiningParameter -> /http://www.opengis.net/gml/3.2:isSphere 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "isSphere")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_SECO_SECO_ISSPHERE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> ")]
        public bool gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_isSphere
        {
            // Reads isSphere five levels down. A missing chain reads as false, the same as a
            // stored false.
            get
            {
                // Five tests: datum, ellipsoid, Ellipsoid, secondDefiningParameter and
                // SecondDefiningParameter. Example: secondDefiningParameter present with
                // SecondDefiningParameter null stops at the fifth test and returns false.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null)
                    return false;
                // The bool is returned as stored.
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_isSphere;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> secondDefiningParameter -> /http://www.opengis.net/gml/3.2:SecondDefiningParameter -> /http://www.opengis.net/gml/3.2:inverseFlattening ->  
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "inverseFlattening", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_SECO_SECO_INVE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> inverseFlattening -> ")]
        public double gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_inverseFlattening_MeasureTypeValue
        {
            // Inverse flattening needs six objects, the longest chain in the class. A missing one
            // returns 0.
            get
            {
                // Example: SecondDefiningParameter present with semiMinorAxis set and
                // inverseFlattening null gives 0 here while the semiMinorAxis getter below returns
                // its value.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening == null)
                    return 0;
                // The measure value passes through without any check on its range.
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_inverseFlattening.MeasureTypeValue;
            }
        }

        /// <summary>
        /// Aus GeodeticDatum -> ellipsoid -> /http://www.opengis.net/gml/3.2:Ellipsoid -> secondDefiningParameter -> /http://www.opengis.net/gml/3.2:SecondDefiningParameter -> /http://www.opengis.net/gml/3.2:semiMinorAxis ->  
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeodeticDatum", "http://www.opengis.net/gml/3.2", "ellipsoid", "http://www.opengis.net/gml/3.2", "Ellipsoid", "http://www.opengis.net/gml/3.2", "secondDefiningParameter", "http://www.opengis.net/gml/3.2", "SecondDefiningParameter", "http://www.opengis.net/gml/3.2", "semiMinorAxis", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_SECO_SECO_SEMI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus GeodeticDatum -> ellipsoid -> Ellipsoid -> secondDefiningParameter -> SecondDefiningParameter -> semiMinorAxis -> ")]
        public double gml_GeodeticDatum_gml_ellipsoid_gml_Ellipsoid_gml_secondDefiningParameter_gml_SecondDefiningParameter_gml_semiMinorAxis_MeasureTypeValue
        {
            // Semi-minor axis from the same SecondDefiningParameter as inverseFlattening, read
            // separately, with 0 when any of the six objects is missing.
            get
            {
                // Same six-hop guard as inverseFlattening, but its last test is on
                // gml_semiMinorAxis.
                if (this.gml_GeodeticDatum == null || this.gml_GeodeticDatum.gml_ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter == null || this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis == null)
                    return 0;
                // The measure value is returned as stored. Whether it or inverseFlattening is set
                // is decided by the input, and this class does not check that.
                return this.gml_GeodeticDatum.gml_ellipsoid.gml_Ellipsoid.gml_secondDefiningParameter.gml_SecondDefiningParameter.gml_semiMinorAxis.MeasureTypeValue;
            }
        }
        #endregion sub-xml-Property
    }
}
#pragma warning restore 1591
