/*
 * Maps a GML 3.2 engineering datum between XML, JSON text and flat database rows.
 * EngineeringDatumPropertyType is the wrapper. It holds the nested EngineeringDatumType and its
 * own xlink and remoteSchema attributes as plain settable strings. It also exposes many read-only
 * properties, each of which walks one fixed path into the nested datum and returns a single scalar
 * for its own column. Values without a column are gathered by each class's OtherContentAsJson into
 * one JSON string. The flattened getters only read state set by XML deserialization or by callers,
 * so they can be read in any order, and they yield null, false or an empty nullable when a link
 * they check is missing.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;

    /// <summary>
    /// Wrapper element for one engineering datum, with root name engineeringDatum, while the child
    /// it holds is written as EngineeringDatum. XmlSerializer skips read-only scalar properties.
    /// Because of that, the flattened getters below and OtherContentAsJson are never written to or
    /// read from XML; only the settable properties take part in an XML round trip.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("engineeringDatum", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("EngineeringDatumPropertyType")]
    public class EngineeringDatumPropertyType {
        /// <summary>
        /// The nested datum, null when no EngineeringDatum child was read or set. Every flattened
        /// getter in this class starts from this property, so while it is null they all return
        /// their empty value: null, or false for the owns flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EngineeringDatum", Namespace="http://www.opengis.net/gml/3.2")]
        public EngineeringDatumType gml_EngineeringDatum {
            get;
            set;
        }

        /// <summary>
        /// The xlink attributes (type, href, role, arcrole, title, show, actuate) are kept verbatim
        /// as strings with no checking, each in its own column. They belong to the wrapper itself,
        /// so they are filled whether or not gml_EngineeringDatum is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        public string xlink_type {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="href", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        public string xlink_href {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="role", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        public string xlink_role {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        public string xlink_arcrole {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="title", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        public string xlink_title {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="show", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        public string xlink_show {
            get;
            set;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        public string xlink_actuate {
            get;
            set;
        }

        /// <summary>
        /// remoteSchema lives in the GML namespace, not the xlink one, although it sits beside the
        /// link attributes; its property and column names keep the gml prefix to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        public string gml_remoteSchema {
            get;
            set;
        }

        /// <summary>
        /// Collects what the wrapper's own columns do not hold, which here is only the nested
        /// datum, added as one whole object. Because the entire object goes in, values that the
        /// flattened getters also copy into separate columns appear inside this JSON as well. The
        /// xlink attributes are not added, since each already has a column.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A fresh JSONObject is built on every read, so the text reflects the current
                // gml_EngineeringDatum and nothing is cached between reads.
                AjaxPro.JSONObject r = new AjaxPro.JSONObject();
                // A null datum is skipped, so no key is written at all rather than a JSON null;
                // with no datum the result is an object with no members.
                if ((this.gml_EngineeringDatum != null)) {
                    r.Add("gml_EngineeringDatum", this.gml_EngineeringDatum);
                }
                // Serialization walks the nested datum's whole object graph, so its cost grows
                // with the size of the datum and is paid again on each access.
                return AjaxPro.JavaScriptSerializer.Serialize(r);
            }
        }

        /// <summary>
        /// Flattens the datum's identifier to its text. The XPath info lists namespace and element
        /// name in pairs, one pair per step: here the gml EngineeringDatum pair, then the gml
        /// identifier pair. These match the two links the getter dereferences.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "identifier"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_IDENTIFIER", TcDescription="Unterobjekt aus EngineeringDatum -> ")]
        public string gml_EngineeringDatum_gml_identifier {
            get {
                // Both links are tested before use, because a datum may exist without an
                // identifier, and reading GmlIdentifierValue through a null identifier would
                // throw. The || short-circuits, so the second test runs only when the datum
                // exists.
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_identifier == null))) {
                    return null;
                }
                // The column gets GmlIdentifierValue, not the identifier object, so it holds a
                // plain string; an identifier with no value also yields null.
                return this.gml_EngineeringDatum.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Remarks is a plain string on the datum, so one null check is enough; a datum without
        /// remarks passes its own null straight through.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "remarks"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_REMARKS", TcDescription="Unterobjekt aus EngineeringDatum -> ")]
        public string gml_EngineeringDatum_gml_remarks {
            get {
                if ((this.gml_EngineeringDatum == null)) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_remarks;
            }
        }

        /// <summary>
        /// Typed as a nullable DateTime so that a missing datum can reach the column as null rather
        /// than as an invented date.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "realizationEpoch"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_REALIZATIONEPOCH", TcDescription="Unterobjekt aus EngineeringDatum -> ")]
        public System.Nullable<System.DateTime> gml_EngineeringDatum_gml_realizationEpoch {
            get {
                if ((this.gml_EngineeringDatum == null)) {
                    // The default of Nullable<DateTime> is the value with no date, that is null,
                    // not DateTime.MinValue.
                    return default(System.Nullable<System.DateTime>);
                }
                return this.gml_EngineeringDatum.gml_realizationEpoch;
            }
        }

        /// <summary>
        /// The next nine getters flatten the datum's description element: seven xlink attributes,
        /// the gml remoteSchema attribute and the element's text, StringOrRefTypeValue. They share
        /// one guard on the datum and its description, so a datum with no description fills none of
        /// these nine columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_TYPE", TcDescription="Unterobjekt aus EngineeringDatum -> description -> ")]
        public string gml_EngineeringDatum_gml_description_xlink_type {
            get {
                // The datum is tested first, so the description is only ever read through a
                // non-null datum.
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_description == null))) {
                    return null;
                }
                // The attribute string is returned as stored; an attribute given with empty text
                // stays an empty string, and only an absent description or datum gives null here.
                return this.gml_EngineeringDatum.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Example: a description that has href set and no other attributes fills this column with
        /// that text, while the type, role and other sibling getters return null for theirs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_HREF", TcDescription="Unterobjekt aus EngineeringDatum -> description -> ")]
        public string gml_EngineeringDatum_gml_description_xlink_href {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_description == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_description.xlink_href;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_ROLE", TcDescription="Unterobjekt aus EngineeringDatum -> description -> ")]
        public string gml_EngineeringDatum_gml_description_xlink_role {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_description == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_description.xlink_role;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_ARCROLE", TcDescription="Unterobjekt aus EngineeringDatum -> description -> ")]
        public string gml_EngineeringDatum_gml_description_xlink_arcrole {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_description == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_description.xlink_arcrole;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_TITLE", TcDescription="Unterobjekt aus EngineeringDatum -> description -> ")]
        public string gml_EngineeringDatum_gml_description_xlink_title {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_description == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_description.xlink_title;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_SHOW", TcDescription="Unterobjekt aus EngineeringDatum -> description -> ")]
        public string gml_EngineeringDatum_gml_description_xlink_show {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_description == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_description.xlink_show;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_ACTUATE", TcDescription="Unterobjekt aus EngineeringDatum -> description -> ")]
        public string gml_EngineeringDatum_gml_description_xlink_actuate {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_description == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Unlike the other getters in this group, the last pair of this path names the gml
        /// namespace, because remoteSchema is a GML attribute; it is still read from the same
        /// description object.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringDatum -> description -> ")]
        public string gml_EngineeringDatum_gml_description_gml_remoteSchema {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_description == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Reads the description's text content, held in StringOrRefTypeValue, rather than one of
        /// its attributes. Its XPath info ends with a pair naming that value instead of an
        /// attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "description",
                "",
                "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus EngineeringDatum -> description -> ")]
        public string gml_EngineeringDatum_gml_description_StringOrRefTypeValue {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_description == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// owns is a bool, so the empty value here is false, not null. A datum with no
        /// descriptionReference and one whose descriptionReference has owns set to false both store
        /// false, and the column cannot tell the two apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "",
                "owns"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_OWNS", TcDescription="Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public bool gml_EngineeringDatum_gml_descriptionReference_owns {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_descriptionReference == null))) {
                    return false;
                }
                return this.gml_EngineeringDatum.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// descriptionReference abbreviates to DESC just as description does, so its columns carry
        /// a trailing 1 to keep the names distinct within the table, e.g. ENGI_DESC_TYPE1 here
        /// versus ENGI_DESC_TYPE for description. Renaming either set must keep the two apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_TYPE1", TcDescription="Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringDatum_gml_descriptionReference_xlink_type {
            get {
                // Guarded on descriptionReference, not description: a datum may have one without
                // the other, and each group of getters depends only on its own element.
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_descriptionReference.xlink_type;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_HREF1", TcDescription="Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringDatum_gml_descriptionReference_xlink_href {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_descriptionReference.xlink_href;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_ROLE1", TcDescription="Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringDatum_gml_descriptionReference_xlink_role {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_descriptionReference.xlink_role;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_ARCROLE1", TcDescription="Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringDatum_gml_descriptionReference_xlink_arcrole {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_descriptionReference.xlink_arcrole;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_TITLE1", TcDescription="Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringDatum_gml_descriptionReference_xlink_title {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_descriptionReference.xlink_title;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_SHOW1", TcDescription="Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringDatum_gml_descriptionReference_xlink_show {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_descriptionReference.xlink_show;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_ACTUATE1", TcDescription="Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringDatum_gml_descriptionReference_xlink_actuate {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// As in the description group, remoteSchema is read from the GML namespace; here it is
        /// stored in ENGI_DESC_REMOTESCHEMA1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "descriptionReference",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus EngineeringDatum -> descriptionReference -> ")]
        public string gml_EngineeringDatum_gml_descriptionReference_gml_remoteSchema {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_descriptionReference == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The domainOfValidity getters follow the same pattern under the DOMA abbreviation: seven
        /// xlink attributes and remoteSchema, each null when the datum or its domainOfValidity is
        /// missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "type"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DOMA_TYPE", TcDescription="Unterobjekt aus EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringDatum_gml_domainOfValidity_xlink_type {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_domainOfValidity == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_domainOfValidity.xlink_type;
            }
        }

        /// <summary>
        /// Example: a domainOfValidity that refers elsewhere through href and has no EX_Extent
        /// child fills this column, while the extent description column further below stays null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DOMA_HREF", TcDescription="Unterobjekt aus EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringDatum_gml_domainOfValidity_xlink_href {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_domainOfValidity == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_domainOfValidity.xlink_href;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "role"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DOMA_ROLE", TcDescription="Unterobjekt aus EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringDatum_gml_domainOfValidity_xlink_role {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_domainOfValidity == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_domainOfValidity.xlink_role;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DOMA_ARCROLE", TcDescription="Unterobjekt aus EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringDatum_gml_domainOfValidity_xlink_arcrole {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_domainOfValidity == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_domainOfValidity.xlink_arcrole;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "title"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DOMA_TITLE", TcDescription="Unterobjekt aus EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringDatum_gml_domainOfValidity_xlink_title {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_domainOfValidity == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_domainOfValidity.xlink_title;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "show"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DOMA_SHOW", TcDescription="Unterobjekt aus EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringDatum_gml_domainOfValidity_xlink_show {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_domainOfValidity == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_domainOfValidity.xlink_show;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.w3.org/1999/xlink",
                "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DOMA_ACTUATE", TcDescription="Unterobjekt aus EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringDatum_gml_domainOfValidity_xlink_actuate {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_domainOfValidity == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_domainOfValidity.xlink_actuate;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.opengis.net/gml/3.2",
                "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus EngineeringDatum -> domainOfValidity -> ")]
        public string gml_EngineeringDatum_gml_domainOfValidity_gml_remoteSchema {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_domainOfValidity == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_domainOfValidity.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Reaches four levels deep: the datum, its domainOfValidity, that element's gmd EX_Extent,
        /// then the extent's gmd description, whose Value becomes the column. The XPath info
        /// therefore holds five namespace and name pairs, two of them in the ISO gmd namespace. The
        /// split description literal is joined at compile time into one constant, so the split does
        /// not change the stored text.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "domainOfValidity",
                "http://www.isotc211.org/2005/gmd",
                "EX_Extent",
                "http://www.isotc211.org/2005/gmd",
                "description",
                "",
                "Value"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus EngineeringDatum -> domainOfValidity -> EX_Extent -> descrip" +
            "tion -> ")]
        public string gml_EngineeringDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
            get {
                // The links are tested left to right, and the first null ends the check, so each
                // later dereference happens only through a non-null parent. Example: with datum,
                // domainOfValidity and EX_Extent present but no description, the first three tests
                // pass, the fourth is true, and null is returned.
                if (((((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_domainOfValidity == null)) 
                            || (this.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent == null)) 
                            || (this.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null))) {
                    return null;
                }
                // Value can itself be null when the description element exists without content;
                // that null is passed through unchanged.
                return this.gml_EngineeringDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }

        /// <summary>
        /// anchorDefinition is a GML code value. codeSpace names the vocabulary the code comes from
        /// and is stored separately from the code text, both under the ANCH abbreviation.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "anchorDefinition",
                "",
                "codeSpace"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_ANCH_CODESPACE", TcDescription="Unterobjekt aus EngineeringDatum -> anchorDefinition -> ")]
        public string gml_EngineeringDatum_gml_anchorDefinition_codeSpace {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_anchorDefinition == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_anchorDefinition.codeSpace;
            }
        }

        /// <summary>
        /// Null when the datum or its anchorDefinition is missing. An anchorDefinition that has no
        /// text passes its own null through.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.opengis.net/gml/3.2",
                "EngineeringDatum",
                "http://www.opengis.net/gml/3.2",
                "anchorDefinition",
                "",
                "CodeTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("ENGI_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus EngineeringDatum -> anchorDefinition -> ")]
        public string gml_EngineeringDatum_gml_anchorDefinition_CodeTypeValue {
            get {
                if (((this.gml_EngineeringDatum == null) 
                            || (this.gml_EngineeringDatum.gml_anchorDefinition == null))) {
                    return null;
                }
                return this.gml_EngineeringDatum.gml_anchorDefinition.CodeTypeValue;
            }
        }
    }
    
    /// <summary>
    /// The engineering datum itself, with root name EngineeringDatum. Identifier, remarks,
    /// description, descriptionReference, domainOfValidity, scope and anchorDefinition are not
    /// declared here, so they come from AbstractDatumType or a type above it. This class adds only
    /// the JSON column for its own table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EngineeringDatum", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("EngineeringDatumType")]
    public class EngineeringDatumType : AbstractDatumType {
        /// <summary>
        /// Gathers domainOfValidity, scope and anchorDefinition into one JSON string. None of the
        /// wrapper's flattened getters read scope, so outside the JSON text none of the shown
        /// columns carry it. Identifier, remarks and the description elements are not added here.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject r = new AjaxPro.JSONObject();
                // Each member is added only when non-null, so an absent element leaves no key
                // rather than a JSON null.
                if ((this.gml_domainOfValidity != null)) {
                    r.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                }
                if ((this.gml_scope != null)) {
                    r.Add("gml_scope", this.gml_scope);
                }
                if ((this.gml_anchorDefinition != null)) {
                    r.Add("gml_anchorDefinition", this.gml_anchorDefinition);
                }
                // Built afresh on each read; with all three elements missing, the result is an
                // object with no members.
                return AjaxPro.JavaScriptSerializer.Serialize(r);
            }
        }
    }
}
