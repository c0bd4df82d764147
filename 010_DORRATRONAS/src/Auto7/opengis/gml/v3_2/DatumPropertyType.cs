/*
 * Maps the GML 3.2 datum-reference property element to an XML-serializable object that can also be
 * stored as one database row. The object holds either an embedded abstract datum or xlink
 * reference attributes plus a remote schema string, and each of these writable members carries
 * both an XML mapping and a database column mapping. Read-only properties flatten fields of the
 * nested datum and its description, description reference, domain of validity and anchor
 * definition into their own columns. Each one walks the object graph on every read. A JSON column
 * carries the nested datum as a whole. Every flattened read is null-guarded at each level, so a
 * partly filled object never throws and yields a typed empty value instead.
 */
using System.Data;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 
{
    /// <summary>
    /// Serialized under the root element name datumRef in the GML 3.2 namespace and persisted in
    /// the DatumPropertyType table. Only the public read/write properties take part in XML
    /// round-tripping, because XmlSerializer ignores read-only non-collection properties. The
    /// getter-only flattened members and the JSON property are therefore output for the database
    /// side only and are never set back from XML. Enum-typed xlink attributes (type, show, actuate)
    /// are declared as string columns with a length hint of 255, so they are stored as text rather
    /// than as numbers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("datumRef", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("DatumPropertyType")]
    public class DatumPropertyType
    {
        /// <summary>Member</summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractDatum", Namespace="http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractDatumType gml_AbstractDatum { get; set; }
        /// <summary>Attribute</summary>
        [DORRATRO.DB.DBColumn("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        /// <summary>Attribute</summary>
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        /// <summary>Attribute</summary>
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        /// <summary>Attribute</summary>
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        /// <summary>Attribute</summary>
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        /// <summary>Attribute</summary>
        [DORRATRO.DB.DBColumn("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        /// <summary>Attribute</summary>
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        /// <summary>Attribute</summary>
        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

        /// <summary>
        /// Captures in one text column everything not covered by a dedicated database column, which
        /// here is the embedded abstract datum as a whole. It has no setter, so the column is
        /// produced from the object but nothing in this class reads it back into gml_AbstractDatum.
        /// TcHintLength is -1 and TcForceInternalJsonType is set, which marks the column as
        /// unbounded JSON text rather than a plain short string.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Builds a fresh JSON object on every read, so repeated reads reflect the current
            // state of gml_AbstractDatum with no caching; changing the datum after a read and
            // reading again yields new text.
            get
            {
                // The result starts empty, so an instance without a datum still serializes to an
                // empty JSON object rather than to null.
                var Result = new AjaxPro.JSONObject();
                // The datum is added only when present, keyed by the property name
                // gml_AbstractDatum. A missing datum leaves no key at all instead of a key with a
                // null value.
                if (this.gml_AbstractDatum != null) Result.Add("gml_AbstractDatum", this.gml_AbstractDatum);
                // The whole object graph below the datum, including its description, domain of
                // validity and anchor definition, is serialized here, so those values appear both
                // in this JSON text and in the separate flattened columns below.
                return AjaxPro.JavaScriptSerializer.Serialize(Result);
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractDatum -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "identifier"})]
        public string gml_AbstractDatum_gml_identifier {
            // Reads the identifier value of the embedded datum. It returns null when either the
            // datum or its identifier is missing.
            get {
                // Both checks are needed because the identifier is a nested object. A datum with
                // no identifier element would otherwise throw on the next line instead of storing
                // null.
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_identifier == null) return null;
                return this.gml_AbstractDatum.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_REMARKS", TcDescription="Unterobjekt aus AbstractDatum -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "remarks"})]
        public string gml_AbstractDatum_gml_remarks {
            // Copies the datum's remarks string directly. Only one null check is needed, because
            // remarks is read as a plain value and not through an intermediate object.
            get {
                // Without a datum the column gets null, the same result as a datum whose remarks
                // are unset, so the two cases are indistinguishable in the database.
                if (this.gml_AbstractDatum == null) return null;
                return this.gml_AbstractDatum.gml_remarks;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_REALIZATIONEPOCH", TcDescription="Unterobjekt aus AbstractDatum -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch"})]
        public System.DateTime? gml_AbstractDatum_gml_realizationEpoch {
            // Exposes the realization epoch as a nullable date so that a missing datum can be
            // stored as a null column value rather than a default date.
            get {
                // Returning null here keeps a datum-less row distinct from any real epoch. For a
                // datum present with an epoch set, the next line passes the value through
                // unchanged.
                if (this.gml_AbstractDatum == null) return null;
                return this.gml_AbstractDatum.gml_realizationEpoch;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractDatum_gml_description_xlink_type {
            // Maps the xlink type of the datum's description into a string column. The value comes
            // from the description object, which is a second level below this one.
            get {
                // An enum cannot be null, so when the datum or its description is missing the
                // getter substitutes UndefinedDefault. A row with no description and a row whose
                // description explicitly carries UndefinedDefault look the same.
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_AbstractDatum.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
        public string gml_AbstractDatum_gml_description_xlink_href {
            // Flattens the description's xlink href, returning null when the datum or description
            // is absent; the guard checks the datum before the description, and the short-circuit
            // order is what makes the second check safe.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_description == null) return null;
                return this.gml_AbstractDatum.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
        public string gml_AbstractDatum_gml_description_xlink_role {
            // Same two-level guard as the other description columns, for the xlink role string.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_description == null) return null;
                return this.gml_AbstractDatum.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
        public string gml_AbstractDatum_gml_description_xlink_arcrole {
            // Flattens the description's xlink arcrole; null at either level gives a null column.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_description == null) return null;
                return this.gml_AbstractDatum.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
        public string gml_AbstractDatum_gml_description_xlink_title {
            // Flattens the description's xlink title with the same null-on-missing rule.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_description == null) return null;
                return this.gml_AbstractDatum.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractDatum_gml_description_xlink_show {
            // Flattens the description's xlink show value into a text column of up to 255
            // characters.
            get {
                // Falls back to showType.UndefinedDefault for a missing datum or description,
                // matching the fallback used by the type column above.
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_AbstractDatum.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractDatum_gml_description_xlink_actuate {
            // Flattens the description's xlink actuate value; stored as text like the other enum
            // columns.
            get {
                // A missing datum or description gives actuateType.UndefinedDefault, so this
                // column is never empty even when the description is absent.
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_description == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_AbstractDatum.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        public string gml_AbstractDatum_gml_description_gml_remoteSchema {
            // Copies the description's remote schema attribute, which lives in the GML namespace
            // rather than the xlink namespace; its path array reflects that by naming the GML
            // namespace for the last step.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_description == null) return null;
                return this.gml_AbstractDatum.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractDatum -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
        public string gml_AbstractDatum_gml_description_StringOrRefTypeValue {
            // Flattens the text content of the description element. The last step of its path
            // array has an empty namespace because it names a value on the object, not an XML
            // attribute or element.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_description == null) return null;
                return this.gml_AbstractDatum.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
        public bool gml_AbstractDatum_gml_descriptionReference_owns {
            // Flattens the owns flag of the description reference. For a bool the chosen fallback
            // is false.
            get {
                // A missing datum or missing description reference returns false, which is the
                // same as an owns value that really is false. A stored false therefore covers
                // three cases: no datum, no reference, or a reference with owns false.
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_descriptionReference == null) return false;
                return this.gml_AbstractDatum.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractDatum_gml_descriptionReference_xlink_type {
            // Column names are abbreviated to their first four letters per path step, so both
            // description and descriptionReference shorten to ABST_DESC. The descriptionReference
            // columns therefore carry a trailing 1 (TYPE1, HREF1 and so on) to avoid clashing with
            // the description columns above. Any rename here must keep both sets unique.
            get {
                // The guard checks the description reference, not the description, so this column
                // can be filled while the description columns hold defaults and vice versa.
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_AbstractDatum.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
        public string gml_AbstractDatum_gml_descriptionReference_xlink_href {
            // Flattens the description reference's xlink href into column ABST_DESC_HREF1; null
            // when the datum or reference is missing.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_descriptionReference == null) return null;
                return this.gml_AbstractDatum.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
        public string gml_AbstractDatum_gml_descriptionReference_xlink_role {
            // Flattens the description reference's xlink role; same guard and null fallback as the
            // href above.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_descriptionReference == null) return null;
                return this.gml_AbstractDatum.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
        public string gml_AbstractDatum_gml_descriptionReference_xlink_arcrole {
            // Flattens the description reference's xlink arcrole into ABST_DESC_ARCROLE1.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_descriptionReference == null) return null;
                return this.gml_AbstractDatum.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
        public string gml_AbstractDatum_gml_descriptionReference_xlink_title {
            // Flattens the description reference's xlink title into ABST_DESC_TITLE1, null on a
            // missing datum or reference.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_descriptionReference == null) return null;
                return this.gml_AbstractDatum.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractDatum_gml_descriptionReference_xlink_show {
            // Flattens the description reference's xlink show value as text, with the suffixed
            // column name.
            get {
                // Missing datum or reference gives showType.UndefinedDefault, the same fallback as
                // for the description's show column.
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_AbstractDatum.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractDatum_gml_descriptionReference_xlink_actuate {
            // Flattens the description reference's xlink actuate value into ABST_DESC_ACTUATE1.
            get {
                // Falls back to actuateType.UndefinedDefault when the datum or reference is
                // absent, so the enum is never left unset.
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_descriptionReference == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_AbstractDatum.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> descriptionReference -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractDatum -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        public string gml_AbstractDatum_gml_descriptionReference_gml_remoteSchema {
            // Copies the description reference's remote schema attribute from the GML namespace
            // into ABST_DESC_REMOTESCHEMA1.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_descriptionReference == null) return null;
                return this.gml_AbstractDatum.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> domainOfValidity -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DOMA_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractDatum -> domainOfValidity -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractDatum_gml_domainOfValidity_xlink_type {
            // Starts the group of domain-of-validity columns, abbreviated to ABST_DOMA. They need
            // no suffix because no other path step here shortens to DOMA.
            get {
                // An enum fallback of typeType.UndefinedDefault replaces a null that an enum
                // cannot hold when the datum or domain of validity is missing.
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_domainOfValidity == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_AbstractDatum.gml_domainOfValidity.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> domainOfValidity -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DOMA_HREF", TcDescription="Unterobjekt aus AbstractDatum -> domainOfValidity -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href"})]
        public string gml_AbstractDatum_gml_domainOfValidity_xlink_href {
            // Flattens the domain of validity's xlink href; null when the datum or domain is
            // missing.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_domainOfValidity == null) return null;
                return this.gml_AbstractDatum.gml_domainOfValidity.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> domainOfValidity -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DOMA_ROLE", TcDescription="Unterobjekt aus AbstractDatum -> domainOfValidity -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role"})]
        public string gml_AbstractDatum_gml_domainOfValidity_xlink_role {
            // Flattens the domain of validity's xlink role with the same two-level guard.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_domainOfValidity == null) return null;
                return this.gml_AbstractDatum.gml_domainOfValidity.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> domainOfValidity -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DOMA_ARCROLE", TcDescription="Unterobjekt aus AbstractDatum -> domainOfValidity -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole"})]
        public string gml_AbstractDatum_gml_domainOfValidity_xlink_arcrole {
            // Flattens the domain of validity's xlink arcrole; null at either missing level.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_domainOfValidity == null) return null;
                return this.gml_AbstractDatum.gml_domainOfValidity.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> domainOfValidity -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DOMA_TITLE", TcDescription="Unterobjekt aus AbstractDatum -> domainOfValidity -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title"})]
        public string gml_AbstractDatum_gml_domainOfValidity_xlink_title {
            // Flattens the domain of validity's xlink title; null at either missing level.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_domainOfValidity == null) return null;
                return this.gml_AbstractDatum.gml_domainOfValidity.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> domainOfValidity -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DOMA_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractDatum -> domainOfValidity -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractDatum_gml_domainOfValidity_xlink_show {
            // Flattens the domain of validity's xlink show value as text, defaulting to
            // showType.UndefinedDefault.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_domainOfValidity == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_AbstractDatum.gml_domainOfValidity.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> domainOfValidity -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DOMA_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractDatum -> domainOfValidity -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate"})]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractDatum_gml_domainOfValidity_xlink_actuate {
            // Flattens the domain of validity's xlink actuate value as text, defaulting to
            // actuateType.UndefinedDefault.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_domainOfValidity == null) return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_AbstractDatum.gml_domainOfValidity.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> domainOfValidity -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractDatum -> domainOfValidity -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        public string gml_AbstractDatum_gml_domainOfValidity_gml_remoteSchema {
            // Copies the domain of validity's remote schema attribute from the GML namespace.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_domainOfValidity == null) return null;
                return this.gml_AbstractDatum.gml_domainOfValidity.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> domainOfValidity -> EX_Extent -> description -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus AbstractDatum -> domainOfValidity -> EX_Extent -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value"})]
        public string gml_AbstractDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
            // Reaches four levels deep: datum, domain of validity, EX_Extent, description, then
            // the Value. Its path array holds ten entries, read as five namespace and name pairs,
            // and the middle two steps use the ISO gmd namespace instead of GML.
            get {
                // Each check must precede the next because the OR short-circuits left to right.
                // For example, with a datum and domain of validity present but no EX_Extent, the
                // third test is true, the fourth is never evaluated, and null is returned without
                // touching gmd_description.
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_domainOfValidity == null || this.gml_AbstractDatum.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_AbstractDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) return null;
                return this.gml_AbstractDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> anchorDefinition -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_ANCH_CODESPACE", TcDescription="Unterobjekt aus AbstractDatum -> anchorDefinition -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace"})]
        public string gml_AbstractDatum_gml_anchorDefinition_codeSpace {
            // Flattens the anchor definition's codeSpace attribute. Its path step has an empty
            // namespace, so the attribute is unqualified, unlike the namespaced xlink attributes
            // elsewhere in this class.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_anchorDefinition == null) return null;
                return this.gml_AbstractDatum.gml_anchorDefinition.codeSpace;
            }
        }

        /// <summary>
        /// Unterobjekt aus AbstractDatum -> anchorDefinition -> 
        /// </summary>
        [DORRATRO.DB.DBColumn("ABST_ANCH_CODETYPEVALUE", TcDescription="Unterobjekt aus AbstractDatum -> anchorDefinition -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "AbstractDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue"})]
        public string gml_AbstractDatum_gml_anchorDefinition_CodeTypeValue {
            // Flattens the anchor definition's text value into its own column. It uses the same
            // two-level guard as codeSpace, so an anchor definition with only a code space yields
            // a null here.
            get {
                if (this.gml_AbstractDatum == null || this.gml_AbstractDatum.gml_anchorDefinition == null) return null;
                return this.gml_AbstractDatum.gml_anchorDefinition.CodeTypeValue;
            }
        }
    }
}
